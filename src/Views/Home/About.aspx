<%@ Page Language="C#" Inherits="System.Web.Mvc.ViewPage" %>
<!DOCTYPE html>
<html>
<head><title>About</title></head>
<body>
  <h1>About</h1>
  <p>This site shows the culture and tradition of Bangladesh in eleven pictures.
  Pointing at a picture on the <%: Html.ActionLink("home page", "Index") %> opens its popup.</p>
</body>
</html>
