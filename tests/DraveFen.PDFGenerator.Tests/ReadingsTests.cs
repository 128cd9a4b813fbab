/*
 * Checks how ReportData turns one logger's readings into the readings table, its event markers and
 * status notes, the two reading lists and the events table. Each test builds a logger with
 * Loggers.Standard, which gives one temperature sensor rated -30 to 70 and readings 15 minutes
 * apart from Loggers.Start. It then sets reading attributes or counts and calls Loggers.Data,
 * which builds the readings table and summary lines. The assertions read columns by index. Tests
 * that change attributes after a first build call Loggers.Data again so the tables reflect the
 * change.
 */
using System.Data;
using System.Linq;
using DraveFen.SDK.DraveFenIO;
using Xunit;

namespace DraveFen.PDFGenerator.Tests
{
    /// <summary>
    /// The readings list, its event markers and notes, and the events table.
    /// </summary>
    public class ReadingsTests
    {
        /// <summary>
        /// Returns one column of every row in row order, cast to string; a cell holding anything
        /// but a string makes the cast throw.
        /// </summary>
        private static string[] Column(DataTable table, int column)
        {
            return table.Rows.Cast<DataRow>().Select(row => (string)row[column]).ToArray();
        }

        [Fact]
        public void ReadingsTable_MarksPrestartOutOfRangeAndClampedReadings_AndSkipsRetrospectiveOnes()
        {
            // In this trace reading 0 is pre-start and gets "P". Readings -40 and 80 fall outside
            // the rated -30 to 70 range and show as "< -30.0" and "> 70.0". Reading 3 is flagged
            // off scale, so its value cell is empty and its marker is " R". The retrospective
            // reading 4 is dropped, leaving rows numbered "0" to "3".
            ProductInfo info = Loggers.Standard(5.0, -40.0, 80.0, 85.0, 4.0);
            info.NumPrestartReadings = 1;
            info.Readings[3].ReadingAttributes[0] = READING_ATTRIBUTES.Under_or_OverRange;
            info.Readings[4].ReadingAttributes[0] = READING_ATTRIBUTES.SensorRetrospective;

            ReportData data = Loggers.Data(info);

            Assert.Equal(new[] { "0", "1", "2", "3" }, Column(data.ReadingsTable, 0));
            Assert.Equal(new[] { "5.0", "< -30.0", "> 70.0", "" }, Column(data.ReadingsTable, 3));
            Assert.Equal(new[] { "P", "", "", " R" }, Column(data.ReadingsTable, 4));
            // The notes name each marker that appears, with its meaning, and each entry ends in ",
            // ".
            Assert.Equal("Event markers: P=Pre-start, R=Off scale, ", data.BuildStatusNotes());
        }

        [Fact]
        public void StatusNotes_ListTheAlertMarkersSeen_AndAreEmptyWithoutMarkers()
        {
            ProductInfo info = Loggers.Standard(5.0, 9.0, 1.0);
            // With no attributes set there are no markers, and the notes are the empty string.
            Assert.Equal("", Loggers.Data(info).BuildStatusNotes());

            info.Readings[1].ReadingAttributes[0] = READING_ATTRIBUTES.HighAlert | READING_ATTRIBUTES.Alarm;
            info.Readings[2].ReadingAttributes[0] = READING_ATTRIBUTES.LowAlert;
            ReportData data = Loggers.Data(info);

            // Each marker letter is preceded by a space, and a reading with two flags gets both
            // letters, H before A.
            Assert.Equal(new[] { "", " H A", " L" }, Column(data.ReadingsTable, 4));
            Assert.Equal("Event markers: L=Low temp alert, H=High T alert, A=Alarm, ", data.BuildStatusNotes());
        }

        [Fact]
        public void DataLists_SplitTheReadingsByRowCountAndListMode()
        {
            // With RowCount 2 and ListMode 2, the readings 0..6 are dealt in blocks of two that
            // alternate between the lists: 0,1 and 4,5 go to the first list, and 2,3 and 6 go to
            // the second. ListMode 1 puts all seven readings in the first list.
            ReportData data = Loggers.Data(Loggers.Standard(1, 2, 3, 4, 5, 6, 7));
            data.RowCount = 2;

            data.ListMode = 2;
            Assert.Equal(new[] { "0", "1", "4", "5" }, Column(data.DataListData(), 0));
            Assert.Equal(new[] { "2", "3", "6" }, Column(data.DataListData2(), 0));

            data.ListMode = 1;
            Assert.Equal(7, data.DataListData().Rows.Count);
            Assert.Empty(data.DataListData2().Rows);
        }

