namespace peltevo.SportPro3.Data
{
    /// <summary>
    /// The settings of one edition of the program, set by its AppInfo.
    /// </summary>
    class AppInfoBase
    {
        public string sDemoPassword, sSportData, sIcon, sHelpFile, sUpdateFile, sKey, sImage;
        public string sBuyNow, sProductVersion, sRSSFeed, sDownload;

        /// <summary>
        /// The product that the licence is for.
        /// </summary>
        public string sLicensedProduct;

        /// <summary>
        /// Records the sport's name as the product that the licence is for.
        /// </summary>
        protected void UpdateLicenseParameters(string sProduct)
        {
            sLicensedProduct = sProduct;
        }
    }
}
