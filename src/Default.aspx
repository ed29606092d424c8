<%@ Page MasterPageFile="~/BasePageNoRight.master" %>
<asp:Content ContentPlaceHolderID="Body" runat="server">A page.</asp:Content>
