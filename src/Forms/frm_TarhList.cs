using System.Windows.Forms;
using BrideLor.Classes.exclusive;

namespace BrideLor.Forms
{
    /// <summary>
    /// Placeholder so the build compiles; its own issue writes the form.
    /// </summary>
    public partial class frm_TarhList : Form
    {
        public frm_TarhList()
        {
            this.Name = "frm_TarhList";
        }

        public void fill_dgv1()
        {
        }
    }
}
