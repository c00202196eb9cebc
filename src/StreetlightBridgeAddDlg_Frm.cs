using System.Collections.Generic;
using System.Windows.Forms;
using CommissioningSoftware.CLS;

namespace CommissioningSoftware
{
    public partial class StreetlightBridgeAddDlg_Frm : Form
    {
        private TemplateMst _loctemplate = new TemplateMst();
        public TemplateMst DlgTemplateObj
        {
            get { return _loctemplate; }
            set { _loctemplate = value; }
        }

        public StreetlightBridgeAddDlg_Frm(bool flg, TemplateMst Tempobj, List<TemplateMst> TempLst)
        {
        }
    }
}
