/*
 * Turns one downloaded ProductInfo into the tables, lists and strings a report binds to: reading
 * lists and graph series, event and alarm tables, configuration rows and a statistical summary.
 * Text fetches a fixed string from embedded resources by number, and Localized uses such a string
 * as a key into Constants.Resources, so almost all visible wording comes from those two lookups.
 * Shared fields carry results from one call to the next. SetReadingsTable fills ReadingsTable,
 * which both list methods split. It also sets the marker flags that BuildStatusNotes reads, and
 * prestartSet, which BuildSummaryLines uses. BuildSummaryLines fills resultsList, which
 * SummaryData and ListData split into rows. Callers assign StatisticsType, DocumentScale,
 * ListMode, RowCount and, for one device model, IsoSummary before requesting the data that depends
 * on them. The firmware version read at construction chooses between sensor-flag settings and
 * per-alert control settings in many of the texts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Threading;
using Core;
using DraveFen.SDK.DraveFenIO;

namespace DraveFen.PDFGenerator
{
    /// <summary>
    /// DataObject(true) together with the DataObjectMethod(Select) markers on the public methods
    /// lets design-time data source tools list this class and those methods as selectable data
    /// sources.
    /// </summary>
    [DataObject(true)]
    public class ReportData
    {
        #region Initialization
        /// <summary>
        /// Caches firmware-dependent and format strings once, so every later method formats with
        /// the same values. It then switches the calling thread's UI culture and builds the header
        /// text.
        /// </summary>
        public ReportData(ProductInfo Info)
        {
            Product = Info;

            resultsList = new List<string>();
            daySummaryTable = new DataTable();

            // Kept as a double because later checks compare it with fractional bounds such as 1.4
            // and 1.99 as well as with whole numbers such as 4, 7, 11 and 12.
            firmwareVersion = Utilities.GetFirmwareVersion(Info.Version);
            // Minimum width that PadString fills each recorder-info field to. The start count is
            // padded to this plus 12, that is 27 characters.
            charactersPerGroup = 15;
            indent = Text(18067);
            printLevelHigh = DateTime.Parse(Text(18072));
            printLevelLow = DateTime.Parse(Text(18111));
            dateTimeFormat = Text(10973);
            timeFormat = Text(10990);
            // StandardName is the standard-time name of the local zone, so the label keeps that
            // name even while daylight saving time is in effect.
            timeZoneName = TimeZoneInfo.Local.StandardName;

            // Nothing restores the previous culture, so the calling thread keeps Constants.Culture
            // as its UI culture after construction. GetLoggerConfig sets it again inside its try
            // block.
            Thread.CurrentThread.CurrentUICulture = Constants.Culture;
            // Runs last so that the header text is built after all resource-backed fields have
            // been filled.
            Initialize();
        }
        #endregion

        #region Variables
        double firmwareVersion;
        int charactersPerGroup;
        /// <summary>
        /// Number of header entries that Initialize appends to headerText. It is fixed at 1 there.
        /// </summary>
        int headerCount;
        string headerText;
        string indent;
        string timeZoneName;
        /// <summary>
        /// When true, EventsData leaves out event readings that carry the SensorRetrospective flag.
        /// It is set only through SetHideRepeatedEvents.
        /// </summary>
        private bool hideRepeatedEvents;
        /// <summary>
        /// Summary lines produced by BuildSummaryLines. Each entry is one line, and fields within
        /// it are separated by tabs for SummaryData and ListData to split. It stays empty until
        /// BuildSummaryLines runs.
        /// </summary>
        List<string> resultsList;
        DataTable daySummaryTable;
        private DateTime printLevelHigh;
        private DateTime printLevelLow;
        /// <summary>
        /// These marker flags record which event kinds appeared while SetReadingsTable built the
        /// rows. BuildStatusNotes reads them, so the notes reflect only the most recent
        /// SetReadingsTable call.
        /// </summary>
        private bool highAlertSet;
        private bool lowAlertSet;
        private bool alarmSet;
        private bool magnetSet;
        private bool outOfRangeSet;
        private bool prestartSet;
        private string dateTimeFormat;
        private string timeFormat;
        internal ProductInfo Product;
        /// <summary>
        /// Day summaries supplied by the caller. IsoSummary must be assigned before LowAlarmData or
        /// HighAlarmData run for the device model that reads it.
        /// </summary>
        internal TicDaySummary TicSummary;
        internal IsoTagDaySummary IsoSummary;
        /// <summary>
        /// Selects which statistics entry EventsData and FindPrintStatistics use. An entry of type
        /// All also matches.
        /// </summary>
        internal STATISTICS_TYPE StatisticsType;
        /// <summary>
        /// Written by EventsData after every call: true when the events table came out with no
        /// rows.
        /// </summary>
        internal bool NoEvents;
        internal bool PendingRefresh;
        /// <summary>
        /// Number of list columns, 1 or 2. DataListData and DataListData2 use it together with
        /// RowCount to split the readings.
        /// </summary>
        internal int ListMode;
        internal int SpareCount;
        /// <summary>
        /// Rows per list column. When it is 0, every reading stays in the first column.
        /// </summary>
        public int RowCount;
        /// <summary>
        /// Scale whose unit is shown next to alert thresholds and degree-minute labels.
        /// BuildSummaryLines uses Constants.SensorScale for its unit instead.
        /// </summary>
        internal SENSOR_SCALE DocumentScale { get; set; }
        /// <summary>
        /// Built by SetReadingsTable. Both list methods enumerate it, so it must be set before they
        /// are called.
        /// </summary>
        internal DataTable ReadingsTable;
        #endregion

        /// <summary>
        /// Returns a fixed string from the embedded resource table by its numeric id. Many ids
        /// serve as format strings, placeholders or column names rather than visible text.
        /// </summary>
        private static string Text(int id)
        {
            return EmbeddedResources.GetString(id);
        }

        /// <summary>
        /// Two-step lookup: the embedded string for the id is used as the key into
        /// Constants.Resources, which yields the culture-specific text.
        /// </summary>
        private static string Localized(int id)
        {
            return Constants.Resources.GetString(EmbeddedResources.GetString(id));
        }

        #region PrintingData
        /// <summary>
        /// Returns the description of one of the four alerts (1 to 4), with its threshold.
        /// </summary>
        internal string AlertDescription(int alert)
        {
            // Stays empty and is returned as is when the alert number falls outside 1 to 4.
            string description = "";
            string scaleUnit = Utilities.GetScaleUnit(DocumentScale);
            string prefix = Text(14307);
            // Firmware older than 10 uses a different resource key prefix, so the same label ids
            // resolve to other localized labels.
            if (firmwareVersion < 10)
            {
                prefix = Text(14326);
            }

            int[] labelKeys = { 14347, 14392, 14399, 14406 };
            if (alert < 1 || alert > labelKeys.Length)
            {
                return description;
            }

            int index = alert - 1;
            // The prefix and the label id's embedded string are joined to form the localized
            // resource key for this alert's label.
            string label = Constants.Resources.GetString(prefix + Text(labelKeys[index]));
            if (Product.AlertControl[index].HasFlag(ALERT_CONTROL.Enabled))
            {
                // Enabled alerts show the label, a joiner, the threshold formatted with the
                // Text(8234) format and the scale unit. Disabled alerts show the label followed by
                // the Localized(14359) text.
                description = label + Text(14354) + Product.AlertThreshold[index].ToString(Text(8234)) + Text(7884) + scaleUnit;
            }
            else
            {
                description = label + Text(7884) + Localized(14359);
            }

            // For high alarms the Text(8207) marker inside the description is swapped for
            // Text(8219), the same pair that AlarmDetails chooses between for low and high
            // settings.
            if (Product.AlertControl[index].HasFlag(ALERT_CONTROL.HighAlarm))
            {
                description = description.Replace(Text(8207), Text(8219));
            }
            return description;
        }

        [DataObjectMethod(DataObjectMethodType.Select)]
        public string ChartTimeZone()
        {
            // The template has every Text(7884) occurrence replaced by Text(11980) before the zone
            // name is appended after a single Text(7884).
            return Localized(14413).Replace(Text(7884), Text(11980)) + Text(7884) + timeZoneName;
        }

        /// <summary>
        /// Returns the readings for the first list column.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Select)]
        public DataTable DataListData()
        {
            // The table is rebuilt on each call with the same name and columns as ReadingsTable,
            // so ImportRow can copy rows across by column name.
            DataTable listTable = new DataTable();
            listTable.TableName = Text(14448);
            listTable.Columns.Add(Text(14473), typeof(string));
            listTable.Columns.Add(Text(14492), typeof(string));
            listTable.Columns.Add(Text(14509), typeof(string));
            listTable.Columns.Add(Text(14526), typeof(string));
            listTable.Columns.Add(Text(14543), typeof(string));

            int rowIndex = 0;
            foreach (DataRow row in ReadingsTable.Rows)
            {
                int position = 0;
                if (RowCount != 0)
                {
                    // Position counts 1 to RowCount*ListMode within each block of rows. For
                    // example, with RowCount 40 and ListMode 2, rows 0–39 get positions 1–40 and
                    // belong to the first column, rows 40–79 get positions 41–80, and row 80
                    // starts again at position 1.
                    position = rowIndex % (RowCount * ListMode) + 1;
                }
                // In single-column mode every reading goes to this column, whatever its position.
                if (ListMode == 1)
                {
                    listTable.ImportRow(row);
                }
                // In two-column mode only the first RowCount positions of each block belong here.
                // When RowCount is 0 the position is 0, so all rows land in this column.
                if (ListMode == 2 && position <= RowCount)
                {
                    listTable.ImportRow(row);
                }
                rowIndex++;
            }
            return listTable;
        }

        /// <summary>
        /// Returns the readings for the second list column.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Select)]
        public DataTable DataListData2()
        {
            DataTable listTable = new DataTable();
            listTable.TableName = Text(14448);
            listTable.Columns.Add(Text(14473), typeof(string));
            listTable.Columns.Add(Text(14492), typeof(string));
            listTable.Columns.Add(Text(14509), typeof(string));
            listTable.Columns.Add(Text(14526), typeof(string));
            listTable.Columns.Add(Text(14543), typeof(string));

            int rowIndex = 0;
            // With one column the second list stays empty, and the loop is skipped entirely.
            if (ListMode == 1)
            {
                return listTable;
            }

            foreach (DataRow row in ReadingsTable.Rows)
            {
                int position = 0;
                if (RowCount != 0)
                {
                    position = rowIndex % (RowCount * ListMode) + 1;
                }
                // Takes the positions this column's counterpart rejects, that is positions
                // RowCount+1 to 2*RowCount of each block. When RowCount is 0 no row qualifies.
                if (ListMode == 2 && position > RowCount)
                {
                    listTable.ImportRow(row);
                }
                rowIndex++;
            }
            return listTable;
        }

        [DataObjectMethod(DataObjectMethodType.Select)]
        public DataTable DaySummaryData()
        {
            // Returns whatever SetDaySummaryTable last stored. Until then this is the empty table
            // made in the constructor.
            return daySummaryTable;
        }

        [DataObjectMethod(DataObjectMethodType.Select)]
        public string DownloadedInfo()
        {
            string info = Localized(14564);
            // Because a − (a − b) equals b, this yields the ticks of Downloaded.ToLocalTime().
            // DateTime minus TimeSpan keeps the Kind of Product.Downloaded.
            DateTime downloaded = Product.Downloaded - (Product.Downloaded - Product.Downloaded.ToLocalTime());
            info = info.Replace(Text(1090), downloaded.ToString(Text(1242)));

            // Negated local UTC offset as it stands now, not as it stood at download time. For a
            // zone at UTC+2 this gives −2 hours and takes the first branch; at UTC the offset is
            // zero and a fixed string replaces the placeholder.
            TimeSpan offset = -TimeZoneInfo.Local.GetUtcOffset(DateTime.Now);
            if (offset.TotalMinutes < 0)
            {
                // The offset in both signed branches is formatted with Text(12270) and placed
                // after a branch-specific prefix, so negative and positive offsets get different
                // prefixes.
                info = info.Replace(Text(14601), Text(14606) + offset.ToString(Text(12270)));
            }
            else if (offset.TotalMinutes == 0)
            {
                info = info.Replace(Text(14601), Text(14617));
            }
            else
            {
                info = info.Replace(Text(14601), Text(14624) + offset.ToString(Text(12270)));
            }
            return info;
        }

        /// <summary>
        /// Generates the basic device information data. IE, device name, number of starts, battery, etc.
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public string GetRecorderInfo(string text)
        {
            // Fills the Localized(16030) template by replacing each placeholder with a product
            // field in turn. Fields whose placeholder is missing from the template are simply not
            // shown.
            text = Localized(16030).Replace(Text(16071), Product.ChannelInfo);
            text = text.Replace(Text(16078), Product.ProductID);
            text = text.Replace(Text(1090), Product.NumberOfStarts.ToString());
            text = text.Replace(Text(11418), Product.UserInfo);
            text = text.Replace(Text(8954), Text(8959));
            // Battery text is chosen in this order: a BatteryVoltage of 999 first, then Battery
            // above 499, then exactly 0, and otherwise a label plus a rounded figure. The first
            // test is on a different field from the rest.
            if (Product.BatteryVoltage == 999)
            {
                text = text.Replace(Text(16083), Localized(15337));
            }
            else if (Product.Battery > 499)
            {
                text = text.Replace(Text(16083), Localized(15376));
            }
            else if (Product.Battery == 0)
            {
                text = text.Replace(Text(16083), Localized(15413));
            }
            else
            {
                // In the fallback, Battery is divided by 10 and rounded to a whole number. For
                // example, 350 shows 35 with the Localized(15376) label because it exceeds 199,
                // and 150 shows 15 with the Localized(15413) label.
                text = text.Replace(Text(16083), (Product.Battery > 199 ? Localized(15376) : Localized(15413)) + Text(7884) + Math.Round(Product.Battery / 10.0, 0) + Text(15452));
            }
            return text;
        }
        /// <summary>
        /// Generates the basic device information data. IE, device name, number of starts, battery, etc.
        /// </summary>
        /// <returns></returns>
        public string GetRecorderInfo()
        {
            string Results = string.Empty;
            // One device type gets a single line of label plus user info. All other types fill the
            // same template as the overload above, with each field padded.
            if (Utilities.IsICTag(Product.DeviceType))
            {
                Results = Localized(15995) + Text(7884) + Product.UserInfo;
            }
            else
            {
                // Every Text(7884) in the template and in UserInfo is replaced by Text(11980)
                // before the fields are inserted. The padding added afterwards still uses
                // Text(7884), so only the pads keep that string.
                Results = Localized(16030).Replace(Text(7884), Text(11980));

                Results = Results.Replace(Text(16071), PadString(Product.ChannelInfo, charactersPerGroup));
                Results = Results.Replace(Text(16078), PadString(Product.ProductID, charactersPerGroup));
                // The start count is padded to charactersPerGroup + 12, so 27 characters with the
                // constructor's value, while the other fields use 15.
                Results = Results.Replace(Text(1090), PadString(Product.NumberOfStarts.ToString(), charactersPerGroup + 12));
                Results = Results.Replace(Text(11418), Product.UserInfo.Replace(Text(7884), Text(11980)));

                if (Product.BatteryVoltage == 999)
                {
                    Results = Results.Replace(Text(16083), PadString(Localized(15337), charactersPerGroup));
                }
                else if (Product.Battery > 499)
                {
                    Results = Results.Replace(Text(16083), PadString(Localized(15376), charactersPerGroup));
                }
                else if (Product.Battery == 0)
                {
                    Results = Results.Replace(Text(16083), PadString(Localized(15413), charactersPerGroup));
                }
                else
                {
                    Results = Results.Replace(Text(16083), PadString((Product.Battery > 199 ? Localized(15376) : Localized(15413)) + Text(7884) + Math.Round(Product.Battery / 10.0, 0) + Text(15452), charactersPerGroup));
                }
            }

            return Results;
        }
        /// <summary>
        /// Generates a datatable of the temperature readings.
        /// </summary>
        public void SetReadingsTable()
        {
            // Rebuilds the table from scratch on every call. The five column names must match
            // those used by DataListData and DataListData2 for their ImportRow copies to line up.
            ReadingsTable = new DataTable();
            ReadingsTable.TableName = Text(14448);
            ReadingsTable.Columns.Add(Text(14473), typeof(string));
            ReadingsTable.Columns.Add(Text(14492), typeof(string));
            ReadingsTable.Columns.Add(Text(14509), typeof(string));
            ReadingsTable.Columns.Add(Text(14526), typeof(string));
            ReadingsTable.Columns.Add(Text(14543), typeof(string));

            // Only the first sensor's readings and attributes feed this table.
            int sensorIndex = 0;
            string valueFormat = Text(16088);

            // The marker flags are cleared before the loop so they describe only this run.
            // prestartSet is taken straight from the product's prestart count, whatever the loop
            // finds.
            alarmSet = false;
            highAlertSet = false;
            lowAlertSet = false;
            outOfRangeSet = false;
            magnetSet = false;
            prestartSet = Product.NumPrestartReadings != 0;

            for (int rowCount = 0; rowCount < Product.Readings.Count; rowCount++)
            {
                READING_ATTRIBUTES attributes = Product.Readings[rowCount].ReadingAttributes[sensorIndex];
                // Retrospective readings get no row. The row-number column keeps the original
                // reading index, so the numbers jump where readings were skipped.
                if (attributes.HasFlag(READING_ATTRIBUTES.SensorRetrospective))
                {
                    continue;
                }

                double reading = Math.Round(Product.Readings[rowCount].Reading[sensorIndex], 1);
                DataRow dataRow = ReadingsTable.NewRow();

                dataRow[0] = rowCount.ToString();

                DateTime timeStamp = Utilities.ToDeviceTime(Product.Readings[rowCount].TimeStamp, Product);
                dataRow[1] = timeStamp.ToString(dateTimeFormat);
                dataRow[2] = timeStamp.ToString(timeFormat);

                // A raw value of exactly −199 and any reading flagged under or over range both
                // leave the value cell empty, but only the range flag produces an event marker
                // below.
                if (Product.Readings[rowCount].Reading[sensorIndex] == -199)
                {
                    dataRow[3] = "";
                }
                else if (attributes.HasFlag(READING_ATTRIBUTES.Under_or_OverRange))
                {
                    dataRow[3] = "";
                }
                else
                {
                    dataRow[3] = reading.ToString(valueFormat);

                    // Values outside the sensor's rated span are replaced by a prefix and the
                    // rated limit itself, formatted like normal values. The upper check runs
                    // second, so it decides the text if both tests held.
                    if (reading < Product.Sensors[0].LowerRated)
                    {
                        dataRow[3] = Text(16097) + Product.Sensors[0].LowerRated.ToString(valueFormat);
                    }
                    if (reading > Product.Sensors[0].UpperRated)
                    {
                        dataRow[3] = Text(16102) + Product.Sensors[0].UpperRated.ToString(valueFormat);
                    }
                }

                //Event Column
                if (rowCount < Product.NumPrestartReadings)
                {
                    dataRow[4] = Text(16107);
                }
                else
                {
                    dataRow[4] = "";
                }
                // Markers are appended in a fixed order: out of range, low alert, high alert, then
                // alarm. Each marker also sets the flag that makes BuildStatusNotes explain it.
                if (attributes != 0)
                {
                    if (attributes.HasFlag(READING_ATTRIBUTES.Under_or_OverRange))
                    {
                        dataRow[4] += Text(16110);
                        outOfRangeSet = true;
                    }

                    string TempColumn = "";
                    if (attributes.HasFlag(READING_ATTRIBUTES.LowAlert))
                    {
                        TempColumn = TempColumn + Text(16115);
                        lowAlertSet = true;
                    }
                    if (attributes.HasFlag(READING_ATTRIBUTES.HighAlert))
                    {
                        TempColumn = TempColumn + Text(16120);
                        highAlertSet = true;
                    }
                    if (attributes.HasFlag(READING_ATTRIBUTES.Alarm))
                    {
                        TempColumn = TempColumn + Text(16125);
                        alarmSet = true;
                    }

                    dataRow[4] += TempColumn;
                }

                ReadingsTable.Rows.Add(dataRow);
            }
        }
        /// <summary>
        /// return a formatted string of the recorder info passed in
        /// </summary>
        /// <param name="Input">String to format</param>
        /// <param name="Length">Length the group of characters should be, minimum.</param>
        /// <returns></returns>
        public string PadString(string Input, int Length)
        {
            // Appends Text(7884) until the length reaches Length. Input already at or over that
            // length comes back unchanged, so long values are never cut.
            StringBuilder output = new StringBuilder();
            output.Append(Input);
            while (output.Length < Length)
            {
                output.Append(Text(7884));
            }

            return output.ToString();
        }
        /// <summary>
        /// Returns a datatable of the readings, for graphing.
        /// </summary>
        /// <returns></returns>
        [DataObjectMethod(DataObjectMethodType.Select)]
        public DataTable ReadingsGraphData()
        {
            DataTable graphdata = new DataTable();

            // Holds the most recent non-NaN reading of the first sensor. The marker columns below
            // plot at this value, so a marker on a NaN reading sits at the last valid level.
            double lastreading = 0;

            graphdata.Columns.Add(Text(16780), typeof(int));
            graphdata.Columns.Add(Text(16805), typeof(DateTime));
            graphdata.Columns.Add(Text(2229), typeof(double));
            graphdata.Columns.Add(Text(2620), typeof(double));
            graphdata.Columns.Add(Text(2361), typeof(double));
            graphdata.Columns.Add(Text(2452), typeof(double));
            graphdata.Columns.Add(Text(2543), typeof(double));
            graphdata.Columns.Add(Text(16828), typeof(double));
            graphdata.Columns.Add(Text(16851), typeof(double));
            graphdata.Columns.Add(Text(16870), typeof(double));
            graphdata.Columns.Add(Text(2767), typeof(double));

            // Reads Product.Readings[0], so the product must have at least one reading. A second
            // reading value means humidity data is present.
            bool humiditySensorsPresent = Product.Readings[0].Reading.Count > 1;
            // The threshold lines are drawn only if the alert is enabled and the first statistics
            // entry actually reached its limit: highest at or above UpperAlert, or lowest at or
            // below LowerAlert.
            bool highalarm = Product.AlertControl[0].HasFlag(ALERT_CONTROL.Enabled) && Product.Sensors[0].Statistics[0].Highest >= Product.Sensors[0].UpperAlert;
            bool lowalarm = Product.AlertControl[1].HasFlag(ALERT_CONTROL.Enabled) && Product.Sensors[0].Statistics[0].Lowest <= Product.Sensors[0].LowerAlert;

            for (int rowCount = 0; rowCount < Product.Readings.Count; rowCount++)
            {
                DataRow dataRow = graphdata.NewRow();
                READING_ATTRIBUTES attributes = Product.Readings[rowCount].ReadingAttributes[0];
                if (!double.IsNaN(Product.Readings[rowCount].Reading[0]))
                {
                    lastreading = Product.Readings[rowCount].Reading[0];
                }
                dataRow[0] = rowCount;
                // Timestamps are shifted by 250 ms after conversion to device time before they are
                // plotted.
                dataRow[1] = Utilities.ToDeviceTime(Product.Readings[rowCount].TimeStamp, Product) + TimeSpan.FromMilliseconds(250);
                if (!double.IsNaN(Product.Readings[rowCount].Reading[0]))
                {
                    dataRow[2] = Product.Readings[rowCount].Reading[0];
                }
                else
                {
                    // NaN readings become DBNull in the value column, which leaves a gap in that
                    // series. The marker columns instead use double.NaN when no marker applies.
                    dataRow[2] = DBNull.Value;
                }

                if (humiditySensorsPresent)
                {
                    dataRow[3] = Product.Readings[rowCount].Reading[1];
                }
                else
                {
                    // Without humidity data the humidity column gets −1 rather than a missing
                    // value.
                    dataRow[3] = -1;
                }

                if (attributes.HasFlag(READING_ATTRIBUTES.LowAlert))
                {
                    dataRow[4] = lastreading;
                }
                else
                {
                    dataRow[4] = double.NaN;
                }

                if (attributes.HasFlag(READING_ATTRIBUTES.HighAlert))
                {
                    dataRow[5] = lastreading;
                }
                else
                {
                    dataRow[5] = double.NaN;
                }

                // ContinuousAlert shares the alarm marker column with Alarm, so either flag places
                // a point there.
                if (attributes.HasFlag(READING_ATTRIBUTES.Alarm) || attributes.HasFlag(READING_ATTRIBUTES.ContinuousAlert))
                {
                    dataRow[6] = lastreading;
                }
                else
                {
                    dataRow[6] = double.NaN;
                }

                if (attributes.HasFlag(READING_ATTRIBUTES.MagnetPressed))
                {
                    dataRow[7] = lastreading;
                }
                else
                {
                    dataRow[7] = double.NaN;
                }

                // When the threshold condition above is false these two cells are never assigned
                // and stay DBNull.
                if (highalarm)
                {
                    dataRow[8] = Product.Sensors[0].UpperAlert;
                }
                if (lowalarm)
                {
                    dataRow[9] = Product.Sensors[0].LowerAlert;
                }

                if (attributes.HasFlag(READING_ATTRIBUTES.Paused))
                {
                    // Paused readings copy the value cell, so a paused NaN reading carries DBNull
                    // into the paused column as well.
                    dataRow[10] = dataRow[2];
                }
                else
                {
                    dataRow[10] = double.NaN;
                }

                graphdata.Rows.Add(dataRow);
            }

            return graphdata;
        }

        #region Data Printting Functions
        /// <summary>
        /// Returns a datatable of the statistical summary data.
        /// </summary>
        /// <returns></returns>
        [DataObjectMethod(DataObjectMethodType.Select)]
        public DataTable SummaryData()
        {
            DataTable resultsTable = new DataTable();
            resultsTable.Columns.Add(Text(5368), typeof(string));
            resultsTable.Columns.Add(Text(18017), typeof(string));
            resultsTable.Columns.Add(Text(18042), typeof(string));

            // Each summary line is split on tabs into at most three columns. Missing fields become
            // empty strings, and any fields past the third are dropped.
            foreach (string item in resultsList)
            {
                string[] results = item.Split('\t');

                DataRow dataRow = resultsTable.NewRow();
                dataRow[0] = results[0];
                if (results.Length > 1)
                {
                    dataRow[1] = results[1];
                }
                else
                {
                    dataRow[1] = "";
                }

                if (results.Length > 2)
                {
                    dataRow[2] = results[2];
                }
                else
                {
                    dataRow[2] = "";
                }

                resultsTable.Rows.Add(dataRow);
            }

            return resultsTable;
        }
        internal void SetHideRepeatedEvents(bool hide)
        {
            hideRepeatedEvents = hide;
        }
        /// <summary>
        /// The table is kept by reference and returned as is by DaySummaryData.
        /// </summary>
        internal void SetDaySummaryTable(DataTable table)
        {
            daySummaryTable = table;
        }
        /// <summary>
        /// Returns a datatable of the occourances for printing.
        /// </summary>
        /// <returns></returns>
        [DataObjectMethod(DataObjectMethodType.Select)]
        public DataTable EventsData()
        {
            int startIndex = 0;
            int endIndex = 0;

            //Find the start and end ranges of readings that are required for printing.
            for (int sc = 0; sc < Product.Sensors[0].Statistics.Count; sc++)
            {
                if (Product.Sensors[0].Statistics[sc].Type == StatisticsType)
                {
                    startIndex = Product.Sensors[0].Statistics[sc].StartIndex;
                    endIndex = Product.Sensors[0].Statistics[sc].EndIndex + 1;
                }
                if (Product.Sensors[0].Statistics[sc].Type == STATISTICS_TYPE.All)
                {
                    startIndex = Product.Sensors[0].Statistics[sc].StartIndex;
                    endIndex = Product.Sensors[0].Statistics[sc].EndIndex + 1;
                }
            }

            bool firstlow = true;
            bool firsthigh = true;
            string joiner = Text(14635);

            List<AlarmEventEntry> customData = new List<AlarmEventEntry>();
            for (int readingIndex = startIndex; readingIndex < endIndex; readingIndex++)
            {
                bool firstvalue = true;
                READING_ATTRIBUTES attributes = Product.Readings[readingIndex].ReadingAttributes[0];

                // ContinuousAlert and ContinuousAlarm count only on the first reading of a run.
                // firstlow and firsthigh are true only when the previous reading lacked that flag,
                // so a run of flagged readings yields one event. The non-short-circuit & still
                // evaluates both sides.
                bool isEvent = attributes.HasFlag(READING_ATTRIBUTES.HighAlert) ||
                    attributes.HasFlag(READING_ATTRIBUTES.LowAlert) ||
                    attributes.HasFlag(READING_ATTRIBUTES.Alarm) ||
                    attributes.HasFlag(READING_ATTRIBUTES.Inspected) ||
                    (attributes.HasFlag(READING_ATTRIBUTES.ContinuousAlert) & firstlow) ||
                    (attributes.HasFlag(READING_ATTRIBUTES.ContinuousAlarm) & firsthigh);
                if (!isEvent)
                {
                    // Non-event readings reset the run trackers. A reading still inside a
                    // continuous run keeps its tracker false, so the run stays suppressed.
                    firstlow = !attributes.HasFlag(READING_ATTRIBUTES.ContinuousAlert);
                    firsthigh = !attributes.HasFlag(READING_ATTRIBUTES.ContinuousAlarm);
                    continue;
                }

                //if this reading has the retrospective flag and repeated events are hidden, move on
                if (attributes.HasFlag(READING_ATTRIBUTES.SensorRetrospective) && hideRepeatedEvents)
                {
                    continue;
                }

                AlarmEventEntry customobject = new AlarmEventEntry();
                customobject.EventDate = Product.Readings[readingIndex].TimeStamp;

                // Event texts are joined with the Text(14635) joiner in the order high alert, low
                // alert, alarm, inspected, continuous alert, continuous alarm. firstvalue
                // suppresses the joiner before the first part.
                if (attributes.HasFlag(READING_ATTRIBUTES.HighAlert))
                {
                    customobject.EventInfo = Localized(2469);
                    firstvalue = false;
                }
                if (attributes.HasFlag(READING_ATTRIBUTES.LowAlert))
                {
                    customobject.EventInfo += (firstvalue ? "" : joiner) + Localized(2382);
                    firstvalue = false;
                }
                if (attributes.HasFlag(READING_ATTRIBUTES.Alarm))
                {
                    customobject.EventInfo += (firstvalue ? "" : joiner) + Localized(2556);
                    firstvalue = false;
                }
                if (attributes.HasFlag(READING_ATTRIBUTES.Inspected))
                {
                    customobject.EventInfo += (firstvalue ? "" : joiner) + Localized(14640);
                    firstvalue = false;
                }
                if (attributes.HasFlag(READING_ATTRIBUTES.ContinuousAlert) & firstlow)
                {
                    customobject.EventInfo += (firstvalue ? "" : joiner) + Text(14679) + Localized(2556);
                    firstlow = false;
                    firstvalue = false;
                }
                // A reading without the flag ends the continuous-alert run, so the next flagged
                // reading produces a new event.
                if (!attributes.HasFlag(READING_ATTRIBUTES.ContinuousAlert))
                {
                    firstlow = true;
                }

                if (attributes.HasFlag(READING_ATTRIBUTES.ContinuousAlarm) & firsthigh)
                {
                    customobject.EventInfo += (firstvalue ? "" : joiner) + Localized(14688);
                    firsthigh = false;
                    firstvalue = false;
                }
                if (!attributes.HasFlag(READING_ATTRIBUTES.ContinuousAlarm))
                {
                    firsthigh = true;
                }

                customData.Add(customobject);
            }

            DataTable eventsTable = new DataTable();
            eventsTable.TableName = Text(1792);
            eventsTable.Columns.Add(Text(14725), typeof(string));
            eventsTable.Columns.Add(Text(14746), typeof(string));
            eventsTable.Columns.Add(Text(14767), typeof(string));
            eventsTable.Columns.Add(Text(14788), typeof(string));

            string eventFormat = dateTimeFormat + Text(7884) + timeFormat;
            // Fewer than four events fill only the first column pair. Four or more are split in
            // two, with the first half down the left columns and the rest down the right ones.
            if (customData.Count < 4)
            {
                for (int i = 0; i < customData.Count; i++)
                {
                    DataRow dataRow = eventsTable.NewRow();
                    dataRow[0] = Utilities.ToDeviceTime(customData[i].EventDate, Product).ToString(eventFormat);
                    dataRow[1] = customData[i].EventInfo.Trim();
                    dataRow[2] = "";
                    dataRow[3] = "";
                    eventsTable.Rows.Add(dataRow);
                }
            }
            else
            {
                // There are ceil(n/2) rows, and the right side starts at (n+1)/2. For five events,
                // rows 0–2 pair with events 3 and 4, and row 2's right cells stay empty. For four
                // events, rows 0–1 pair with events 2–3.
                for (int i = 0; i < customData.Count / 2.0; i++)
                {
                    DataRow dataRow = eventsTable.NewRow();
                    int secondColumnIndex = i + (customData.Count + 1) / 2;

                    dataRow[0] = Utilities.ToDeviceTime(customData[i].EventDate, Product).ToString(eventFormat);
                    dataRow[1] = customData[i].EventInfo.Trim();

                    if (secondColumnIndex < customData.Count)
                    {
                        dataRow[2] = Utilities.ToDeviceTime(customData[secondColumnIndex].EventDate, Product).ToString(eventFormat);
                        dataRow[3] = customData[secondColumnIndex].EventInfo.Trim();
                    }
                    else
                    {
                        dataRow[2] = "";
                        dataRow[3] = "";
                    }

                    eventsTable.Rows.Add(dataRow);
                }
            }
            // NoEvents is rewritten on every call, so it reflects the most recent table.
            if (eventsTable.Rows.Count == 0)
            {
                NoEvents = true;
            }
            else
            {
                NoEvents = false;
            }

            return eventsTable;
        }

        /// <summary>
        /// Returns a datatable of the configuration data.
        /// </summary>
        /// <returns></returns>
        [DataObjectMethod(DataObjectMethodType.Select)]
        public DataTable GetAlarmConfig()
        {
            DataTable ConfigTable = new DataTable();
            ConfigTable.TableName = Text(14809);
            ConfigTable.Columns.Add(Text(14834), typeof(string));
            ConfigTable.Columns.Add(Text(14859), typeof(string));
            ConfigTable.Columns.Add(Text(14882), typeof(string));
            ConfigTable.Columns.Add(Text(14907), typeof(string));

            //logging interval is required for conversions
            double minutesPerLog = Product.LogInterval / (60 * 1000.0);

            // Builds four rows. Even rows hold the descriptions and alert types for a pair of
            // alerts, and odd rows hold that pair's delays. Rows 0–1 cover alerts 0 and 1, and
            // rows 2–3 cover alerts 2 and 3.
            for (int row = 0; row < 4; row++)
            {
                DataRow dataRow = ConfigTable.NewRow();
                // rows 0 and 1 describe alerts 0 and 1, rows 2 and 3 alerts 2 and 3
                int firstAlert = row < 2 ? 0 : 2;
                int secondAlert = firstAlert + 1;

                if (row % 2 == 0)
                {
                    // AlertDescription numbers alerts from 1, hence the +1 on the zero-based
                    // index.
                    dataRow[0] = AlertDescription(firstAlert + 1);
                    dataRow[2] = AlertDescription(secondAlert + 1);

                    if (Product.AlertControl[firstAlert].HasFlag(ALERT_CONTROL.Enabled))
                    {
                        dataRow[1] = AlertTypeText(firstAlert);
                    }
                    if (Product.AlertControl[secondAlert].HasFlag(ALERT_CONTROL.Enabled))
                    {
                        dataRow[3] = AlertTypeText(secondAlert);
                    }
                }
                else
                {
                    dataRow[0] = "";
                    dataRow[2] = "";

                    // Delays are shown only where HasAlertDelay allows. Otherwise the cells stay
                    // DBNull, so disabled alerts leave blanks.
                    if (HasAlertDelay(firstAlert))
                    {
                        dataRow[1] = indent + Utilities.ToFriendlyDisplay(TimeSpan.FromMinutes(Product.AlertDelay[firstAlert] * minutesPerLog), false);
                    }
                    if (HasAlertDelay(secondAlert))
                    {
                        dataRow[3] = indent + Utilities.ToFriendlyDisplay(TimeSpan.FromMinutes(Product.AlertDelay[secondAlert] * minutesPerLog), false);
                    }
                }
                ConfigTable.Rows.Add(dataRow);
            }

            return ConfigTable;
        }

        /// <summary>
        /// Checked in priority order: disabled events, then a delay of UInt16.MaxValue, then
        /// consecutive counting, and otherwise the default text. Only the first match is returned.
        /// </summary>
        private string AlertTypeText(int alertIndex)
        {
            if (Product.AlertControl[alertIndex].HasFlag(ALERT_CONTROL.DisableEvents))
            {
                return indent + Localized(14930);
            }
            if (Product.AlertDelay[alertIndex] == UInt16.MaxValue)
            {
                return indent + Localized(14965);
            }
            if (Product.AlertControl[alertIndex].HasFlag(ALERT_CONTROL.Consecutive))
            {
                return indent + Localized(14994);
            }
            return indent + Localized(15027);
        }

        /// <summary>
        /// Mirrors AlertTypeText: a delay is shown only for an enabled alert whose events are not
        /// disabled and whose delay is not UInt16.MaxValue.
        /// </summary>
        private bool HasAlertDelay(int alertIndex)
        {
            return Product.AlertControl[alertIndex].HasFlag(ALERT_CONTROL.Enabled)
                && !Product.AlertControl[alertIndex].HasFlag(ALERT_CONTROL.DisableEvents)
                && Product.AlertDelay[alertIndex] != UInt16.MaxValue;
        }

        /// <summary>
        /// Returns Datatable of the metadata.
        /// </summary>
        /// <returns></returns>
        [DataObjectMethod(DataObjectMethodType.Select)]
        public DataTable ListData()
        {
            DataTable ListData = new DataTable();
            ListData.Columns.Add(Text(14473), typeof(string));
            ListData.Columns.Add(Text(14492), typeof(string));
            ListData.Columns.Add(Text(14509), typeof(string));
            ListData.Columns.Add(Text(16534), typeof(string));
            ListData.Columns.Add(Text(16557), typeof(string));
            ListData.Columns.Add(Text(14526), typeof(string));
            ListData.Columns.Add(Text(14543), typeof(string));
            ListData.Columns.Add(Text(16572), typeof(string));

            string space = Text(7884);
            string valueFormat = Text(16088);

            // Splits each summary line on tabs and requires at least four fields. Field 1 is split
            // on single spaces into the date and the remainder, and a third part is kept joined
            // with the second.
            foreach (string text in resultsList)
            {
                string[] results = text.Split('\t');
                string[] datesplit = results[1].Split(' ');

                DataRow dataRow = ListData.NewRow();
                dataRow[0] = results[0];
                dataRow[1] = datesplit[0];
                if (datesplit.Length > 2)
                {
                    dataRow[2] = datesplit[1] + space + datesplit[2];
                }
                else
                {
                    dataRow[2] = datesplit[1];
                }
                dataRow[3] = results[3];
                if (results.Length > 4)
                {
                    if (double.IsNaN(Convert.ToDouble(results[4])))
                    {
                        dataRow[4] = space;
                    }
                    else
                    {
                        dataRow[4] = Convert.ToDouble(results[4]).ToString(valueFormat);
                    }
                }
                else
                {
                    dataRow[4] = space;
                }

                if (results.Length > 5)
                {
                    if (double.IsNaN(Convert.ToDouble(results[5])))
                    {
                        dataRow[5] = space;
                    }
                    else
                    {
                        dataRow[5] = Convert.ToDouble(results[5]).ToString(valueFormat);
                    }
                }
                else
                {
                    dataRow[5] = space;
                }

                if (results.Length > 6)
                {
                    dataRow[6] = results[6];
                }
                else
                {
                    dataRow[6] = space;
                }

                if (results.Length > 7)
                {
                    dataRow[7] = results[7];
                }
                else
                {
                    dataRow[7] = space;
                }

                ListData.Rows.Add(dataRow);
            }

            return ListData;
        }
        /// <summary>
        /// Returns Datatable of the logger configuration.
        /// </summary>
        /// <returns></returns>
        [DataObjectMethod(DataObjectMethodType.Select)]
        public DataTable GetLoggerConfig()
        {
            // The table is created outside the try, so any exception leaves a partly filled table
            // that is still returned instead of an error.
            DataTable ConfigTable = new DataTable();
            try
            {
                // Must keep the line below inside the try/catch so it will not throw an exception.
                Thread.CurrentThread.CurrentUICulture = Constants.Culture;

                ConfigTable.TableName = Text(14809);
                ConfigTable.Columns.Add(Text(15144), typeof(string));
                ConfigTable.Columns.Add(Text(15167), typeof(string));
                ConfigTable.Columns.Add(Text(15188), typeof(string));
                ConfigTable.Columns.Add(Text(15207), typeof(string));

                string space = Text(7884);

                if (Utilities.IsICTag(Product.DeviceType))
                {
                    // This device type gets two rows. The first holds the channel, product id,
                    // battery and start count, and the second holds the start method, start delay
                    // and log interval.
                    for (int index = 0; index < 2; index++)
                    {
                        DataRow dataRow = ConfigTable.NewRow();

                        if (index == 0)
                        {
                            dataRow[0] = indent + Localized(15224) + space + Product.ChannelInfo;
                            dataRow[1] = Localized(15263) + space + Product.ProductID;
                            dataRow[2] = Localized(15300) + space;
                            if (Product.BatteryVoltage == 999)
                            {
                                dataRow[2] += Localized(15337);
                            }
                            else if (Product.Battery > 499)
                            {
                                dataRow[2] += Localized(15376);
                            }
                            else if (Product.Battery == 0)
                            {
                                dataRow[2] += Localized(15413);
                            }
                            else
                            {
                                // Same battery fallback as GetRecorderInfo: Battery divided by 10
                                // and rounded, with the label threshold at 199.
                                dataRow[2] += (Product.Battery > 199 ? Localized(15376) : Localized(15413)) + space + Math.Round(Product.Battery / 10.0, 0) + Text(15452);
                            }
                            dataRow[3] = Localized(15455) + space + Product.NumberOfStarts;
                        }
                        else
                        {
                            dataRow[0] = indent + Localized(15490) + space + Utilities.GetStartMethodText(Product.StartMethod, true);
                            dataRow[1] = Localized(15531) + space + (Product.StartDelay > 0 ? Utilities.ToFriendlyDisplay(TimeSpan.FromSeconds(Product.StartDelay / 1000), false) : Localized(11931));
                            dataRow[2] = Localized(15572) + space + Utilities.ToFriendlyDisplay(TimeSpan.FromSeconds(Product.LogInterval / 1000), false);
                        }
                        ConfigTable.Rows.Add(dataRow);
                    }
                }
                else
                {
                    // True for firmware below 1.4 or above 1.99. In that case the generic enable
                    // flags also count as consecutive or cumulative settings in the delay tests.
                    bool firmwareOutsideRange = firmwareVersion < 1.4 || firmwareVersion > 1.99;

                    for (int index = 0; index < 5; index++)
                    {
                        DataRow dataRow = ConfigTable.NewRow();
                        var sensor0 = Product.Sensors[0];
                        // The label key is built as Text(15613), the one-based row number and
                        // Text(11857), and the result is localized directly.
                        dataRow[0] = Constants.Resources.GetString(Text(15613) + (index + 1).ToString() + Text(11857));

                        if (index == 0)
                        {
                            dataRow[1] = indent + Utilities.GetStartMethodText(Product.StartMethod, true);
                            dataRow[2] = Localized(15648) + indent;

                            if (Utilities.UsedRHSensor(Product))
                            {
                                dataRow[3] = Localized(15685) + indent;
                            }
                        }

                        if (index == 1)
                        {
                            if (Product.StartDelay > 0)
                            {
                                dataRow[1] = indent + Utilities.ToFriendlyDisplay(TimeSpan.FromSeconds(Product.StartDelay / 1000), false);
                            }
                            else
                            {
                                dataRow[1] = indent + Localized(11931);
                            }

                            // Row 1 shows the lower threshold for the document scale, and for the
                            // humidity sensor when one is used. Row 2 shows the upper threshold
                            // unless the cumulative delay conditions apply.
                            dataRow[2] = Localized(15720) + space + GetLowerAlertText(Product, DocumentScale);
                            if (Utilities.UsedRHSensor(Product))
                            {
                                dataRow[3] = Localized(15720) + space + GetLowerAlertText(Product, SENSOR_SCALE.RelativeHumidity);
                            }
                        }

                        if (index == 2)
                        {
                            dataRow[1] = indent + Utilities.ToFriendlyDisplay(TimeSpan.FromSeconds(Product.LogInterval / 1000), false);

                            // The lower cumulative delay replaces the upper threshold in this cell
                            // when both delays are set and either the firmware is outside 1.4–1.99
                            // with lower alarms enabled, or lower consecutive and cumulative are
                            // both set.
                            if (sensor0.ConsecutiveAlertDelay > 0 && sensor0.NonConsecutiveAlertDelay > 0 &&
                                (firmwareOutsideRange && sensor0.SensorFlags.HasFlag(SENSOR_FLAGS.LowerAlarmEnabled) || sensor0.SensorFlags.HasFlag(SENSOR_FLAGS.LowerAlarmConsecutive) && sensor0.SensorFlags.HasFlag(SENSOR_FLAGS.LowerAlarmCumulative)))
                            {
                                dataRow[2] = CumulativeDelayText(sensor0.NonConsecutiveAlertDelay + 1);
                            }
                            else
                            {
                                dataRow[2] = Localized(15806) + space + GetUpperAlertText(Product, DocumentScale);
                            }

                            if (Utilities.UsedRHSensor(Product))
                            {
                                var sensor1 = Product.Sensors[1];
                                if (sensor1.ConsecutiveAlertDelay > 0 && sensor1.NonConsecutiveAlertDelay > 0 && sensor1.SensorFlags.HasFlag(SENSOR_FLAGS.LowerAlarmEnabled))
                                {
                                    dataRow[3] = CumulativeDelayText(sensor1.NonConsecutiveAlertDelay + 1);
                                }
                                else
                                {
                                    dataRow[3] = Localized(15806) + space + GetUpperAlertText(Product, SENSOR_SCALE.RelativeHumidity);
                                }
                            }
                        }

                        if (index == 3)
                        {
                            // Older firmware and version 12 decide the alarm summary from sensor
                            // flags, and other versions decide it from AlertControl. Entry 1 is
                            // matched with the lower-only text and entry 0 with the upper-only
                            // text, as GetLowerAlertText and GetUpperAlertText also pair them.
                            if (firmwareVersion < 4 || firmwareVersion == 12)
                            {
                                bool upperEnabled = sensor0.SensorFlags.HasFlag(SENSOR_FLAGS.UpperAlarmEnabled);
                                bool lowerEnabled = sensor0.SensorFlags.HasFlag(SENSOR_FLAGS.LowerAlarmEnabled);
                                if (upperEnabled && lowerEnabled)
                                {
                                    dataRow[1] = indent + Localized(15843);
                                }
                                else if (lowerEnabled)
                                {
                                    dataRow[1] = indent + Localized(15882);
                                }
                                else if (upperEnabled)
                                {
                                    dataRow[1] = indent + Localized(15923);
                                }
                                else
                                {
                                    dataRow[1] = indent + Localized(14359);
                                }
                            }
                            else
                            {
                                if (Product.AlertControl[0].HasFlag(ALERT_CONTROL.Enabled) && Product.AlertControl[1].HasFlag(ALERT_CONTROL.Enabled))
                                {
                                    dataRow[1] = indent + Localized(15843);
                                }
                                else if (Product.AlertControl[1].HasFlag(ALERT_CONTROL.Enabled))
                                {
                                    dataRow[1] = indent + Localized(15882);
                                }
                                else if (Product.AlertControl[0].HasFlag(ALERT_CONTROL.Enabled))
                                {
                                    dataRow[1] = indent + Localized(15923);
                                }
                                else
                                {
                                    dataRow[1] = indent + Localized(14359);
                                }
                            }

                            // The first two branches both show the upper threshold, and the third
                            // shows the cumulative delay. When none applies, the cell stays
                            // DBNull.
                            if (sensor0.ConsecutiveAlertDelay > 0 && sensor0.NonConsecutiveAlertDelay > 0 && firmwareOutsideRange && sensor0.SensorFlags.HasFlag(SENSOR_FLAGS.LowerAlarmEnabled))
                            {
                                dataRow[2] = Localized(15806) + space + GetUpperAlertText(Product, DocumentScale);
                            }
                            else if (sensor0.SensorFlags.HasFlag(SENSOR_FLAGS.LowerAlarmCumulative) && sensor0.SensorFlags.HasFlag(SENSOR_FLAGS.LowerAlarmConsecutive))
                            {
                                dataRow[2] = Localized(15806) + space + GetUpperAlertText(Product, DocumentScale);
                            }
                            else if (sensor0.SensorFlags.HasFlag(SENSOR_FLAGS.UpperAlarmCumulative) && sensor0.SensorFlags.HasFlag(SENSOR_FLAGS.UpperAlarmConsecutive))
                            {
                                dataRow[2] = CumulativeDelayText(sensor0.NonConsecutiveAlertDelay + 1);
                            }

                            if (Utilities.UsedRHSensor(Product))
                            {
                                var sensor1 = Product.Sensors[1];
                                if (sensor1.ConsecutiveAlertDelay > 0 && sensor1.NonConsecutiveAlertDelay > 0 && sensor1.SensorFlags.HasFlag(SENSOR_FLAGS.LowerAlarmEnabled))
                                {
                                    dataRow[3] = Localized(15806) + space + GetUpperAlertText(Product, SENSOR_SCALE.RelativeHumidity);
                                }
                            }
                        }

                        if (index == 4)
                        {
                            if (sensor0.SensorFlags.HasFlag(SENSOR_FLAGS.ButtonEnabled))
                            {
                                dataRow[1] = indent + Localized(15964);
                            }
                            else
                            {
                                dataRow[1] = indent + Localized(14359);
                            }

                            if (sensor0.ConsecutiveAlertDelay > 0 && sensor0.NonConsecutiveAlertDelay > 0 &&
                                (firmwareOutsideRange && sensor0.SensorFlags.HasFlag(SENSOR_FLAGS.UpperAlarmEnabled) ||
                                 sensor0.SensorFlags.HasFlag(SENSOR_FLAGS.UpperAlarmCumulative) && sensor0.SensorFlags.HasFlag(SENSOR_FLAGS.LowerAlarmCumulative) && sensor0.SensorFlags.HasFlag(SENSOR_FLAGS.UpperAlarmConsecutive) && sensor0.SensorFlags.HasFlag(SENSOR_FLAGS.LowerAlarmConsecutive)))
                            {
                                dataRow[2] = CumulativeDelayText(sensor0.NonConsecutiveAlertDelay + 1);
                            }

                            if (Utilities.UsedRHSensor(Product))
                            {
                                var sensor1 = Product.Sensors[1];
                                if (sensor1.ConsecutiveAlertDelay > 0 && sensor1.NonConsecutiveAlertDelay > 0 && sensor1.SensorFlags.HasFlag(SENSOR_FLAGS.UpperAlarmEnabled))
                                {
                                    dataRow[3] = CumulativeDelayText(sensor1.NonConsecutiveAlertDelay + 1);
                                }
                            }
                        }

                        // Rows 0–2 are always added. Row 3 is added only below firmware 11, and
                        // row 4 only below firmware 5.
                        if (index != 4 || firmwareVersion < 5)
                        {
                            if (firmwareVersion < 11 || index < 3)
                            {
                                ConfigTable.Rows.Add(dataRow);
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ex.ToString();
            }

            return ConfigTable;
        }

        private string CumulativeDelayText(int delay)
        {
            // Text(15801) in the localized template is replaced by the delay count, and the result
            // is put after Text(15757). Callers pass NonConsecutiveAlertDelay + 1.
            return Text(15757) + Localized(15768).Replace(Text(15801), delay.ToString());
        }

        /// <summary>
        /// Returns the alarm states for each alarm.
        /// </summary>
        /// <returns></returns>
        [DataObjectMethod(DataObjectMethodType.Select)]
        public List<ReportAlarmObject> GetAlarmStates()
        {
            List<ReportAlarmObject> resultList = new List<ReportAlarmObject>();

            // Firmware 9 and above gets alarm states only where Utilities.SupportsAlarmStates
            // allows. Otherwise the list comes back empty.
            if (firmwareVersion < 9 || Utilities.SupportsAlarmStates(Product))
            {
                if (Utilities.IsICTag(Product.DeviceType))
                {
                    ReportAlarmObject reportAlarmObject = new ReportAlarmObject();
                    reportAlarmObject.AlarmState = ImageResources.OkTick;
                    reportAlarmObject.AlarmResult = Localized(15058);

                    // One combined entry shows failure if any alert's AlarmTriggered time is later
                    // than DateTime.MinValue. MinValue serves as the not-triggered value
                    // throughout.
                    for (int index = 0; index < Product.AlertControl.Length; index++)
                    {
                        if (Product.Sensors[0].Statistics[0].AlarmStatistics[index].AlarmTriggered > DateTime.MinValue)
                        {
                            reportAlarmObject.AlarmState = ImageResources.FailCross;
                            reportAlarmObject.AlarmResult = Localized(15077);
                        }
                    }
                    resultList.Add(reportAlarmObject);
                }
                else
                {
                    ReportAlarmObject reportAlarmObject = new ReportAlarmObject();
                    reportAlarmObject.AlarmName = Localized(15100);
                    // Other devices get two entries, checked from the first statistics entry's
                    // LowAlarmTriggered and HighAlarmTriggered times.
                    if (Product.Sensors[0].Statistics[0].LowAlarmTriggered == DateTime.MinValue)
                    {
                        reportAlarmObject.AlarmState = ImageResources.OkTick;
                        reportAlarmObject.AlarmResult = Localized(15058);
                    }
                    else
                    {
                        reportAlarmObject.AlarmState = ImageResources.FailCross;
                        reportAlarmObject.AlarmResult = Localized(15077);
                    }
                    resultList.Add(reportAlarmObject);

                    ReportAlarmObject reportAlarmObject2 = new ReportAlarmObject();
                    reportAlarmObject2.AlarmName = Localized(15121);
                    if (Product.Sensors[0].Statistics[0].HighAlarmTriggered == DateTime.MinValue)
                    {
                        reportAlarmObject2.AlarmState = ImageResources.OkTick;
                        reportAlarmObject2.AlarmResult = Localized(15058);
                    }
                    else
                    {
                        reportAlarmObject2.AlarmState = ImageResources.FailCross;
                        reportAlarmObject2.AlarmResult = Localized(15077);
                    }
                    resultList.Add(reportAlarmObject2);
                }
            }

            return resultList;
        }

        /// <summary>
        /// Finds the statistics that are used for printing, for the temperature sensor and optionally the humidity sensor.
        /// </summary>
        private Statistics[] FindPrintStatistics(bool includeHumidity)
        {
            Statistics[] statsFinal = new Statistics[2];

            // As in EventsData, the last entry of type StatisticsType or All wins. The humidity
            // statistics are taken from the same index of sensor 1, so both sensors' statistics
            // lists must line up.
            for (int index = 0; index < Product.Sensors[0].Statistics.Count; index++)
            {
                STATISTICS_TYPE type = Product.Sensors[0].Statistics[index].Type;
                if (type == StatisticsType || type == STATISTICS_TYPE.All)
                {
                    statsFinal[0] = Product.Sensors[0].Statistics[index];
                    if (includeHumidity && Utilities.UsedRHSensor(Product))
                    {
                        statsFinal[1] = Product.Sensors[1].Statistics[index];
                    }
                }
            }

            // Without a match, a new Statistics object stands in for the temperature entry so that
            // callers can read its fields. The humidity slot gets no such object.
            if (statsFinal[0] == null)
            {
                statsFinal[0] = new Statistics();
            }
            return statsFinal;
        }

        /// <summary>
        /// Returns the statistical alarm stats data for the low temperature alarm.
        /// </summary>
        /// <returns></returns>
        [DataObjectMethod(DataObjectMethodType.Select)]
        public List<ReportAlarmStatsObject> LowAlarmData()
        {
            Statistics[] statsFinal = FindPrintStatistics(true);
            string eventFormat = dateTimeFormat + Text(7884) + timeFormat;

            List<ReportAlarmStatsObject> resultList = new List<ReportAlarmStatsObject>();

            ReportAlarmStatsObject reportAlarmStatsObject = new ReportAlarmStatsObject();
            if (Utilities.UsedRHSensor(Product))
            {
                reportAlarmStatsObject.AlarmInfoLabel = Localized(2252) + indent + indent + Localized(16130) + Text(11587);
            }
            else
            {
                reportAlarmStatsObject.AlarmInfoLabel = Localized(16130) + Text(11587) + indent;
            }

            // For every model except the one tested here, LowAlarmTriggered equal to
            // DateTime.MinValue means no trigger time is shown. That one model always reads its
            // trigger time from IsoSummary instead.
            if (statsFinal[0].LowAlarmTriggered == DateTime.MinValue && Product.DeviceModel != DEVICE_TYPE.MiniEVE)
            {
                reportAlarmStatsObject.AlarmInfoData = indent + Localized(16173);
            }
            else if (Product.DeviceModel == DEVICE_TYPE.MiniEVE)
            {
                // LowerTriggerTime is treated as minutes, and both 0 and UInt32.MaxValue are shown
                // as having no value.
                if (IsoSummary.LowerTriggerTime == 0 || IsoSummary.LowerTriggerTime == UInt32.MaxValue)
                {
                    reportAlarmStatsObject.AlarmInfoData = indent + Localized(16173);
                }
                else
                {
                    reportAlarmStatsObject.AlarmInfoData = indent + Utilities.ToFriendlyDisplay(TimeSpan.FromMinutes(IsoSummary.LowerTriggerTime), false);
                }
            }
            else
            {
                reportAlarmStatsObject.AlarmInfoData = indent + Utilities.ToDeviceTime(statsFinal[0].LowAlarmTriggered, Product).ToString(eventFormat);
            }

            resultList.Add(reportAlarmStatsObject);

            ReportAlarmStatsObject reportAlarmStatsObject2 = new ReportAlarmStatsObject();
            reportAlarmStatsObject2.AlarmInfoLabel = Localized(16591) + Text(11587) + indent;
            if (Product.DeviceModel == DEVICE_TYPE.MiniEVE)
            {
                int numreadings = 0;
                // Sums the second alarm slot's reading counts over all days and multiplies by the
                // log interval in whole seconds. For example, 12 readings at 300,000 ms make 3,600
                // s, one hour.
                for (int count = 0; count < IsoSummary.DayStats.Count; count++)
                {
                    numreadings += IsoSummary.DayStats[count].AlarmStats[1].AlarmReadingsCount;
                }

                if (numreadings == 0)
                {
                    reportAlarmStatsObject2.AlarmInfoData = indent + Localized(16173);
                }
                else
                {
                    reportAlarmStatsObject2.AlarmInfoData = indent + Utilities.ToFriendlyDisplay(TimeSpan.FromSeconds(numreadings * (long)(Product.LogInterval / 1000)), false);
                }
                resultList.Add(reportAlarmStatsObject2);
            }
            else
            {
                // BelowAlert is in seconds, and 0 shows the no-value text. The event count and
                // degree-minutes rows that follow are added only for models other than the one
                // above.
                if (statsFinal[0].BelowAlert == 0)
                {
                    reportAlarmStatsObject2.AlarmInfoData = indent + Localized(16173);
                }
                else
                {
                    reportAlarmStatsObject2.AlarmInfoData = indent + Utilities.ToFriendlyDisplay(TimeSpan.FromSeconds(statsFinal[0].BelowAlert), false);
                }
                resultList.Add(reportAlarmStatsObject2);

                ReportAlarmStatsObject reportAlarmStatsObject3 = new ReportAlarmStatsObject();
                reportAlarmStatsObject3.AlarmInfoLabel = Localized(16245);
                reportAlarmStatsObject3.AlarmInfoData = indent + statsFinal[0].LowAlarmEventsCount.ToString();
                resultList.Add(reportAlarmStatsObject3);

                ReportAlarmStatsObject reportAlarmStatsObject4 = new ReportAlarmStatsObject();
                // Text(9204) in the label is replaced by the unit of DocumentScale.
                reportAlarmStatsObject4.AlarmInfoLabel = Localized(16638).Replace(Text(9204), Utilities.GetScaleUnit(DocumentScale));
                reportAlarmStatsObject4.AlarmInfoData = indent + statsFinal[0].DegreeMinutesBelow.ToString(Text(16325));
                resultList.Add(reportAlarmStatsObject4);

                // Humidity rows need statsFinal[1], which FindPrintStatistics fills only when an
                // RH sensor is used and a statistics entry matched.
                if (Utilities.UsedRHSensor(Product))
                {
                    ReportAlarmStatsObject reportAlarmStatsObject5 = new ReportAlarmStatsObject();
                    reportAlarmStatsObject5.AlarmInfoLabel = Localized(2637) + indent + Localized(16130) + Text(11587);

                    if (statsFinal[1].LowAlarmTriggered == DateTime.MinValue)
                    {
                        reportAlarmStatsObject5.AlarmInfoData = indent + Localized(16173);
                    }
                    else
                    {
                        reportAlarmStatsObject5.AlarmInfoData = indent + Utilities.ToDeviceTime(statsFinal[1].LowAlarmTriggered, Product).ToString(eventFormat);
                    }
                    resultList.Add(reportAlarmStatsObject5);

                    ReportAlarmStatsObject reportAlarmStatsObject6 = new ReportAlarmStatsObject();
                    reportAlarmStatsObject6.AlarmInfoLabel = Localized(16591) + Text(11587);

                    if (statsFinal[1].BelowAlert == 0)
                    {
                        reportAlarmStatsObject6.AlarmInfoData = indent + Localized(16173);
                    }
                    else
                    {
                        reportAlarmStatsObject6.AlarmInfoData = indent + Utilities.ToFriendlyDisplay(TimeSpan.FromSeconds(statsFinal[1].BelowAlert), false);
                    }
                    resultList.Add(reportAlarmStatsObject6);

                    ReportAlarmStatsObject reportAlarmStatsObject7 = new ReportAlarmStatsObject();
                    reportAlarmStatsObject7.AlarmInfoLabel = Localized(16245);
                    reportAlarmStatsObject7.AlarmInfoData = indent + statsFinal[1].LowAlarmEventsCount.ToString();
                    resultList.Add(reportAlarmStatsObject7);
                }
            }

            return resultList;
        }

        /// <summary>
        /// Returns the statistical alarm details for the low temperature alarms
        /// </summary>
        /// <returns></returns>
        [DataObjectMethod(DataObjectMethodType.Select)]
        public List<ReportAlarmStatsObject2> LowAlarmData2()
        {
            return AlarmDetails(false);
        }

        /// <summary>
        /// Returns the statistical alarm details for the high temperature alarms
        /// </summary>
        /// <returns></returns>
        [DataObjectMethod(DataObjectMethodType.Select)]
        public List<ReportAlarmStatsObject2> HighAlarmData2()
        {
            return AlarmDetails(true);
        }

        private List<ReportAlarmStatsObject2> AlarmDetails(bool highAlarms)
        {
            // Only the temperature statistics are used. A header row with column captions comes
            // first, and then one row follows for each enabled alert of the requested kind.
            Statistics stats = FindPrintStatistics(false)[0];
            string valueFormat = Text(16088);
            string degreeFormat = Text(16325);

            List<ReportAlarmStatsObject2> resultList = new List<ReportAlarmStatsObject2>();

            ReportAlarmStatsObject2 reportAlarmStatsObject = new ReportAlarmStatsObject2();
            reportAlarmStatsObject.AlarmSetting = indent + Localized(2961);
            reportAlarmStatsObject.AlarmDelay = Localized(16328);
            reportAlarmStatsObject.AlarmTime = Localized(16365);
            reportAlarmStatsObject.AlarmTriggered = Localized(16245);
            reportAlarmStatsObject.AlarmDegMin = Utilities.GetScaleUnit(DocumentScale) + Text(7884) + Localized(16408);
            reportAlarmStatsObject.AlarmStatus = Localized(972);
            resultList.Add(reportAlarmStatsObject);

            for (int index = 0; index < Product.AlertControl.Length; index++)
            {
                ALERT_CONTROL control = Product.AlertControl[index];
                // Skips disabled alerts and alerts whose HighAlarm flag differs from the requested
                // kind, so LowAlarmData2 lists non-high alerts and HighAlarmData2 lists high ones.
                if (!control.HasFlag(ALERT_CONTROL.Enabled) || control.HasFlag(ALERT_CONTROL.HighAlarm) != highAlarms)
                {
                    continue;
                }

                ReportAlarmStatsObject2 reportAlarmStatsObject2 = new ReportAlarmStatsObject2();
                reportAlarmStatsObject2.AlarmSetting = indent + Text(highAlarms ? 8219 : 8207) + Product.AlertThreshold[index].ToString(valueFormat) + Text(7884) + Utilities.GetScaleUnit(DocumentScale);
                if (control.HasFlag(ALERT_CONTROL.DelayEnabled))
                {
                    // The delay is (AlertDelay + 1) log intervals, multiplied in 64 bits. For
                    // example, a delay of 2 at 60,000 ms gives 180,000 ms, three minutes. A
                    // counting-mode text inside Text(3027) and Text(3032) follows it.
                    reportAlarmStatsObject2.AlarmDelay = Utilities.ToFriendlyDuration(TimeSpan.FromMilliseconds((Product.AlertDelay[index] + 1) * (long)Product.LogInterval), false) + Text(3027) + (control.HasFlag(ALERT_CONTROL.Consecutive) ? Localized(16476) : Localized(16439)) + Text(3032);
                }
                else
                {
                    reportAlarmStatsObject2.AlarmDelay = Localized(14930);
                }
                reportAlarmStatsObject2.AlarmTime = Utilities.ToFriendlyDuration(TimeSpan.FromSeconds(stats.AlarmStatistics[index].TimeInAlert), true);
                reportAlarmStatsObject2.AlarmDegMin = stats.AlarmStatistics[index].DegreeMinutesAlert.ToString(degreeFormat);

                // An AlarmTriggered of DateTime.MinValue means never triggered. The row then shows
                // the no-value and OK texts instead of the occurrence count.
                if (stats.AlarmStatistics[index].AlarmTriggered == DateTime.MinValue)
                {
                    reportAlarmStatsObject2.AlarmTriggered = Localized(16173);
                    reportAlarmStatsObject2.AlarmStatus = Localized(15058);
                }
                else
                {
                    reportAlarmStatsObject2.AlarmTriggered = stats.AlarmStatistics[index].Occurances.ToString();
                    reportAlarmStatsObject2.AlarmStatus = Localized(15077);
                }
                resultList.Add(reportAlarmStatsObject2);
            }
            return resultList;
        }

        internal string FirstAlertDescription()
        {
            return SingleAlertDescription(Localized(16511), 0);
        }

        internal string SecondAlertDescription()
        {
            return SingleAlertDescription(Localized(16759), 1);
        }

        private string SingleAlertDescription(string description, int alertIndex)
        {
            // Same rule as AlertDescription, but the label comes from the caller and only alerts 0
            // and 1 are reachable.
            if (Product.AlertControl[alertIndex].HasFlag(ALERT_CONTROL.Enabled))
            {
                description = description + Text(14354) + Product.AlertThreshold[alertIndex].ToString(Text(8234)) + Text(7884) + Utilities.GetScaleUnit(DocumentScale);
            }
            else
            {
                description = description + Text(7884) + Localized(14359);
            }

            if (Product.AlertControl[alertIndex].HasFlag(ALERT_CONTROL.HighAlarm))
            {
                description = description.Replace(Text(8207), Text(8219));
            }
            return description;
        }

        /// <summary>
        /// Returns the statistical alarm data for the high temperature alarm.
        /// </summary>
        /// <returns></returns>
        [DataObjectMethod(DataObjectMethodType.Select)]
        public List<ReportAlarmStatsObject> HighAlarmData()
        {
            Statistics[] statsFinal = FindPrintStatistics(true);
            string eventFormat = dateTimeFormat + Text(7884) + timeFormat;

            List<ReportAlarmStatsObject> resultList = new List<ReportAlarmStatsObject>();

            ReportAlarmStatsObject reportAlarmStatsObject = new ReportAlarmStatsObject();

            if (Utilities.UsedRHSensor(Product))
            {
                reportAlarmStatsObject.AlarmInfoLabel = Localized(2252) + indent + Localized(16130) + Text(11587);
            }
            else
            {
                reportAlarmStatsObject.AlarmInfoLabel = Localized(16130) + Text(11587);
            }

            // Mirrors LowAlarmData for the upper side: trigger time, time above, event count and
            // degree-minutes above. The special model reads UpperTriggerTime and alarm slot 0.
            if (statsFinal[0].HighAlarmTriggered == DateTime.MinValue && Product.DeviceModel != DEVICE_TYPE.MiniEVE)
            {
                reportAlarmStatsObject.AlarmInfoData = indent + Localized(16173);
            }
            else if (Product.DeviceModel == DEVICE_TYPE.MiniEVE)
            {
                if (IsoSummary.UpperTriggerTime == 0 || IsoSummary.UpperTriggerTime == UInt32.MaxValue)
                {
                    reportAlarmStatsObject.AlarmInfoData = indent + Localized(16173);
                }
                else
                {
                    reportAlarmStatsObject.AlarmInfoData = indent + Utilities.ToFriendlyDisplay(TimeSpan.FromMinutes(IsoSummary.UpperTriggerTime), false);
                }
            }
            else
            {
                reportAlarmStatsObject.AlarmInfoData = indent + Utilities.ToDeviceTime(statsFinal[0].HighAlarmTriggered, Product).ToString(eventFormat);
            }

            resultList.Add(reportAlarmStatsObject);

            ReportAlarmStatsObject reportAlarmStatsObject2 = new ReportAlarmStatsObject();
            reportAlarmStatsObject2.AlarmInfoLabel = Localized(16198) + Text(11587);

            if (Product.DeviceModel == DEVICE_TYPE.MiniEVE)
            {
                int numreadings = 0;
                for (int count = 0; count < IsoSummary.DayStats.Count; count++)
                {
                    numreadings += IsoSummary.DayStats[count].AlarmStats[0].AlarmReadingsCount;
                }

                if (numreadings == 0)
                {
                    reportAlarmStatsObject2.AlarmInfoData = indent + Localized(16173);
                }
                else
                {
                    reportAlarmStatsObject2.AlarmInfoData = indent + Utilities.ToFriendlyDisplay(TimeSpan.FromSeconds(numreadings * (long)(Product.LogInterval / 1000)), false);
                }
                resultList.Add(reportAlarmStatsObject2);
            }
            else
            {
                if (statsFinal[0].AboveAlert == 0)
                {
                    reportAlarmStatsObject2.AlarmInfoData = indent + Localized(16173);
                }
                else
                {
                    reportAlarmStatsObject2.AlarmInfoData = indent + Utilities.ToFriendlyDisplay(TimeSpan.FromSeconds(statsFinal[0].AboveAlert), false);
                }
                resultList.Add(reportAlarmStatsObject2);

                ReportAlarmStatsObject reportAlarmStatsObject3 = new ReportAlarmStatsObject();
                reportAlarmStatsObject3.AlarmInfoLabel = Localized(16245);
                reportAlarmStatsObject3.AlarmInfoData = indent + statsFinal[0].HighAlarmEventsCount.ToString();
                resultList.Add(reportAlarmStatsObject3);

                ReportAlarmStatsObject reportAlarmStatsObject4 = new ReportAlarmStatsObject();
                reportAlarmStatsObject4.AlarmInfoLabel = Localized(16284).Replace(Text(9204), Utilities.GetScaleUnit(DocumentScale));
                reportAlarmStatsObject4.AlarmInfoData = indent + statsFinal[0].DegreeMinutesAbove.ToString(Text(16325));
                resultList.Add(reportAlarmStatsObject4);

                if (Utilities.UsedRHSensor(Product))
                {
                    ReportAlarmStatsObject reportAlarmStatsObject5 = new ReportAlarmStatsObject();
                    reportAlarmStatsObject5.AlarmInfoLabel = Localized(2637) + indent + indent + Localized(16130) + Text(11587);

                    if (statsFinal[1].HighAlarmTriggered == DateTime.MinValue)
                    {
                        reportAlarmStatsObject5.AlarmInfoData = indent + Localized(16173);
                    }
                    else
                    {
                        reportAlarmStatsObject5.AlarmInfoData = indent + Utilities.ToDeviceTime(statsFinal[1].HighAlarmTriggered, Product).ToString(eventFormat);
                    }
                    resultList.Add(reportAlarmStatsObject5);

                    ReportAlarmStatsObject reportAlarmStatsObject6 = new ReportAlarmStatsObject();
                    reportAlarmStatsObject6.AlarmInfoLabel = Localized(16198) + Text(11587);

                    if (statsFinal[1].AboveAlert == 0)
                    {
                        reportAlarmStatsObject6.AlarmInfoData = indent + Localized(16173);
                    }
                    else
                    {
                        reportAlarmStatsObject6.AlarmInfoData = indent + Utilities.ToFriendlyDisplay(TimeSpan.FromSeconds(statsFinal[1].AboveAlert), false);
                    }
                    resultList.Add(reportAlarmStatsObject6);

                    ReportAlarmStatsObject reportAlarmStatsObject7 = new ReportAlarmStatsObject();
                    reportAlarmStatsObject7.AlarmInfoLabel = Localized(16245);
                    reportAlarmStatsObject7.AlarmInfoData = indent + statsFinal[1].HighAlarmEventsCount.ToString() + indent;
                    resultList.Add(reportAlarmStatsObject7);
                }
            }

            return resultList;
        }

        /// <summary>
        /// Returns the text of a delayed alarm threshold.
        /// </summary>
        private static string DelayedThresholdText(int textKey, int delay, string threshold)
        {
            // Fills two placeholders in the localized template: Text(15801) receives the delay
            // count and Text(9204) receives the formatted threshold.
            return Localized(textKey).Replace(Text(15801), delay.ToString()).Replace(Text(9204), threshold);
        }

        /// <summary>
        /// Returns the threshold text of an alarm, taken from its alert control settings.
        /// </summary>
        private static string ControlThresholdText(ALERT_CONTROL control, int delay, string threshold)
        {
            // The consecutive-delay text is chosen first, then the cumulative-delay text, each
            // with the stored delay + 1. A disabled alert gets the threshold plus the no-value
            // text, and an enabled alert without a delay gets the bare threshold.
            if (control.HasFlag(ALERT_CONTROL.DelayEnabled) && control.HasFlag(ALERT_CONTROL.Consecutive) && control.HasFlag(ALERT_CONTROL.Enabled))
            {
                return DelayedThresholdText(16679, delay + 1, threshold);
            }
            if (control.HasFlag(ALERT_CONTROL.DelayEnabled) && control.HasFlag(ALERT_CONTROL.Enabled))
            {
                return DelayedThresholdText(16718, delay + 1, threshold);
            }
            if (!control.HasFlag(ALERT_CONTROL.Enabled))
            {
                return threshold + Text(7884) + Localized(16173);
            }
            return threshold;
        }

        /// <summary>
        /// Returns the lower alarm threshold text of the sensor matching the scale.
        /// </summary>
        private string GetLowerAlertText(ProductInfo info, SENSOR_SCALE scale)
        {
            string text = "";
            // A relative humidity scale selects sensor 1, and every other scale selects sensor 0.
            // The unit follows the requested scale.
            int sensorIndex = scale == SENSOR_SCALE.RelativeHumidity ? 1 : 0;
            var sensor = info.Sensors[sensorIndex];
            string threshold = sensor.LowerAlert.ToString(Text(16088)) + Text(7884) + Utilities.GetScaleUnit(scale);
            bool firmwareOutsideRange = firmwareVersion < 1.4 || firmwareVersion > 1.99;

            // Firmware below 4 and version 12 use the sensor's own delay counters and flags, with
            // the consecutive delay tested before the cumulative one. A ConsecutiveAlertDelay of
            // 4, for example, shows 5.
            if (firmwareVersion < 4 || firmwareVersion == 12)
            {
                if (sensor.ConsecutiveAlertDelay > 0 && (firmwareOutsideRange && sensor.SensorFlags.HasFlag(SENSOR_FLAGS.LowerAlarmEnabled) || sensor.SensorFlags.HasFlag(SENSOR_FLAGS.LowerAlarmConsecutive)))
                {
                    text = DelayedThresholdText(16679, sensor.ConsecutiveAlertDelay + 1, threshold);
                }
                else if (sensor.NonConsecutiveAlertDelay > 0 && (firmwareOutsideRange && sensor.SensorFlags.HasFlag(SENSOR_FLAGS.LowerAlarmEnabled) || sensor.SensorFlags.HasFlag(SENSOR_FLAGS.LowerAlarmCumulative)))
                {
                    text = DelayedThresholdText(16718, sensor.NonConsecutiveAlertDelay + 1, threshold);
                }
                else
                {
                    text = threshold;
                    if (!sensor.SensorFlags.HasFlag(SENSOR_FLAGS.LowerAlarmEnabled))
                    {
                        text = text + Text(7884) + Localized(16173);
                    }
                }
            }

            // From firmware 4 up to 7, the text comes from AlertControl[1] and AlertDelay[1]
            // instead.
            if (firmwareVersion >= 4 && firmwareVersion < 7)
            {
                text = ControlThresholdText(info.AlertControl[1], info.AlertDelay[1], threshold);
            }

            // Above 11 the control-based text overwrites whatever the first block produced, so
            // version 12 ends up with it. Versions 7 to 11 match no block and return an empty
            // string.
            if (firmwareVersion > 11)
            {
                text = ControlThresholdText(info.AlertControl[1], info.AlertDelay[1], threshold);
            }

            return text;
        }

        /// <summary>
        /// Returns the upper alarm threshold text of the sensor matching the scale.
        /// </summary>
        private string GetUpperAlertText(ProductInfo info, SENSOR_SCALE scale)
        {
            string text = "";
            int sensorIndex = scale == SENSOR_SCALE.RelativeHumidity ? 1 : 0;
            var sensor = info.Sensors[sensorIndex];
            string threshold = sensor.UpperAlert.ToString(Text(16088)) + Text(7884) + Utilities.GetScaleUnit(scale);
            bool firmwareOutsideRange = firmwareVersion < 1.4 || firmwareVersion > 1.99;

            if (firmwareVersion < 4 || firmwareVersion == 12)
            {
                if (sensor.ConsecutiveAlertDelay > 0 && (firmwareOutsideRange && sensor.SensorFlags.HasFlag(SENSOR_FLAGS.UpperAlarmEnabled) || sensor.SensorFlags.HasFlag(SENSOR_FLAGS.UpperAlarmConsecutive)))
                {
                    text = DelayedThresholdText(16679, sensor.ConsecutiveAlertDelay + 1, threshold);
                }
                else if (sensor.NonConsecutiveAlertDelay > 0 && (firmwareOutsideRange && sensor.SensorFlags.HasFlag(SENSOR_FLAGS.UpperAlarmEnabled) || sensor.SensorFlags.HasFlag(SENSOR_FLAGS.UpperAlarmCumulative)))
                {
                    text = DelayedThresholdText(16718, sensor.NonConsecutiveAlertDelay + 1, threshold);
                }
                else
                {
                    text = threshold;
                    if (!sensor.SensorFlags.HasFlag(SENSOR_FLAGS.UpperAlarmEnabled))
                    {
                        text = text + Text(7884) + Localized(16173);
                    }
                }
            }

            // Unlike the lower version, this condition also includes version 12. The block after
            // it produces the same text for 12 again, from AlertControl[0] and AlertDelay[0].
            if (firmwareVersion >= 4 && firmwareVersion < 7 || firmwareVersion == 12)
            {
                text = ControlThresholdText(info.AlertControl[0], info.AlertDelay[0], threshold);
            }

            if (firmwareVersion > 11)
            {
                text = ControlThresholdText(info.AlertControl[0], info.AlertDelay[0], threshold);
            }

            return text;
        }
        #endregion

        /// <summary>
        /// Returns the notes explaining the event markers used in the readings list.
        /// </summary>
        internal string BuildStatusNotes()
        {
            // A heading is followed by one note for each marker flag that is set. If none is set,
            // the heading is dropped too and an empty string is returned.
            string notes = Localized(16887) + Text(16924);
            bool anySet = false;
            if (magnetSet)
            {
                notes += Text(16929);
                anySet = true;
            }
            if (prestartSet)
            {
                notes += Text(16950);
                anySet = true;
            }
            if (outOfRangeSet)
            {
                notes += Text(16977);
                anySet = true;
            }
            if (lowAlertSet)
            {
                notes += Text(17004);
                anySet = true;
            }
            if (highAlertSet)
            {
                notes += Text(17041);
                anySet = true;
            }
            if (alarmSet)
            {
                notes += Text(17074);
                anySet = true;
            }
            if (!anySet)
            {
                notes = "";
            }
            return notes;
        }

        /// <summary>
        /// Generates the lines of the statistical summary data
        /// </summary>
        internal void BuildSummaryLines()
        {
            StringBuilder results = new StringBuilder();

            string logStatSeperator = Text(17093);
            string unit = Utilities.GetScaleUnit(Constants.SensorScale);
            // Log interval in whole seconds; the remainder of the millisecond division is lost.
            // All durations below are multiplied from it.
            uint LogInterval = Product.LogInterval / 1000;
            string ValueFormat = Text(8234);
            string space = Text(7884);
            string rangeSpace = Text(12520);
            string lineEnd = Text(12525);
            string notAvailable = Text(17623);
            string noValue = Text(17683);
            string humidityEnd = Text(17637);
            string readingFormat = Text(16088);
            // With two sensors, single-value lines get a trailing separator so that they split
            // into the same number of fields as the two-value lines.
            string secondSeparator = Product.Sensors.Count == 2 ? logStatSeperator : "";
            bool humidity = Utilities.UsedRHSensor(Product);

            // if the DateTimeFormat is an usual format, use the
            // date and time formats separated by a space
            string dateTimeFormatFinal = Text(1242);
            // Falls back to the Text(1242) format unless the date and time formats together run
            // longer than 9 characters. Longer pairs are joined with the string held in space.
            if ((dateTimeFormat + timeFormat).Length > 9)
            {
                dateTimeFormatFinal = dateTimeFormat + space + timeFormat;
            }

            // Lines are appended with lineEnd as the terminator, and resultsList is later produced
            // by splitting on it. Any fragment appended without lineEnd therefore merges into the
            // line that follows.
            results.Append(Localized(17096).Replace(Text(9204), Text(8959)) + logStatSeperator + (Product.ChannelInfo.Length > 1 ? Product.ChannelInfo : Product.SerialNumber) + secondSeparator + lineEnd);

            // Each sensor's limit text is lower alert, the Localized(17131) joiner and upper
            // alert. Sensor 0 gets the summary unit, and sensor 1 gets the relative humidity unit.
            string[] LimitString = new string[Product.Sensors.Count];
            for (int sensorIndex = 0; sensorIndex < Product.Sensors.Count; sensorIndex++)
            {
                LimitString[sensorIndex] = Product.Sensors[sensorIndex].LowerAlert.ToString(readingFormat) + rangeSpace + Localized(17131) + rangeSpace + Product.Sensors[sensorIndex].UpperAlert.ToString(readingFormat);
                if (sensorIndex == 0)
                {
                    LimitString[sensorIndex] = LimitString[sensorIndex] + space + unit;
                }
                if (sensorIndex == 1)
                {
                    LimitString[sensorIndex] = LimitString[sensorIndex] + space + Utilities.GetScaleUnit(SENSOR_SCALE.RelativeHumidity);
                }
            }

            if (Product.Sensors.Count == 1)
            {
                results.Append(Localized(17156) + logStatSeperator + LimitString[0] + lineEnd);
            }
            if (Product.Sensors.Count == 2)
            {
                results.Append(Localized(17156) + logStatSeperator + LimitString[0] + logStatSeperator + LimitString[1] + lineEnd);
            }

            results.Append(Localized(17232) + logStatSeperator + Utilities.GetProductDescription(Product, false) + lineEnd);
            results.Append(Localized(17267) + logStatSeperator + Product.Readings.Count.ToString() + secondSeparator + lineEnd);

            if (Product.NumPrestartReadings > 0)
            {
                results.Append(Localized(17314) + logStatSeperator + Product.NumPrestartReadings.ToString() + secondSeparator + lineEnd);
            }

            if (Product.NumStartedReadings > 0)
            {
                results.Append(Localized(17365) + logStatSeperator + Product.NumStartedReadings.ToString() + secondSeparator + lineEnd);
            }

            results.Append(Localized(17414) + logStatSeperator + Utilities.FormatLogInterval(LogInterval) + secondSeparator + lineEnd);

            // Uses the first reading when prestart readings exist, and otherwise the reading at
            // index NumPrestartReadings, as its device time. The last-reading line uses index
            // NumOfReadings − 1.
            DateTime firstReading = prestartSet
                ? Utilities.ToDeviceTime(Product.Readings[0].TimeStamp, Product)
                : Utilities.ToDeviceTime(Product.Readings[(int)Product.NumPrestartReadings].TimeStamp, Product);
            results.Append(Localized(17463) + logStatSeperator + firstReading.ToString(dateTimeFormatFinal) + secondSeparator + lineEnd);
            results.Append(Localized(17506) + logStatSeperator + Utilities.ToDeviceTime(Product.Readings[(int)Product.NumOfReadings - 1].TimeStamp, Product).ToString(dateTimeFormatFinal) + secondSeparator + lineEnd);
            // Duration is the reading count times the interval in seconds. For example, 288
            // readings at 300 s give 86,400 s, one day.
            results.Append(Localized(17547) + logStatSeperator + Utilities.ToFriendlyDisplay(TimeSpan.FromSeconds(prestartSet ? Product.NumOfReadings * LogInterval : Product.NumStartedReadings * LogInterval), false) + secondSeparator + lineEnd);

            Statistics statsRow = null;
            Statistics statsRow2 = null;
            // Picks the prestart statistics when prestart readings exist, and otherwise the
            // after-start ones. When the sensor has a single statistics entry, that entry is used
            // regardless of type.
            STATISTICS_TYPE temptype = prestartSet && Product.NumPrestartReadings > 0 ? STATISTICS_TYPE.PreStart : STATISTICS_TYPE.AfterStart;

            if (Product.Sensors[0].Statistics.Count == 1)
            {
                statsRow = Product.Sensors[0].Statistics[0];
                if (humidity)
                {
                    statsRow2 = Product.Sensors[1].Statistics[0];
                }
            }
            else
            {
                for (int rowIndex = 0; rowIndex < Product.Sensors[0].Statistics.Count; rowIndex++)
                {
                    if (Product.Sensors[0].Statistics[rowIndex].Type == temptype)
                    {
                        statsRow = Product.Sensors[0].Statistics[rowIndex];
                        if (humidity)
                        {
                            statsRow2 = Product.Sensors[1].Statistics[rowIndex];
                        }
                    }
                }
            }

            // A lowest value above 500 or a highest value below −500 is treated as no valid range
            // and shown as not available.
            if (statsRow.Lowest > 500 || statsRow.Highest < -500)
            {
                results.Append(Localized(17580) + logStatSeperator + notAvailable);
            }
            else
            {
                results.Append(Localized(17580) + logStatSeperator + Math.Round(statsRow.Lowest, 1).ToString() + space + Localized(17131) + rangeSpace + Math.Round(statsRow.Highest, 1).ToString() + space + unit);
            }

            // Without humidity the range line ends here. With humidity, the humidity range or its
            // fixed fallback completes the same line.
            if (!humidity)
            {
                results.Append(lineEnd);
            }
            else if (statsRow2.Lowest > 500 || statsRow2.Highest < -500)
            {
                results.Append(Text(17628));
            }
            else
            {
                results.Append(logStatSeperator + statsRow2.Lowest.ToString() + rangeSpace + Localized(17131) + rangeSpace + statsRow2.Highest.ToString() + humidityEnd);
            }

            // A NaN average prints the no-value text without lineEnd, so it joins the following
            // line. An out-of-range statistic shows not available instead of the rounded average.
            if (double.IsNaN(statsRow.Average))
            {
                results.Append(Localized(17650) + logStatSeperator + noValue);
            }
            else
            {
                results.Append(Localized(17650) + logStatSeperator + (statsRow.OutOfRange ? notAvailable : Math.Round(statsRow.Average, 1).ToString(ValueFormat) + space + unit));
                if (!humidity)
                {
                    results.Append(lineEnd);
                }
                else
                {
                    results.Append(logStatSeperator + Math.Round(statsRow2.Average, 1).ToString(ValueFormat) + humidityEnd);
                }
            }

            string standdev = Localized(17694);
            double[] sensorvalue = new double[Product.Sensors.Count];
            sensorvalue[0] = statsRow.StandDevSampleBased;
            // Text(1090) in the label is replaced by Text(17733). The second replacement for
            // humidity finds nothing left to replace.
            standdev = standdev.Replace(Text(1090), Text(17733));
            if (humidity)
            {
                sensorvalue[1] = statsRow2.StandDevSampleBased;
                standdev = standdev.Replace(Text(1090), Text(17733));
            }

            string firstDeviation = statsRow.OutOfRange ? notAvailable : Math.Round(sensorvalue[0], 1).ToString(ValueFormat) + space + unit;
            // The single-sensor case prints the temperature deviation alone, and the humidity case
            // prints both values on one line.
            if (Product.Sensors.Count == 1)
            {
                if (double.IsNaN(sensorvalue[0]))
                {
                    results.Append(standdev + logStatSeperator + noValue);
                }
                else
                {
                    results.Append(standdev + logStatSeperator + firstDeviation + lineEnd);
                }
            }

            if (humidity)
            {
                results.Append(standdev + logStatSeperator + firstDeviation + logStatSeperator + Math.Round(sensorvalue[1], 1).ToString(ValueFormat) + space + Utilities.GetScaleUnit(SENSOR_SCALE.RelativeHumidity) + lineEnd);
            }

            // One device type lists degree-minutes for each enabled alert with its threshold.
            // Other devices print fixed below and above lines, with humidity values added when
            // present.
            if (Utilities.IsICTag(Product.DeviceType))
            {
                for (int alarm = 0; alarm < statsRow.AlarmStatistics.Count; alarm++)
                {
                    if (Product.AlertControl[alarm].HasFlag(ALERT_CONTROL.Enabled))
                    {
                        string label = Product.AlertControl[alarm].HasFlag(ALERT_CONTROL.HighAlarm) ? Localized(17736) : Localized(17786);
                        results.Append(label + space + Product.AlertThreshold[alarm].ToString(readingFormat) + space + unit + Text(17779) + logStatSeperator + Math.Round(statsRow.AlarmStatistics[alarm].DegreeMinutesAlert, 1).ToString() + space + unit + Text(12264) + Localized(10445) + lineEnd);
                    }
                }
            }
            else
            {
                results.Append(Localized(17829) + logStatSeperator + Math.Round(statsRow.DegreeMinutesBelow, 1).ToString() + space + unit);
                if (!humidity)
                {
                    results.Append(lineEnd);
                }
                else
                {
                    results.Append(logStatSeperator + Math.Round(statsRow2.DegreeMinutesBelow, 1).ToString() + humidityEnd);
                }

                results.Append(Localized(17884) + logStatSeperator + Math.Round(statsRow.DegreeMinutesAbove, 1).ToString() + space + unit);
                if (!humidity)
                {
                    results.Append(lineEnd);
                }
                else
                {
                    results.Append(logStatSeperator + Math.Round(statsRow2.DegreeMinutesAbove, 1).ToString() + humidityEnd);
                }
            }

            // MKT uses the same NaN and out-of-range handling as the average line.
            if (double.IsNaN(statsRow.MKT))
            {
                results.Append(Localized(17939) + logStatSeperator + noValue);
            }
            else
            {
                results.Append(Localized(17939) + logStatSeperator + (statsRow.OutOfRange ? notAvailable : Math.Round(statsRow.MKT, 1).ToString(ValueFormat) + space + unit) + secondSeparator + lineEnd);
            }

            if (Utilities.IsICTag(Product.DeviceType))
            {
                for (int alarm = 0; alarm < statsRow.AlarmStatistics.Count; alarm++)
                {
                    if (Product.AlertControl[alarm].HasFlag(ALERT_CONTROL.Enabled))
                    {
                        string label = Product.AlertControl[alarm].HasFlag(ALERT_CONTROL.HighAlarm) ? Localized(16198) : Localized(16591);
                        results.Append(label + space + Product.AlertThreshold[alarm].ToString(readingFormat) + space + unit + Text(17779) + logStatSeperator + Utilities.ToFriendlyDisplay(TimeSpan.FromSeconds(statsRow.AlarmStatistics[alarm].TimeInAlert), true) + lineEnd);
                    }
                }
            }
            else
            {
                results.Append(Localized(3103) + logStatSeperator + Utilities.ToFriendlyDisplay(TimeSpan.FromSeconds(statsRow.BelowAlert), true));
                if (!humidity)
                {
                    results.Append(lineEnd);
                }
                else
                {
                    results.Append(logStatSeperator + Utilities.ToFriendlyDisplay(TimeSpan.FromSeconds(statsRow2.BelowAlert), true) + lineEnd);
                }

                results.Append(Localized(3035) + logStatSeperator + Utilities.ToFriendlyDisplay(TimeSpan.FromSeconds(statsRow.AboveAlert), true));
                if (!humidity)
                {
                    results.Append(lineEnd);
                }
                else
                {
                    results.Append(logStatSeperator + Utilities.ToFriendlyDisplay(TimeSpan.FromSeconds(statsRow2.AboveAlert), true) + lineEnd);
                }
            }

            results.Append(Localized(17974) + logStatSeperator + Utilities.ToFriendlyDisplay(TimeSpan.FromSeconds(statsRow.WithinSpecs), true));
            if (!humidity)
            {
                results.Append(lineEnd);
            }
            else
            {
                results.Append(logStatSeperator + Utilities.ToFriendlyDisplay(TimeSpan.FromSeconds(statsRow2.WithinSpecs), true) + lineEnd);
            }

            // Splitting with RemoveEmptyEntries drops empty lines, and the list is cleared first,
            // so repeated calls replace the summary instead of appending to it.
            string[] resultsSplit = new string[] { lineEnd };
            resultsList.Clear();
            resultsList.AddRange(results.ToString().Split(resultsSplit, StringSplitOptions.RemoveEmptyEntries));
        }

        /// <summary>
        /// Initializes the report header text
        /// </summary>
        private void Initialize()
        {
            // With headerCount fixed at 1 the loop runs once and appends Text(18012) after
            // Text(18007). Each extra header would add Text(8231).
            headerCount = 1;
            headerText = Text(18007);
            for (int index = 0; index < headerCount; index++)
            {
                if (index == 0)
                {
                    headerText += Text(18012);
                }
                else
                {
                    headerText += Text(8231);
                }
            }
        }
        #endregion
    }
}
