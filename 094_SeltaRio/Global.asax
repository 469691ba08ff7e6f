<%@ Application Language="C#" Inherits="SeltaRio.Global" %>
