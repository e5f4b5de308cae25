using System.Windows.Forms;
using BrideLor.Classes.exclusive;

namespace BrideLor.Forms
{
    /// <summary>
    /// Placeholder so the build compiles; its own issue writes the form.
    /// </summary>
    public partial class frm_Payment : Form
    {
        public int payID = -1;

        public frm_Payment(int fileIDp, long fileNOp, int nosaziIDp, long codeNosazip, int price, clsEnums.TarefeTypeDestination destination)
        {
            this.Name = "frm_Payment";
        }
    }
}
