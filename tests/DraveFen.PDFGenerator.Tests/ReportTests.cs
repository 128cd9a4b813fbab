using System;
using System.Linq;
using DraveFen.SDK.DraveFenIO;
using Xunit;

namespace DraveFen.PDFGenerator.Tests
{
    /// <summary>
    /// The full report as the generator creates, joins and renders it.
    /// </summary>
    public class ReportTests
    {
        [Fact]
        public void FullReport_PrintsValuesComputedFromTheLogger()
        {
            // 60 readings fill the first list column (58 rows) and start the second.
            ProductInfo info = Loggers.Standard(Enumerable.Repeat(5.0, 60).ToArray());
            // One pre-start reading adds the P marker to the notes but no event row.
            info.NumPrestartReadings = 1;
            info.Readings[3].Reading[0] = 1.5;
            info.Readings[3].ReadingAttributes[0] = READING_ATTRIBUTES.LowAlert;

            string[] lines = Loggers.Render(info).Split('\n');

            // Fields in the rendered header are joined with non-breaking spaces.
            Assert.Contains(lines, line => line.StartsWith("Name:\u00A0Cold room") && line.Contains("Battery:\u00A0Good"));
            Assert.Contains("Low alarm [image] OK", lines);
            Assert.Contains("Start mode: |   Button | Temperature alarms   | ", lines);
            Assert.Contains("Number of readings |  | 60 | ", lines);
            Assert.Contains("02/03/26 08:45:00 | Low alert |  | ", lines);
            Assert.Contains("3 | 02/03/26 | 08:45:00 | 1.5 |  |  L", lines);
            // Reading 59 falls 59 × 15 min = 14 h 45 min after 08:00, so at 22:45 the same day.
            Assert.Contains("59 | 02/03/26 | 22:45:00 | 5.0 |  | ", lines);
            Assert.Contains("Event markers: P=Pre-start, L=Low temp alert, ", lines);
            Assert.Contains("Time zone: Test zone", lines);
        }

        [Fact]
        public void FullReport_WithoutEvents_HidesTheEventsTable()
        {
            string report = Loggers.Render(Loggers.Standard(5.0, 6.0, 7.0));

            Assert.DoesNotContain("Alarm Events", report);
            Assert.DoesNotContain("Event markers", report);
        }

        [Fact]
        public void DailySummary_HasOneRowPerDay_LeavingOutReadingsWithoutAValue()
        {
            ProductInfo info = Loggers.Standard(9.0, 5.0, 1.0, 99.0, 6.0);
            // With limits of 2.0 to 8.0, day one holds 9.0 and 5.0, and its high is over the limit
            // for one 15-minute interval. Day two holds 1.0 and 6.0. The 99.0 there is out of
            // range and dropped, or it would be the high.
            info.Readings[3].ReadingAttributes[0] = READING_ATTRIBUTES.Under_or_OverRange;
            for (int i = 2; i < 5; i++)
            {
                info.Readings[i].TimeStamp = info.Readings[i].TimeStamp.AddDays(1);
            }

            string[] lines = Loggers.Render(info).Split('\n');

            Assert.Contains("1 | 02/03/26 | [image] | 9.0 | [image] | 15 min | 5.0 | [image] | 0 min | ", lines);
            Assert.Contains("2 | 03/03/26 | [image] | 6.0 | [image] | 0 min | 1.0 | [image] | 15 min | ", lines);
        }

        [Fact]
        public void Graph_ShowsHumidityAndLightSeriesOnlyWhenTheLoggerHasThem()
        {
            ProductInfo info = Loggers.Standard(5.0, 6.0, 7.0);
            string[] plain = Loggers.Render(info).Split('\n');

            // The number after the series name is its point count, one per reading.
            Assert.Contains("Temperature: 3", plain);
            Assert.DoesNotContain(plain, line => line.StartsWith("Humidity: ") || line.StartsWith("Light exposed: "));

            Loggers.WithHumidity(info);
            info.ReadingsFlag = READING_FLAGS.EXPOSED_TO_LIGHT;
            info.Readings[1].ReadingAttributes[0] = READING_ATTRIBUTES.Paused;
            string[] full = Loggers.Render(info).Split('\n');

            Assert.Contains("Humidity: 3", full);
            Assert.Contains("Light exposed: 1", full);
        }

        [Fact]
        public void Graph_WithOneReading_IsNotPrinted()
        {
            string[] lines = Loggers.Render(Loggers.Standard(5.0)).Split('\n');

            Assert.DoesNotContain(lines, line => line.StartsWith("Temperature: "));
        }

        [Fact]
        public void ChartTimeZone_EndsWithTheLocalTimeZone()
        {
            string text = Loggers.Data(Loggers.Standard(5.0, 6.0)).ChartTimeZone();

            // The expected text is built from the machine's own zone, so it holds wherever the
            // test runs.
            Assert.Equal("Time\u00A0zone: " + TimeZoneInfo.Local.StandardName, text);
        }
    }
}
