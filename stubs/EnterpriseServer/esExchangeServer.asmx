<%@ WebService Language="C#" Class="EnterpriseServerStub.esExchangeServer, EnterpriseServerStub" %>
