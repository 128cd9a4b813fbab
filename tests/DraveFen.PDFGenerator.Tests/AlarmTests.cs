/*
 * Checks how ReportData turns a logger's alert settings, statistics, MiniEVE day summary and
 * flagged readings into several outputs, comparing the rows it produces with the English report
 * texts. Those outputs are the alarm configuration table, the alarm state rows, the low and high
 * alarm statistics and details, and the graph columns. Each fact builds a ProductInfo with the
 * Loggers helpers and wraps it with Loggers.Data. Several facts then edit the logger or summary
 * and read again from the same ReportData, so those asserts expect the values to be read at call
 * time rather than cached.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DraveFen.SDK.DraveFenIO;
using Xunit;

namespace DraveFen.PDFGenerator.Tests
{
    /// <summary>
    /// The alarm configuration, states, statistics and details, and the graph data.
    /// </summary>
    public class AlarmTests
    {
        /// <summary>
        /// Keeps only the value column of the statistics rows, so a fact can compare a whole list
        /// against one array of texts, while the labels are checked apart where needed.
        /// </summary>
        private static string[] Data(List<ReportAlarmStatsObject> rows)
        {
            return rows.Select(row => row.AlarmInfoData).ToArray();
        }

        [Fact]
        public void AlarmConfig_DescribesEachAlertWithItsTypeAndDelay()
        {
            ProductInfo info = Loggers.Standard(5.0, 6.0);
            // Alert 3, enabled with events disabled, is expected to show the type None, and alert
            // 4, with the largest ushort delay, to show Log only; alerts 1 and 2 keep the settings
            // of the standard logger.
            info.AlertControl[2] = ALERT_CONTROL.Enabled | ALERT_CONTROL.DisableEvents;
            info.AlertDelay[3] = ushort.MaxValue;
            info.AlertControl[3] = ALERT_CONTROL.Enabled;

            DataTable config = Loggers.Data(info).GetAlarmConfig();

            // Each config row holds two alerts side by side, label then setting, and the second
            // row gives their delays; alerts 3 and 4 have no delay, which the table leaves as
            // DBNull rather than an empty text.
            Assert.Equal(new object[] { "Alarm 1 >8.0 °C", "  Cumulative", "Alarm 2 <2.0 °C", "  Consecutive" }, config.Rows[0].ItemArray);
            Assert.Equal(new object[] { "", "  15 min", "", "  15 min" }, config.Rows[1].ItemArray);
            Assert.Equal(new object[] { "Alarm 3 <0.0 °C", "  None", "Alarm 4 <0.0 °C", "  Log only" }, config.Rows[2].ItemArray);
            Assert.Equal(new object[] { "", DBNull.Value, "", DBNull.Value }, config.Rows[3].ItemArray);

            // With version 12.0 the labels are expected to read Alert instead of Alarm, and an
            // alert whose control is 0 to show as Disabled.
            info.Version = "12.0";
            info.AlertControl[2] = 0;
            config = Loggers.Data(info).GetAlarmConfig();
            Assert.Equal("Alert 1 >8.0 °C", config.Rows[0][0]);
            Assert.Equal("Alert 3 Disabled", config.Rows[2][0]);

            // The delay row follows the logging interval: 30000 ms is expected as 30 s, where the
            // standard logger showed 15 min.
            info.LogInterval = 30000;
            Assert.Equal("  30 s", Loggers.Data(info).GetAlarmConfig().Rows[1][1]);
        }

        [Fact]
        public void AlarmDetails_ListTheEnabledAlarmsOfEachKind()
        {
            ProductInfo info = Loggers.Standard(5.0, 6.0);
            // TimeInAlert of 1800 s is expected as 00:30:00, 37.5 degree-minutes rounded to 38 and
            // two occurrences as 2, and the trigger time makes the high status ALARM.
            info.Sensors[0].Statistics[0].AlarmStatistics[0] = new AlarmStatistics { AlarmTriggered = Loggers.Start, TimeInAlert = 1800, DegreeMinutesAlert = 37.5, Occurances = 2 };
            ReportData data = Loggers.Data(info);

            List<ReportAlarmStatsObject2> low = data.LowAlarmData2();
            List<ReportAlarmStatsObject2> high = data.HighAlarmData2();

            // Row 0 of each details list is the header row, and row 1 holds the values of the one
            // enabled alarm of that kind.
            Assert.Equal(new[] { "  Alarm", "Delay", "Time in alarm", "Alarm events", "°C min", "Alarm Status" },
                new[] { low[0].AlarmSetting, low[0].AlarmDelay, low[0].AlarmTime, low[0].AlarmTriggered, low[0].AlarmDegMin, low[0].AlarmStatus });
            Assert.Equal(2, low.Count);
            Assert.Equal(new[] { "  <2.0 °C", "00:30:00 (consecutive)", "00:00:00", "None", "0", "OK" },
                new[] { low[1].AlarmSetting, low[1].AlarmDelay, low[1].AlarmTime, low[1].AlarmTriggered, low[1].AlarmDegMin, low[1].AlarmStatus });
            Assert.Equal(new[] { "  >8.0 °C", "00:30:00 (cumulative)", "00:30:00", "2", "38", "ALARM" },
                new[] { high[1].AlarmSetting, high[1].AlarmDelay, high[1].AlarmTime, high[1].AlarmTriggered, high[1].AlarmDegMin, high[1].AlarmStatus });

            // With alert 2 set to Enabled alone, the same ReportData is expected to show its delay
            // as None, so the details are built from info on each call.
            info.AlertControl[1] = ALERT_CONTROL.Enabled;
            Assert.Equal("None", data.LowAlarmData2()[1].AlarmDelay);
        }

        [Fact]
        public void AlarmStates_OfAStandardLogger_ShowEachAlarmOkOrFailed()
        {
            ProductInfo info = Loggers.Standard(5.0, 9.0);
            // Only the high alarm gets a trigger time, so it alone is expected to fail while the
            // low alarm stays OK.
            info.Sensors[0].Statistics[0].HighAlarmTriggered = Loggers.Start;

            List<ReportAlarmObject> states = Loggers.Data(info).GetAlarmStates();

            Assert.Equal(new[] { "Low alarm: OK", "High alarm: ALARM" }, states.Select(state => state.AlarmName + ": " + state.AlarmResult));
            // Assert.Same is needed because ImageResources loads the same placeholder bytes into
            // every field, so only the array instance tells a tick from a cross.
            Assert.Same(ImageResources.OkTick, states[0].AlarmState);
            Assert.Same(ImageResources.FailCross, states[1].AlarmState);

            // With firmware 10.0 the list is expected empty; GetFirmwareVersion gives 10, below
            // the 12 that Utilities.SupportsAlarmStates asks of loggers that are not IC tags.
            info.Version = "10.0";
            Assert.Empty(Loggers.Data(info).GetAlarmStates());
        }

        [Fact]
        public void AlarmStates_OfAnICTag_AreOneStateForAllAlarms()
        {
            ProductInfo info = Loggers.Standard(5.0, 9.0);
            info.Version = "10.0";
            // RFID128 counts as an IC tag in Utilities.IsICTag, and such a tag is expected to give
            // a single state even with firmware 10.0.
            info.DeviceType = DEVICE_TYPE.RFID128;
            Assert.Equal("OK", Loggers.Data(info).GetAlarmStates().Single().AlarmResult);

            // A trigger time on the fourth alarm entry alone turns that single state to ALARM.
            info.Sensors[0].Statistics[0].AlarmStatistics[3].AlarmTriggered = Loggers.Start;
            ReportAlarmObject state = Loggers.Data(info).GetAlarmStates().Single();

            Assert.Equal("ALARM", state.AlarmResult);
            Assert.Same(ImageResources.FailCross, state.AlarmState);
        }

        [Fact]
        public void AlarmStatistics_ShowWhenAndHowLongEachAlarmTriggered()
        {
            // Readings of 1.0 lie below the 2.0 lower limit, yet with no trigger times or counts
            // in the statistics every value is None or 0, so these rows come from Statistics and
            // not from the readings.
            ProductInfo info = Loggers.Standard(5.0, 1.0, 1.0);
            Assert.Equal(new[] { "  None", "  None", "  0", "  0" }, Data(Loggers.Data(info).LowAlarmData()));

            Statistics statistics = info.Sensors[0].Statistics[0];
            // Worked values: BelowAlert of 1800 s shows as 30 min and AboveAlert of 900 s as 15
            // min, and 30 degree-minutes shows as 30; the high side has no event count or
            // degree-minutes set, so it shows 0.
            statistics.LowAlarmTriggered = Loggers.Start.AddMinutes(30);
            statistics.BelowAlert = 1800;
            statistics.LowAlarmEventsCount = 1;
            statistics.DegreeMinutesBelow = 30;
            statistics.HighAlarmTriggered = Loggers.Start.AddMinutes(15);
            statistics.AboveAlert = 900;
            ReportData data = Loggers.Data(info);

            Assert.Equal(new[] { "  02/03/26 08:30:00", "  30 min", "  1", "  30" }, Data(data.LowAlarmData()));
            // The fourth row carries the degree-minutes label with the unit of the temperature
            // scale.
            Assert.Equal(new[] { "Degree-minutes below (°C·min)" }, data.LowAlarmData().Skip(3).Select(row => row.AlarmInfoLabel));
            Assert.Equal(new[] { "  02/03/26 08:15:00", "  15 min", "  0", "  0" }, Data(data.HighAlarmData()));
        }

        [Fact]
        public void AlarmStatistics_OfTwoSensors_AddTheHumidityRows()
        {
            ReportData data = Loggers.Data(Loggers.WithHumidity(Loggers.Standard(5.0, 6.0)));

            List<ReportAlarmStatsObject> low = data.LowAlarmData();

            // A second sensor adds humidity rows after the four temperature rows, seven in all on
            // each side, and with no humidity trigger its first value is None.
            Assert.Equal(7, low.Count);
            Assert.Equal(7, data.HighAlarmData().Count);
            Assert.StartsWith("Humidity", low[4].AlarmInfoLabel);
            Assert.Equal("  None", low[4].AlarmInfoData);
        }

        [Fact]
        public void AlarmStatistics_OfAMiniEVE_ComeFromTheDaySummary()
        {
            ProductInfo info = Loggers.Standard(5.0, 1.0, 9.0);
            info.DeviceModel = DEVICE_TYPE.MiniEVE;
            info.Sensors[0].Statistics[0].HighAlarmTriggered = Loggers.Start;
            // Trigger times count minutes after the start: 90 is expected as 1 h 30 min, and
            // uint.MaxValue means never.
            IsoTagDaySummary summary = new IsoTagDaySummary { LowerTriggerTime = 90, UpperTriggerTime = uint.MaxValue };
            // The second entry of each day is the lower alarm, whose counts of 1 and 2 make three
            // readings; the expected 45 min matches three of the 15-minute intervals that the
            // config fact shows for this logger.
            summary.DayStats.Add(new IsoTagDayStats { AlarmStats = { new IsoTagAlarmStats(), new IsoTagAlarmStats { AlarmReadingsCount = 1 } } });
            summary.DayStats.Add(new IsoTagDayStats { AlarmStats = { new IsoTagAlarmStats(), new IsoTagAlarmStats { AlarmReadingsCount = 2 } } });
            ReportData data = Loggers.Data(info);
            data.IsoSummary = summary;

            Assert.Equal(new[] { "  1 h 30 min", "  45 min" }, Data(data.LowAlarmData()));
            // The high values are expected as None although the statistics hold a
            // HighAlarmTriggered time, because a MiniEVE with a summary takes them from the
            // summary.
            Assert.Equal(new[] { "  None", "  None" }, Data(data.HighAlarmData()));

            // With the statistics trigger cleared and an upper trigger at 45 minutes, the same
            // ReportData is expected to show 45 min, read from the summary at call time.
            info.Sensors[0].Statistics[0].HighAlarmTriggered = DateTime.MinValue;
            summary.UpperTriggerTime = 45;
            Assert.Equal("  45 min", data.HighAlarmData()[0].AlarmInfoData);
        }

        [Fact]
        public void GraphData_MarksAlertsOnlyOnFlaggedReadings_AndDrawsLimitsOnlyWhenReached()
        {
            ProductInfo info = Loggers.Standard(5.0, 1.0, 9.0);
            // Only reading 1 carries LowAlert, and only reading 2 carries HighAlert with Alarm;
            // reading 0 keeps no flag.
            info.Readings[1].ReadingAttributes[0] = READING_ATTRIBUTES.LowAlert;
            info.Readings[2].ReadingAttributes[0] = READING_ATTRIBUTES.HighAlert | READING_ATTRIBUTES.Alarm;

            DataTable graph = Loggers.Data(info).ReadingsGraphData();

            // Each marker column holds the reading where its flag is set and NaN elsewhere, so
            // markers appear only at flagged points and not wherever a value lies beyond a limit.
            Assert.Equal(new[] { double.NaN, 1.0, double.NaN }, graph.Rows.Cast<DataRow>().Select(row => (double)row["BelowAlert"]));
            Assert.Equal(new[] { double.NaN, double.NaN, 9.0 }, graph.Rows.Cast<DataRow>().Select(row => (double)row["HiAlerts"]));
            Assert.Equal(new[] { double.NaN, double.NaN, 9.0 }, graph.Rows.Cast<DataRow>().Select(row => (double)row["Alarms"]));
            Assert.Equal(8.0, graph.Rows[0]["HighLimit"]);
            Assert.Equal(2.0, graph.Rows[0]["LowLimit"]);
            // A logger with one sensor is expected to give -1.0 in the Humidity column.
            Assert.Equal(-1.0, graph.Rows[0]["Humidity"]);

            // Raising the lowest value to 3.0 keeps it above the 2.0 lower limit, so the limit
            // column is expected to become DBNull and no lower limit line is drawn.
            info.Sensors[0].Statistics[0].Lowest = 3.0;
            Assert.Equal(DBNull.Value, Loggers.Data(info).ReadingsGraphData().Rows[0]["LowLimit"]);
        }
    }
}
