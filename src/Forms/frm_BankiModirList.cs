using System.Windows.Forms;
using BrideLor.Classes.exclusive;

namespace BrideLor.Forms
{
    /// <summary>
    /// Placeholder so the build compiles; its own issue writes the form.
    /// </summary>
    public partial class frm_BankiModirList : Form
    {
        public frm_BankiModirList()
        {
            this.Name = "frm_BankiModirList";
        }

        public void fill_dgv1()
        {
        }
    }
}
