using System.Windows.Forms;
using BrideLor.Classes.exclusive;

namespace BrideLor.Forms
{
    /// <summary>
    /// Placeholder so the build compiles; its own issue writes the form.
    /// </summary>
    public partial class frm_BankiList : Form
    {
        public frm_BankiList()
        {
            this.Name = "frm_BankiList";
        }

        public void fill_dgv1()
        {
        }
    }
}
