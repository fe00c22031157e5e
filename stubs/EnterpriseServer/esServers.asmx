<%@ WebService Language="C#" Class="EnterpriseServerStub.esServers, EnterpriseServerStub" %>
