using System.Windows.Forms;
using BrideLor.Classes.exclusive;

namespace BrideLor.Forms
{
    /// <summary>
    /// Placeholder so the build compiles; its own issue writes the form.
    /// </summary>
    public partial class frm_OldEstelam : Form
    {
        public frm_OldEstelam(int ID)
        {
            this.Name = "frm_OldEstelam";
        }
    }
}
