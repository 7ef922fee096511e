<%@ Page MasterPageFile="~/Site.Master" %>
<%@ Register Src="~/ViewSwitcher.ascx" TagPrefix="uc" TagName="ViewSwitcher" %>
<asp:Content ContentPlaceHolderID="MainContent" runat="server">
<uc:ViewSwitcher runat="server" />
</asp:Content>
