using System.Windows.Forms;
using BrideLor.Classes.exclusive;

namespace BrideLor.Forms
{
    /// <summary>
    /// Placeholder so the build compiles; its own issue writes the form.
    /// </summary>
    public partial class frm_ControlNaghshe_ListEntezar : Form
    {
        public frm_ControlNaghshe_ListEntezar(clsEnums.ControlNaghsheEntezarMode mode)
        {
            this.Name = "frm_ControlNaghshe_ListEntezar";
        }

        public void fill_dgv1()
        {
        }
    }
}
