using System.Windows.Forms;
using BrideLor.Classes.exclusive;

namespace BrideLor.Forms
{
    /// <summary>
    /// Placeholder so the build compiles; its own issue writes the form.
    /// </summary>
    public partial class frm_FilesSayer : Form
    {
        public frm_FilesSayer(clsEnums.FilesSayerConstractorParameter parameterType, long value)
        {
            this.Name = "frm_FilesSayer";
        }
    }
}
