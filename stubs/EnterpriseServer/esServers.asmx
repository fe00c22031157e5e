<%@ WebService Language="C#" Class="EnterpriseServerStub.esServers, EnterpriseServerStub" %>
<%-- Stand-in for the Enterprise Server (see README): its esServers service. --%>
