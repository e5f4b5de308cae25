using System.Windows.Forms;
using BrideLor.Classes.exclusive;

namespace BrideLor.Forms
{
    /// <summary>
    /// Placeholder so the build compiles; its own issue writes the form.
    /// </summary>
    public partial class frm_CustomersList : Form
    {
        public frm_CustomersList()
        {
            this.Name = "frm_CustomersList";
        }

        public void fill_dgv1()
        {
        }
    }
}
