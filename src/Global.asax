<%@ Application Language="C#" Inherits="PopupMagic.MvcApplication" %>
