using System.Windows.Forms;
using BrideLor.Classes.exclusive;

namespace BrideLor.Forms
{
    /// <summary>
    /// Placeholder so the build compiles; its own issue writes the form.
    /// </summary>
    public partial class frm_FilesDetailsList : Form
    {
        public frm_FilesDetailsList()
        {
            this.Name = "frm_FilesDetailsList";
        }

        public void fill_dgv1()
        {
        }
    }
}
