using System.Windows.Forms;
using BrideLor.Classes.exclusive;

namespace BrideLor.Forms
{
    /// <summary>
    /// Placeholder so the build compiles; its own issue writes the form.
    /// </summary>
    public partial class frm_Customer : Form
    {
        public frm_Customer(long codeMelli)
        {
            this.Name = "frm_Customer";
        }
    }
}
