<%@ Control Language="C#" Inherits="System.Web.Mvc.ViewUserControl" %>
<img src="<%: Url.Content((string)ViewData["ImagePath"]) %>" alt="" />
<p><%: ViewData["Text"] %></p>
<a href="<%: ViewData["Link"] %>"><%: ViewData["Link"] %></a>
