<%@ Application Codebehind="Global.asax.cs" Inherits="QuanoVia.Global" Language="C#" %>
