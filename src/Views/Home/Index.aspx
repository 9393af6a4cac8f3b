<%@ Page Language="C#" Inherits="System.Web.Mvc.ViewPage<System.Collections.Generic.List<BDInfo>>" %>
<!DOCTYPE html>
<html>
<head>
  <title>Bangladesh</title>
  <style>#popup { display: none; position: fixed; top: 10px; right: 10px; padding: 8px; background: #fff; border: 1px solid #888; }</style>
</head>
<body>
  <h1>Culture and tradition of Bangladesh</h1>
  <p><%: Html.ActionLink("About", "About") %> | <%: Html.ActionLink("PopUp", "Index", "PopUp") %></p>
  <% foreach (var info in Model) { %>
  <div><img src="<%: Url.Content(info.ImagePath) %>" alt="" onmouseover="showPopUp(<%: info.Id %>)" /> <%: info.Text %></div>
  <% } %>
  <div id="popup"></div>
  <script>
    function showPopUp(id) {
      var request = new XMLHttpRequest();
      request.open("GET", "<%: Url.Action("GetPopUp", "PopUp") %>/" + id);
      request.onload = function () {
        var popup = document.getElementById("popup");
        popup.innerHTML = request.responseText;
        popup.style.display = "block";
      };
      request.send();
    }
  </script>
</body>
</html>
