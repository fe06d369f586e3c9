/*
 * Builds a copy of en-US with currency symbol "x" and negative pattern 1, sets it as the thread
 * culture on each request, and gives it to the grid's currency editor on the first load.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Globalization;
using System.Threading;

namespace WebApplication6
{
    public partial class WebForm1 : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            CultureInfo culture = CultureInfo.CreateSpecificCulture("en-US");
            // Pattern 1 puts the minus sign before the symbol, so -500 formats as -x500.
            culture.NumberFormat.CurrencyNegativePattern = 1;
            culture.NumberFormat.CurrencySymbol = "x";
            Thread.CurrentThread.CurrentUICulture = culture;
            Thread.CurrentThread.CurrentCulture = culture;
            if (!Page.IsPostBack)
            {
                WebDataGrid1_CurrencyEditorProvider1.EditorControl.Culture = culture;
            }
        }
    }
}
