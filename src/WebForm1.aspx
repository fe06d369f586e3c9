<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="WebForm1.aspx.cs" Inherits="WebApplication6.WebForm1" %>
<%@ Register TagPrefix="ig" Namespace="Infragistics.Web.UI.GridControls" Assembly="WebApplication6" %>
<!DOCTYPE html>
<html>
<body>
    <form id="form1" runat="server">
        <asp:ScriptManager ID="ScriptManager1" runat="server" />
        <ig:WebDataGrid ID="WebDataGrid1" runat="server" DataSourceID="ObjectDataSource1" DataKeyNames="FarmLiabilityID" AutoGenerateColumns="false" AutoGenerateEditButton="true" ShowFooter="true">
            <Columns>
                <asp:BoundField DataField="Amount" HeaderText="Amount" DataFormatString="{0:C}" ApplyFormatInEditMode="true" />
            </Columns>
            <EditorProviders>
                <ig:CurrencyEditorProvider ID="WebDataGrid1_CurrencyEditorProvider1" runat="server" />
            </EditorProviders>
        </ig:WebDataGrid>
        <asp:ObjectDataSource ID="ObjectDataSource1" runat="server" TypeName="WebApplication6.GridData" DataObjectTypeName="WebApplication6.GridData" SelectMethod="GetData" UpdateMethod="UpdateData" InsertMethod="NewData" />
    </form>
</body>
</html>
