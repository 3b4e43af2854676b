using System.Drawing;
using System.Windows.Forms;
using peltevo.SportPro3.Data;

namespace peltevo.SportPro3.Windows
{
    /// <summary>
    /// Opens the program's main window and runs it.
    /// </summary>
    class MainCtrl
    {
        public static readonly MainCtrl Instance = new MainCtrl();

        /// <summary>
        /// Opens the main window of the edition that info describes and runs it until it is closed.
        /// </summary>
        public void Init(AppInfoBase info, string[] args)
        {
            Form main = new Form();
            main.Text = info.sLicensedProduct + " " + info.sProductVersion;
            main.Icon = new Icon(typeof(MainCtrl).Assembly.GetManifestResourceStream(info.sIcon));
            Application.Run(main);
        }
    }
}
