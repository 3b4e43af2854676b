/*
 * Fills in the settings held by the base application-info object (demo password, embedded resource
 * names, web pages and version) from the entry assembly's version, then calls the base license
 * update with a sport name.
 */
using System;
using peltevo.SportPro3.Data;
using System.Reflection;

namespace peltevo.SportPro3
{
    class AppInfo : AppInfoBase
    {
        public AppInfo()
        {
            Version v = Assembly.GetEntryAssembly().GetName().Version;
            sDemoPassword = "FootyPro_" + v.ToString(2);
            sSportData = "peltevo.SportPro3.Data.Aussie Rules Pro.spdb";
            sIcon = "peltevo.SportPro3.spa.ico";
            sHelpFile = "FootyProCC.chm";
            sUpdateFile = "FootyProCC2";
            sKey = "FootyProCC2";
            sImage = "peltevo.SportPro3.Data.<type>-fp.png";

            sHelpFile = "http://www.drillcoach.example/drills/afl/animator/tutorials.jsp";
            sBuyNow = "http://www.drillcoach.example/drills/afl/animator/buyNow.jsp";
            sProductVersion = v.ToString();
            sRSSFeed = "http://www.drillcoach.example/drills/afl/animator/feed.xml";
            sDownload = "http://www.drillcoach.example/drills/afl/animator/downloadProduct.jsp";

            UpdateLicenseParameters("Australian Rules Football");
        }
    }
}
