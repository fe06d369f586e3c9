// Stand-in for the Infragistics grid, which no registry serves: a GridView with the members
// that WebForm1 uses.
using System.Collections.Generic;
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
