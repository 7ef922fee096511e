<%@ Page Inherits="WebApplication1.SyleTiaGames" %>
<form id="form1" runat="server">
<asp:Button ID="Button1" runat="server" Text="Button1" OnClick="Button1_Click" />
<asp:Label ID="Label1" runat="server" />
</form>
