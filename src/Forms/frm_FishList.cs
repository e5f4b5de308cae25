using System.Windows.Forms;
using BrideLor.Classes.exclusive;

namespace BrideLor.Forms
{
    /// <summary>
    /// Placeholder so the build compiles; its own issue writes the form.
    /// </summary>
    public partial class frm_FishList : Form
    {
        public frm_FishList(clsEnums.TarefeTypeDestination destination, int id)
        {
            this.Name = "frm_FishList";
        }
    }
}
