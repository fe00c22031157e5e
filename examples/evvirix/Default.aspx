<%@ Page Language="C#" %>
<%@ Register TagPrefix="ev" Namespace="EVVIRIX" Assembly="EVVIRIX" %>
<script runat="server">
    void Go_Click(object sender, EventArgs e)
    {
        Result.Text = "Go was pressed.";
        if (Caption.Text.Length > 0)
            Go.Text = Server.HtmlEncode(Caption.Text);
    }
</script>
<!DOCTYPE html>
<html>
<head><title>EVVIRIX controls</title></head>
<body>
<form id="Main" runat="server">
    <ev:H1Label ID="Heading1" runat="server" Text="Enterprise overview" />
    <ev:H2Label ID="Heading2" runat="server" Text="Servers" />
    <ev:H3Label ID="Heading3" runat="server" Text="Packages" />
    <ev:H4Label ID="Heading4" runat="server" Text="Organizations" />
    <ev:H5Label ID="Heading5" runat="server" Text="Certificates" />
    <asp:TextBox ID="Caption" runat="server" />
    <ev:StyleButton ID="Go" runat="server" Text="&lt;b&gt;Go&lt;/b&gt;" OnClick="Go_Click" />
    <p><asp:Literal ID="Result" runat="server" /></p>
</form>
</body>
</html>
