namespace BrideLor.Forms
{
    /// <summary>
    /// "موجودی حساب های دفتر": frm_GozareshAvarez already computes every balance of the office's
    /// accounts, so this report is that form under its own Name and title.
    /// </summary>
    public partial class frm_GozareshSandoogh : frm_GozareshAvarez
    {
        public frm_GozareshSandoogh()
        {
            this.Name = "frm_GozareshSandoogh";
            this.Controls["labTitle"].Text = "موجودی حساب های دفتر از تاریخ :";
        }
    }
}
