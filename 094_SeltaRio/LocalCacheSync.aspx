<%@ Page Language="C#" AutoEventWireup="true" Inherits="SeltaRio.LocalCacheSync" %>