        [Fact]
        public void Events_FewerThanFour_StandInOneColumn()
        {
            ProductInfo info = Loggers.Standard(5.0, 9.0, 1.0, 5.0);
            info.Readings[1].ReadingAttributes[0] = READING_ATTRIBUTES.HighAlert | READING_ATTRIBUTES.Alarm;
            info.Readings[2].ReadingAttributes[0] = READING_ATTRIBUTES.LowAlert | READING_ATTRIBUTES.Inspected;
            ReportData data = Loggers.Data(info);

            // Each event row holds the reading time as day/month/year and time, with reading 1
            // falling 15 minutes after Start. Several flags on one reading are joined with ", ".
            // With fewer than four events, every row leaves its second column pair empty.
            DataTable events = data.EventsData();

            Assert.False(data.NoEvents);
            Assert.Equal(new[] { "02/03/26 08:15:00", "02/03/26 08:30:00" }, Column(events, 0));
            Assert.Equal(new[] { "High alert, Alarm", "Low alert, Inspected" }, Column(events, 1));
            Assert.Equal(new[] { "", "" }, Column(events, 2));
        }

        [Fact]
        public void Events_ContinuousAlert_IsListedOnceForEachRun()
        {
            // Readings 0-1 form one continuous-alert run and reading 3 another. Each run is listed
            // once, at its first reading, as "1st Alarm".
            ProductInfo info = Loggers.Standard(1, 1, 5, 1);
            info.Readings[0].ReadingAttributes[0] = READING_ATTRIBUTES.ContinuousAlert;
            info.Readings[1].ReadingAttributes[0] = READING_ATTRIBUTES.ContinuousAlert;
            info.Readings[3].ReadingAttributes[0] = READING_ATTRIBUTES.ContinuousAlert;

            DataTable events = Loggers.Data(info).EventsData();

            Assert.Equal(new[] { "02/03/26 08:00:00", "02/03/26 08:45:00" }, Column(events, 0));
            Assert.Equal(new[] { "1st Alarm", "1st Alarm" }, Column(events, 1));
        }

        [Fact]
        public void Events_FourOrMore_SplitIntoTwoColumns()
        {
            // Five events fill three rows: the first three go in columns 0-1 and the last two in
            // columns 2-3. The unused cells of the last row hold "".
            ProductInfo info = Loggers.Standard(1, 1, 1, 1, 1);
            foreach (ReadingInfo reading in info.Readings)
            {
                reading.ReadingAttributes[0] = READING_ATTRIBUTES.LowAlert;
            }

            DataTable events = Loggers.Data(info).EventsData();

            Assert.Equal(new[] { "02/03/26 08:00:00", "02/03/26 08:15:00", "02/03/26 08:30:00" }, Column(events, 0));
            Assert.Equal(new[] { "02/03/26 08:45:00", "02/03/26 09:00:00", "" }, Column(events, 2));
            Assert.Equal(new[] { "Low alert", "Low alert", "" }, Column(events, 3));
        }

        [Fact]
        public void Events_RepeatedOnes_AreLeftOutWhenHidden_AndNoEventsIsSet()
        {
            // The low alert on the retrospective reading counts as an event until repeated events
            // are hidden. NoEvents is checked only after EventsData has run on the hidden setting.
            ProductInfo info = Loggers.Standard(1, 1);
            info.Readings[1].ReadingAttributes[0] = READING_ATTRIBUTES.LowAlert | READING_ATTRIBUTES.SensorRetrospective;
            ReportData data = Loggers.Data(info);

            Assert.Equal(1, data.EventsData().Rows.Count);

            data.SetHideRepeatedEvents(true);
            Assert.Empty(data.EventsData().Rows);
            Assert.True(data.NoEvents);
        }
    }
}
