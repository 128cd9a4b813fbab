/*
 * Checks the summary table, the recorder info text and the logger configuration table that
 * ReportData builds from a logger made by Loggers.Standard. The summary has a label in column 0
 * and one value column per sensor, so a second sensor added by Loggers.WithHumidity fills column
 * 2. The tests vary firmware version, device type, alert control, battery readings and statistics
 * flags, and compare whole rows or single cells.
 */
using System.Data;
using System.Linq;
using DraveFen.SDK.DraveFenIO;
using Xunit;

namespace DraveFen.PDFGenerator.Tests
{
    /// <summary>
    /// The summary lines, the recorder info and the logger configuration.
    /// </summary>
    public class SummaryTests
    {
        /// <summary>
        /// The summary puts two non-breaking spaces on each side of "to" in a range.
        /// </summary>
        private const string RangeSpace = "\u00A0\u00A0";

        /// <summary>
        /// Returns the cells of the one row whose label matches, or null when there is none;
        /// SingleOrDefault throws if two rows share a label.
        /// </summary>
        private static object[] Row(DataTable table, string label)
        {
            return table.Rows.Cast<DataRow>().SingleOrDefault(row => (string)row[0] == label)?.ItemArray;
        }

        [Fact]
        public void Summary_OfTwoSensors_PutsTheHumidityInTheSecondColumn()
        {
            ProductInfo info = Loggers.Standard(5.0, 6.0, 7.0);
            // With one sensor the second value column is "". The averages come from the sensor
            // statistics: 5, 6 and 7 average 6.0 °C, and the humidity values 45, 46 and 47 average
            // 46.0 %RH.
            Assert.Equal(new object[] { "Alarm limits", "2.0" + RangeSpace + "to" + RangeSpace + "8.0 °C", "" }, Row(Loggers.Data(info).SummaryData(), "Alarm limits"));

            DataTable summary = Loggers.Data(Loggers.WithHumidity(info)).SummaryData();

            Assert.Equal(new object[] { "Alarm limits", "2.0" + RangeSpace + "to" + RangeSpace + "8.0 °C", "20.0" + RangeSpace + "to" + RangeSpace + "80.0 %RH" }, Row(summary, "Alarm limits"));
            Assert.Equal(new object[] { "Average", "6.0 °C", "46.0 %RH" }, Row(summary, "Average"));
        }

        [Fact]
        public void Summary_ListsPrestartReadingsOnlyWhenThereAreSome()
        {
            ProductInfo info = Loggers.Standard(5.0, 6.0, 7.0);
            // The pre-start row is missing entirely, rather than showing zero, so Row returns
            // null.
            Assert.Null(Row(Loggers.Data(info).SummaryData(), "Pre-start readings"));

            info.NumPrestartReadings = 1;
            info.NumStartedReadings = 2;
            DataTable summary = Loggers.Data(info).SummaryData();

            Assert.Equal("1", Row(summary, "Pre-start readings")[1]);
            Assert.Equal("2", Row(summary, "Readings after start")[1]);
        }

        [Fact]
        public void Summary_OfStatisticsOutOfRange_ShowsNotAvailable()
        {
            ProductInfo info = Loggers.Standard(5.0, 6.0, 7.0);
            Statistics statistics = info.Sensors[0].Statistics[0];
            // When the out-of-range flag is set, every statistics row shows "--" whatever its
            // values, including the extreme Lowest set here.
            statistics.OutOfRange = true;
            statistics.Lowest = 600;

            DataTable summary = Loggers.Data(info).SummaryData();

            Assert.Equal("--", Row(summary, "Lowest / highest")[1]);
            Assert.Equal("--", Row(summary, "Average")[1]);
            Assert.Equal("--", Row(summary, "Standard deviation (\u03C3)")[1]);
            Assert.Equal("--", Row(summary, "Mean kinetic temperature (MKT)")[1]);
        }

