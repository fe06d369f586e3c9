// Stand-in for the Infragistics grid, which no registry serves: a GridView with the members
// that WebForm1 uses, whose currency editor reads typed amounts and whose footer adds a row.
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Infragistics.Web.UI.GridControls
{
    public class WebDataGrid : GridView
    {
        private List<CurrencyEditorProvider> _EditorProviders = new List<CurrencyEditorProvider>();

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public List<CurrencyEditorProvider> EditorProviders
        {
            get { return _EditorProviders; }
        }

        protected override void OnRowCreated(GridViewRowEventArgs e)
        {
            if (e.Row.RowType == DataControlRowType.Footer)
            {
                TextBox box = new TextBox();
                LinkButton add = new LinkButton();
                add.Text = "Add";
                add.Click += delegate { Add(box.Text); };
                e.Row.Cells[0].Controls.Add(add);
                e.Row.Cells[1].Controls.Add(box);
            }
            base.OnRowCreated(e);
        }

        protected override void OnRowUpdating(GridViewUpdateEventArgs e)
        {
            foreach (object key in new ArrayList(e.NewValues.Keys))
            {
                decimal value;
                e.Cancel |= !TryParse(e.NewValues[key] as string, out value);
                e.NewValues[key] = value;
            }
            base.OnRowUpdating(e);
        }

        private void Add(string text)
        {
            decimal value;
            if (TryParse(text, out value))
            {
                OrderedDictionary values = new OrderedDictionary();
                values.Add(((BoundField)Columns[0]).DataField, value);
                GetData().Insert(values, delegate { return true; });
                DataBind();
            }
        }

        // The editor's culture, or the page's current culture where it is unset.
        private bool TryParse(string text, out decimal value)
        {
            return decimal.TryParse(text, NumberStyles.Currency, EditorProviders[0].EditorControl.Culture, out value);
        }
    }

    public class CurrencyEditorProvider : Control
    {
        private WebCurrencyEditor _EditorControl = new WebCurrencyEditor();

        public WebCurrencyEditor EditorControl
        {
            get { return _EditorControl; }
        }
    }

    public class WebCurrencyEditor
    {
        private CultureInfo _Culture;

        public CultureInfo Culture
        {
            get { return _Culture; }
            set { _Culture = value; }
        }
    }
}
