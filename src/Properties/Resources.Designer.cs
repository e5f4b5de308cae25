// Placeholder resources: every icon is one blank image (src/Resources/blank.png) and the four
// font resources are freely licensed Debian fonts (fonts-farsiweb) standing in for the originals.
namespace BrideLor.Properties
{
    using System.Drawing;

    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;

        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                    resourceMan = new System.Resources.ResourceManager("BrideLor.Properties.Resources", typeof(Resources).Assembly);
                return resourceMan;
            }
        }
        internal static Bitmap addNew => (Bitmap)ResourceManager.GetObject("addNew");
        internal static Bitmap admin => (Bitmap)ResourceManager.GetObject("admin");
        internal static Bitmap bill => (Bitmap)ResourceManager.GetObject("bill");
        internal static Bitmap close => (Bitmap)ResourceManager.GetObject("close");
        internal static Bitmap insert => (Bitmap)ResourceManager.GetObject("insert");
        internal static Bitmap magnifier => (Bitmap)ResourceManager.GetObject("magnifier");
        internal static Bitmap mnuCar => (Bitmap)ResourceManager.GetObject("mnuCar");
        internal static Bitmap mnuCertificate => (Bitmap)ResourceManager.GetObject("mnuCertificate");
        internal static Bitmap mnuControl => (Bitmap)ResourceManager.GetObject("mnuControl");
        internal static Bitmap mnuCustomers => (Bitmap)ResourceManager.GetObject("mnuCustomers");
        internal static Bitmap mnuFiles2 => (Bitmap)ResourceManager.GetObject("mnuFiles2");
        internal static Bitmap mnuFiles3 => (Bitmap)ResourceManager.GetObject("mnuFiles3");
        internal static Bitmap mnuFinance => (Bitmap)ResourceManager.GetObject("mnuFinance");
        internal static Bitmap mnuManagement => (Bitmap)ResourceManager.GetObject("mnuManagement");
        internal static Bitmap mnuNewCar => (Bitmap)ResourceManager.GetObject("mnuNewCar");
        internal static Bitmap mnuNewCertificate => (Bitmap)ResourceManager.GetObject("mnuNewCertificate");
        internal static Bitmap mnuNewCustomer => (Bitmap)ResourceManager.GetObject("mnuNewCustomer");
        internal static Bitmap mnuNewFile1 => (Bitmap)ResourceManager.GetObject("mnuNewFile1");
        internal static Bitmap mnuNewFiles2 => (Bitmap)ResourceManager.GetObject("mnuNewFiles2");
        internal static Bitmap mnuNewFiles3 => (Bitmap)ResourceManager.GetObject("mnuNewFiles3");
        internal static Bitmap mnuSetting => (Bitmap)ResourceManager.GetObject("mnuSetting");
        internal static Bitmap plusExclamation => (Bitmap)ResourceManager.GetObject("plusExclamation");
        internal static Bitmap refresh => (Bitmap)ResourceManager.GetObject("refresh");
        internal static Bitmap save => (Bitmap)ResourceManager.GetObject("save");
        internal static Bitmap ticket => (Bitmap)ResourceManager.GetObject("ticket");
        internal static Bitmap verify => (Bitmap)ResourceManager.GetObject("verify");
        internal static Bitmap calendar1 => (Bitmap)ResourceManager.GetObject("calendar1");
        internal static byte[] IRANSansDN_Bold => (byte[])ResourceManager.GetObject("IRANSansDN_Bold");
        internal static byte[] IRANSansDN_Fa_Num => (byte[])ResourceManager.GetObject("IRANSansDN_Fa_Num");
        internal static byte[] IRANSansDN_FaNum_Bold => (byte[])ResourceManager.GetObject("IRANSansDN_FaNum_Bold");
        internal static byte[] IRANSansDN_FaNum_Light => (byte[])ResourceManager.GetObject("IRANSansDN_FaNum_Light");
    }
}
