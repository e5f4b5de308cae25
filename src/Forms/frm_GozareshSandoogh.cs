using System.Windows.Forms;
using BrideLor.Classes.exclusive;

namespace BrideLor.Forms
{
    /// <summary>
    /// Placeholder so the build compiles; its own issue writes the form.
    /// </summary>
    public partial class frm_GozareshSandoogh : Form
    {
        public frm_GozareshSandoogh()
        {
            this.Name = "frm_GozareshSandoogh";
        }
    }
}
