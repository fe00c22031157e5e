<%@ WebService Language="C#" Class="EnterpriseServerStub.esExchangeServer, EnterpriseServerStub" %>
<%-- Stand-in for the Enterprise Server (see README): its esExchangeServer service. --%>
