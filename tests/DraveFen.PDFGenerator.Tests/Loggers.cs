using System;
using System.IO;
using System.Linq;
using DraveFen.SDK.DraveFenIO;

namespace DraveFen.PDFGenerator.Tests
{
    /// <summary>
    /// Builds downloaded loggers from a few readings.
    /// </summary>
    internal static class Loggers
    {
        /// <summary>
        /// Local kind, so ToLocalTime leaves the times as they are and the expected texts do not
        /// depend on the machine's time zone.
        /// </summary>
        public static readonly DateTime Start = new DateTime(2026, 3, 2, 8, 0, 0, DateTimeKind.Local);

        /// <summary>
        /// A standard logger (firmware 4.2) with one temperature sensor and a reading every 15 minutes.
        /// Alert 1 is the high alarm at 8.0 °C (cumulative delay), alert 2 the low alarm at 2.0 °C (consecutive delay).
        /// </summary>
        public static ProductInfo Standard(params double[] temperatures)
        {
            // LogInterval 900000 ms is 15 minutes, the spacing of the readings, and an AlertDelay
            // of 1 is one interval. Firmware 4.2 is below 12.
            ProductInfo info = new ProductInfo
            {
                Version = "4.2",
                Downloaded = Start.AddDays(1),
                ChannelInfo = "Cold room",
                ProductID = "P-1",
                SerialNumber = "SN-1",
                UserInfo = "Dispatch",
                NumberOfStarts = 2,
                Battery = 850,
                StartMethod = START_METHOD.Button,
                LogInterval = 900000,
                NumOfReadings = (uint)temperatures.Length,
                NumStartedReadings = (uint)temperatures.Length,
                AlertControl = new ALERT_CONTROL[] { ALERT_CONTROL.Enabled | ALERT_CONTROL.HighAlarm | ALERT_CONTROL.DelayEnabled, ALERT_CONTROL.Enabled | ALERT_CONTROL.DelayEnabled | ALERT_CONTROL.Consecutive, 0, 0 },
                AlertThreshold = new double[] { 8.0, 2.0, 0, 0 },
                AlertDelay = new ushort[] { 1, 1, 0, 0 }
            };
            // The alert limits 2 and 8 match AlertThreshold, so sensor and alert settings agree.
            info.Sensors.Add(Sensor(-30, 70, 2, 8, temperatures));
            for (int i = 0; i < temperatures.Length; i++)
            {
                // One attribute entry per sensor, with no flags; tests set flags by index.
                info.Readings.Add(new ReadingInfo { TimeStamp = Start.AddMinutes(15 * i), Reading = { temperatures[i] }, ReadingAttributes = { 0 } });
            }
            return info;
        }

        /// <summary>
        /// Adds a humidity sensor reading 45, 46, ... %RH, with alarms at 20 and 80 %RH.
        /// </summary>
        public static ProductInfo WithHumidity(ProductInfo info)
        {
            // Call after Standard: one value per existing reading, each reading getting a second
            // value and attribute entry so the per-sensor lists stay aligned.
            double[] values = Enumerable.Range(45, info.Readings.Count).Select(value => (double)value).ToArray();
            for (int i = 0; i < values.Length; i++)
            {
                info.Readings[i].Reading.Add(values[i]);
                info.Readings[i].ReadingAttributes.Add(0);
            }
            info.Sensors.Add(Sensor(0, 100, 20, 80, values));
            return info;
        }

        private static SensorInfo Sensor(double lowerRated, double upperRated, double lowerAlert, double upperAlert, double[] values)
        {
            // Statistics are set straight from the values, MKT being just the average; Min throws
            // on an empty array.
            Statistics statistics = new Statistics { Type = STATISTICS_TYPE.All, EndIndex = values.Length - 1, Lowest = values.Min(), Highest = values.Max(), Average = values.Average(), MKT = values.Average() };
            // One entry per alert slot, so tests can index 0 to 3.
            for (int i = 0; i < 4; i++)
            {
                statistics.AlarmStatistics.Add(new AlarmStatistics());
            }
            SensorInfo sensor = new SensorInfo { LowerRated = lowerRated, UpperRated = upperRated, LowerAlert = lowerAlert, UpperAlert = upperAlert, SensorFlags = SENSOR_FLAGS.LowerAlarmEnabled | SENSOR_FLAGS.UpperAlarmEnabled };
            sensor.Statistics.Add(statistics);
            return sensor;
        }

        /// <summary>
        /// The report data as the generator prepares it, before a report binds it.
        /// </summary>
        public static ReportData Data(ProductInfo info)
        {
            ReportData data = new ReportData(info);
            data.SetReadingsTable();
            data.BuildSummaryLines();
            return data;
        }

        /// <summary>
        /// The full report as the generator writes it (the stand-in renderer writes text).
        /// </summary>
        public static string Render(ProductInfo info)
        {
            // GetTempFileName creates the file empty; it is removed once its text is read.
            string file = Path.GetTempFileName();
            ReportGenerator.SaveFullReport(info, null, STATISTICS_TYPE.All, SENSOR_SCALE.Celsius, "Test zone", false, file);
            string text = File.ReadAllText(file);
            File.Delete(file);
            return text;
        }
    }
}
