using System.Windows.Forms;

namespace CommissioningSoftware.CLS
{
    /// <summary>
    /// Result of looking up a form: whether it was already open, and the form itself.
    /// </summary>
    class OpenFormReturn
    {
        /// <summary>
        /// Indicates that returned form is already open
        /// </summary>
        public bool IsFormAlreadyOpen { get; set; }

        /// <summary>
        /// Returned form
        /// </summary>
        public Form frm { get; set; }
    }
}
