using System.Windows.Forms;
using BrideLor.Classes.exclusive;

namespace BrideLor.Forms
{
    /// <summary>
    /// Placeholder so the build compiles; its own issue writes the form.
    /// </summary>
    public partial class frm_User : Form
    {
        public frm_User(int userID)
        {
            this.Name = "frm_User";
        }
    }
}
