namespace DraveFen.PDFGenerator
{
    using Core;

    /// <summary>
    /// Base of the reports: the time zone shown, the logo and the report culture.
    /// </summary>
    public class BaseReport : Telerik.Reporting.Report
    {
        protected string timezone;

        /// <summary>
        /// Returns the logo shown in the report header.
        /// </summary>
        protected object CheckLogo()
        {
            return ImageResources.Logo;
        }

        /// <summary>
        /// Applies the report culture.
        /// </summary>
        protected void ApplyCulture()
        {
            // The fixed report culture, not the thread culture, so every report formats numbers
            // and dates alike.
            this.Culture = Constants.Culture;
        }
    }
}
