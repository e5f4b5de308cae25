using System.Windows.Forms;
using BrideLor.Classes.exclusive;

namespace BrideLor.Forms
{
    /// <summary>
    /// Placeholder so the build compiles; its own issue writes the form.
    /// </summary>
    public partial class frm_PaymentList : Form
    {
        public frm_PaymentList(clsEnums.TarefeTypeDestination destination, int id)
        {
            this.Name = "frm_PaymentList";
        }
    }
}
