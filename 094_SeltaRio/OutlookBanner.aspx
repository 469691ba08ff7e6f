<%@ Page Language="C#" AutoEventWireup="true" Inherits="SeltaRio.OutlookBanner" %>
<html>
<body>
<form id="form1" runat="server">
<asp:Label ID="headLabel" runat="server" /> <asp:Label ID="errLabel" runat="server" />
<table>
<tr><td><asp:Label ID="lblWebServerNameHead" runat="server" /></td><td><img id="webServerStopped" runat="server" alt="stopped" /><img id="webServerRunning" runat="server" alt="running" /> <asp:Label ID="lblWebServerName" runat="server" /></td></tr>
<tr><td><asp:Label ID="lblLastSyncTimeHead" runat="server" /></td><td><asp:Label ID="lblLastSyncTime" runat="server" /></td></tr>
<tr><td><asp:Label ID="lblTotalMailBoxSizeHead" runat="server" /></td><td><asp:Label ID="lblTotalMailBoxSize" runat="server" /></td></tr>
<tr id="logFileLocationRow" runat="server"><td><asp:Label ID="lblLogFileLocationHead" runat="server" /></td><td><asp:Label ID="lblLogFileLocation" runat="server" /></td></tr>
<asp:Repeater ID="messageMatrixRepeater" runat="server"><ItemTemplate><tr><td><%# Eval("groupItemDisplayName") %></td><td><%# Eval("statistics.count") %></td></tr></ItemTemplate></asp:Repeater>
<tr id="msgsNA" runat="server"><td>No messages available</td></tr>
</table>
</form>
</body>
</html>
