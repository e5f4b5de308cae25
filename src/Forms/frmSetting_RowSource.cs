using System.Windows.Forms;
using BrideLor.Classes.exclusive;

namespace BrideLor.Forms
{
    /// <summary>
    /// Placeholder so the build compiles; its own issue writes the form.
    /// </summary>
    public partial class frmSetting_RowSource : Form
    {
        public frmSetting_RowSource()
        {
            this.Name = "frmSetting_RowSource";
        }
    }
}
