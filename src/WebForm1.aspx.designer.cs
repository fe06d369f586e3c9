namespace WebApplication6
{
    public partial class WebForm1
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.ScriptManager ScriptManager1;

        protected global::Infragistics.Web.UI.GridControls.WebDataGrid WebDataGrid1;

        protected global::Infragistics.Web.UI.GridControls.CurrencyEditorProvider WebDataGrid1_CurrencyEditorProvider1;

        protected global::System.Web.UI.WebControls.ObjectDataSource ObjectDataSource1;
    }
}
