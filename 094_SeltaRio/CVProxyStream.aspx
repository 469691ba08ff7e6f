<%@ Page Language="C#" AutoEventWireup="true" Inherits="SeltaRio.CVProxyStream" %>
