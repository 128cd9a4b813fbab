namespace DraveFen.PDFGenerator
{
    using System;
    using System.Data;
    using System.IO;
    using System.Linq;
    using Core;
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
            data.SetDaySummaryTable(DaySummaryTable(info));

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

        /// <summary>
        /// Builds the day summary of the temperature readings that have a value: one row per day in report time.
        /// </summary>
        private static DataTable DaySummaryTable(ProductInfo info)
        {
            DataTable table = new DataTable();
            table.Columns.Add("DayNumber", typeof(int));
            table.Columns.Add("Date", typeof(string));
            table.Columns.Add("AlarmImage", typeof(byte[]));
            table.Columns.Add("MaxReading", typeof(double));
            table.Columns.Add("MaxImage", typeof(byte[]));
            table.Columns.Add("TimeAbove", typeof(string));
            table.Columns.Add("MinReading", typeof(double));
            table.Columns.Add("MinImage", typeof(byte[]));
            table.Columns.Add("TimeBelow", typeof(string));

            SensorInfo sensor = info.Sensors[0];
            READING_ATTRIBUTES noValue = READING_ATTRIBUTES.Under_or_OverRange | READING_ATTRIBUTES.SensorRetrospective;
            var days = info.Readings
                .Where(reading => reading.Reading[0] != -199 && (reading.ReadingAttributes[0] & noValue) == 0)
                .GroupBy(reading => Utilities.ToDeviceTime(reading.TimeStamp, info).Date);
            foreach (var day in days)
            {
                double highest = day.Max(reading => reading.Reading[0]);
                double lowest = day.Min(reading => reading.Reading[0]);
                table.Rows.Add(
                    table.Rows.Count + 1,
                    day.Key.ToString(EmbeddedResources.GetString(10973)),
                    day.Any(reading => reading.ReadingAttributes[0].HasFlag(READING_ATTRIBUTES.Alarm)) ? ImageResources.FailCross : ImageResources.OkTick,
                    highest,
                    highest > sensor.UpperAlert ? ImageResources.FailCross : ImageResources.OkTick,
                    Utilities.ToFriendlyDisplay(TimeSpan.FromMilliseconds(info.LogInterval * day.Count(reading => reading.Reading[0] > sensor.UpperAlert)), true),
                    lowest,
                    lowest < sensor.LowerAlert ? ImageResources.FailCross : ImageResources.OkTick,
                    Utilities.ToFriendlyDisplay(TimeSpan.FromMilliseconds(info.LogInterval * day.Count(reading => reading.Reading[0] < sensor.LowerAlert)), true));
            }
            return table;
        }
    }
}
