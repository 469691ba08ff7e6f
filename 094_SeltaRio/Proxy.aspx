<%@ Page Language="C#" AutoEventWireup="true" Inherits="Proxy" %>
