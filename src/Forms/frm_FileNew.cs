using System.Windows.Forms;
using BrideLor.Classes.exclusive;

namespace BrideLor.Forms
{
    /// <summary>
    /// Placeholder so the build compiles; its own issue writes the form.
    /// </summary>
    public partial class frm_FileNew : Form
    {
        public frm_FileNew()
        {
            this.Name = "frm_FileNew";
        }
    }
}
