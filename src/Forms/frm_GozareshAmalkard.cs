using System.Windows.Forms;
using BrideLor.Classes.exclusive;

namespace BrideLor.Forms
{
    /// <summary>
    /// Placeholder so the build compiles; its own issue writes the form.
    /// </summary>
    public partial class frm_GozareshAmalkard : Form
    {
        public frm_GozareshAmalkard()
        {
            this.Name = "frm_GozareshAmalkard";
        }
    }
}
