using System.Windows.Forms;
using BrideLor.Classes.exclusive;

namespace BrideLor.Forms
{
    /// <summary>
    /// Placeholder so the build compiles; its own issue writes the form.
    /// </summary>
    public partial class frm_NosaziList : Form
    {
        public frm_NosaziList()
        {
            this.Name = "frm_NosaziList";
        }

        public void fill_dgv1()
        {
        }
    }
}
