namespace DraveFen.PDFGenerator
{
    using System.IO;
    using DraveFen.SDK.DraveFenIO;
    using Telerik.Reporting;
    using Telerik.Reporting.Processing;

    /// <summary>
    /// Creates the reports of a downloaded logger.
    /// </summary>
    public static class ReportGenerator
    {
        /// <summary>
        /// Number of readings-list rows that one list column holds on an A4 page.
        /// </summary>
        private const int ListRowsPerPage = 58;

        /// <summary>
        /// Writes the full report of a downloaded logger to a file.
        /// </summary>
        /// <param name="info">The downloaded logger</param>
        /// <param name="isoSummary">The MiniEVE day summary from the device; null for other loggers</param>
        /// <param name="statisticsType">The statistics that the report prints</param>
        /// <param name="scale">The scale of the temperature readings</param>
        /// <param name="timezone">The name of the time zone shown</param>
        /// <param name="hideRepeatedEvents">Whether repeated (retrospective) events are left out</param>
        /// <param name="fileName">The file to write</param>
        public static void SaveFullReport(ProductInfo info, IsoTagDaySummary isoSummary, STATISTICS_TYPE statisticsType, SENSOR_SCALE scale, string timezone, bool hideRepeatedEvents, string fileName)
        {
            ReportData data = new ReportData(info);
            data.IsoSummary = isoSummary;
            data.ListMode = 2;
            data.RowCount = ListRowsPerPage;
            data.SetReadingsTable();
            data.BuildSummaryLines();

            FullReport report = new FullReport();
            report.BindDataSources(data);
            report.LoadProductInfo(info, statisticsType, scale);
            report.SetTimezone(timezone);
            report.SetDataOption(hideRepeatedEvents);
            report.ShowWarningText();

            InstanceReportSource reportSource = new InstanceReportSource();
            reportSource.ReportDocument = report;
            RenderingResult result = new ReportProcessor().RenderReport("PDF", reportSource, null);
            File.WriteAllBytes(fileName, result.DocumentBytes);
        }
    }
}
