using System.Collections.Generic;
using System.Windows.Forms;
using CommissioningSoftware.CLS;

namespace CommissioningSoftware
{
    public partial class TemplateAddDlg_frm : Form
    {
        private TemplateMst _loctemplate = new TemplateMst();
        public TemplateMst DlgTemplateObj
        {
            get { return _loctemplate; }
            set { _loctemplate = value; }
        }

        public TemplateAddDlg_frm(bool flg, TemplateMst Tempobj, List<TemplateMst> TempLst)
        {
        }
    }
}
