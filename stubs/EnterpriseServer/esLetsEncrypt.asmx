<%@ WebService Language="C#" Class="EnterpriseServerStub.esLetsEncrypt, EnterpriseServerStub" %>
<%-- Stand-in for the Enterprise Server (see README): its esLetsEncrypt service. --%>
