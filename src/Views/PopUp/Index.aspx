<%@ Page Language="C#" Inherits="System.Web.Mvc.ViewPage" %>
<!DOCTYPE html>
<html>
<head><title>PopUp</title></head>
<body>
  <h1>PopUp</h1>
  <p>Each popup comes from PopUp/GetPopUp/{id}, for the ids 0 to 10.</p>
  <p><%: Html.ActionLink("Back to the home page", "Index", "Home") %></p>
</body>
</html>
