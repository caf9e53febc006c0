<%@ WebService Language="C#" Class="AlveTia.Callback" %>
