<%@ Page Inherits="jqueryValidate._Default" %>
<form id="form1" runat="server">
Name <asp:TextBox ID="txtWebName" runat="server" /><br>
URL <asp:TextBox ID="txtWebUrl" runat="server" CssClass="url" /><br>
Path <asp:TextBox ID="txtWebPath" runat="server" /><br>
Log path <asp:TextBox ID="txtWebLogPath" runat="server" /><br>
Tel <asp:TextBox ID="txtWebTel" runat="server" /><br>
Fax <asp:TextBox ID="txtWebFax" runat="server" /><br>
Email <asp:TextBox ID="txtWebEmail" runat="server" CssClass="email" /><br>
Record <asp:TextBox ID="txtWebCrod" runat="server" /><br>
Copyright <asp:TextBox ID="txtWebCopyright" runat="server" /><br>
<asp:Button ID="btnSave" runat="server" Text="Save" />
</form>
<script src="node_modules/jquery/dist/jquery.min.js"></script>
<script src="node_modules/jquery-validation/dist/jquery.validate.min.js"></script>
<script>$("#form1 :text").addClass("required"); $("#form1").validate();</script>
