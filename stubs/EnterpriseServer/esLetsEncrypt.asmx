<%@ WebService Language="C#" Class="EnterpriseServerStub.esLetsEncrypt, EnterpriseServerStub" %>