        /// <summary>
        /// A voltage of 999 gives "Unknown". At 3000, a battery of 850 gives plain "Good" and 0
        /// gives plain "Low". The values 300 and 150 show as the percentages 30 and 15, with 300
        /// still "Good" and 150 "Low".
        /// </summary>
        [Theory]
        [InlineData(999, 850, "Unknown")]
        [InlineData(3000, 850, "Good")]
        [InlineData(3000, 0, "Low")]
        [InlineData(3000, 300, "Good 30%")]
        [InlineData(3000, 150, "Low 15%")]
        public void RecorderInfo_ShowsTheBatteryState(int batteryVoltage, int battery, string state)
        {
            ProductInfo info = Loggers.Standard(5.0, 6.0);
            info.BatteryVoltage = batteryVoltage;
            info.Battery = battery;

            string text = Loggers.Data(info).GetRecorderInfo();

            // The state is padded to 15 characters and sits between non-breaking spaces, ahead of
            // the user field.
            Assert.Contains("Battery:\u00A0" + state.PadRight(15) + "\u00A0User:", text);
        }

        [Fact]
        public void RecorderInfo_OfAnICTag_IsTheUserInfo()
        {
            ProductInfo info = Loggers.Standard(5.0, 6.0);
            // For this device type the recorder info is only the user info line.
            info.DeviceType = DEVICE_TYPE.RFID128;

            Assert.Equal("User info: Dispatch", Loggers.Data(info).GetRecorderInfo());
        }

        [Fact]
        public void LoggerConfig_OfAStandardLogger_KeepsTheRowsOfItsFirmware()
        {
            ProductInfo info = Loggers.Standard(5.0, 6.0);
            DataTable config = Loggers.Data(info).GetLoggerConfig();

            // Firmware 4.2 keeps five rows, 5.0 keeps four and 11.0 keeps three. Values are
            // indented by two spaces, and the 900000 log interval is shown as "15 min".
            Assert.Equal(new[] { "Start mode:", "Start delay:", "Log interval:", "Alarms enabled:", "Stop button:" }, config.Rows.Cast<DataRow>().Select(row => (string)row[0]));
            Assert.Equal(new[] { "  Button", "  None", "  15 min", "  Low and high", "  Disabled" }, config.Rows.Cast<DataRow>().Select(row => (string)row[1]));

            info.Version = "5.0";
            Assert.Equal(4, Loggers.Data(info).GetLoggerConfig().Rows.Count);
            info.Version = "11.0";
            Assert.Equal(3, Loggers.Data(info).GetLoggerConfig().Rows.Count);
        }

        [Fact]
        public void LoggerConfig_OfAnICTag_ShowsTheTagInfo()
        {
            ProductInfo info = Loggers.Standard(5.0, 6.0);
            info.DeviceType = DEVICE_TYPE.RFID128;

            DataTable config = Loggers.Data(info).GetLoggerConfig();

            // For an IC tag each row packs "label: value" pairs into four cells. The second row
            // has only three pairs, so its last cell is DBNull.
            Assert.Equal(new object[] { "  Logger name: Cold room", "Product ID: P-1", "Battery: Good", "Starts: 2" }, config.Rows[0].ItemArray);
            Assert.Equal(new object[] { "  Start mode: Button", "Start delay: None", "Log interval: 15 min", System.DBNull.Value }, config.Rows[1].ItemArray);
        }

        [Fact]
        public void LoggerConfig_DescribesTheAlarmLimitsWithTheirDelays()
        {
            ProductInfo info = Loggers.Standard(5.0, 6.0);
            DataTable config = Loggers.Data(info).GetLoggerConfig();
            // An alert delay of 1 is described as "after 2" readings. The consecutive flag picks
            // "consecutive readings"; otherwise the text is "readings in total".
            Assert.Equal("Low: 2.0 °C after 2 consecutive readings", config.Rows[1][2]);
            Assert.Equal("High: 8.0 °C after 2 readings in total", config.Rows[2][2]);

            // Without the delay flag the high limit has no delay text. With alert 2 disabled the
            // low limit shows "None" and the alarms row shows "  High only".
            info.AlertControl[0] = ALERT_CONTROL.Enabled | ALERT_CONTROL.HighAlarm;
            info.AlertControl[1] = 0;
            config = Loggers.Data(info).GetLoggerConfig();

            Assert.Equal("Low: 2.0 °C None", config.Rows[1][2]);
            Assert.Equal("High: 8.0 °C", config.Rows[2][2]);
            Assert.Equal("  High only", config.Rows[3][1]);
        }
    }
}
