using System.Collections.Generic;
using System.Windows.Forms;
using CommissioningSoftware.CLS;

namespace CommissioningSoftware
{
    public partial class ContactorDirectControlAddDlg_Frm : Form
    {
        private TemplateMst _loctemplate = new TemplateMst();
        public TemplateMst DlgTemplateObj
        {
            get { return _loctemplate; }
            set { _loctemplate = value; }
        }

        public ContactorDirectControlAddDlg_Frm(bool flg, TemplateMst Tempobj, List<TemplateMst> TempLst)
        {
        }
    }
}
