using System.Windows.Forms;
using BrideLor.Classes.exclusive;

namespace BrideLor.Forms
{
    /// <summary>
    /// Placeholder so the build compiles; its own issue writes the form.
    /// </summary>
    public partial class frm_ControlNaghsheOld : Form
    {
        public frm_ControlNaghsheOld(int ID, int fileIDc)
        {
            this.Name = "frm_ControlNaghsheOld";
        }
    }
}
