<%@ Page Language="C#" AutoEventWireup="true" MasterPageFile="~/SiteMaster.master" Inherits="SeltaRio.About" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">Proxy service</asp:Content>
