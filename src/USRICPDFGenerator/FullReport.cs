/*
 * Builds a Telerik report for a product's recorded readings: InitializeComponent lays out a report
 * header, three groups, a detail area and a page footer, and later calls fill that layout.
 * BindDataSources must run first; it stores the ReportData that the other members read, fills
 * static texts, adds alternating row shading and binds each table and the graph to a member of
 * that same ReportData. LoadProductInfo then places the product in the data and either builds the
 * readings graph in code or hides it. Two ItemDataBound handlers adjust the device info block and
 * the readings headers during rendering.
 */
namespace DraveFen.PDFGenerator
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using Core;
    using Telerik.Reporting;
    using Telerik.Reporting.Drawing;

    /// <summary>
    /// Full report structure
    /// </summary>
    public class FullReport : BaseReport
    {
        /// <summary>
        /// Shared report data, null until BindDataSources stores it. LoadProductInfo,
        /// SetDataOption, ShowWarningText, FormatGraph and the device info handler dereference it
        /// without a check, so they must run after binding.
        /// </summary>
        protected ReportData data;

        public FullReport()
        {

            // The current thread's UI culture is set to Constants.Culture before the layout is
            // built, so culture-dependent work on this thread from here on uses the report
            // culture.
            System.Threading.Thread.CurrentThread.CurrentUICulture = Constants.Culture;
            // Any exception thrown while building the layout is caught and dropped, so
            // construction completes even if the build fails. Items that were not created are then
            // missing when BindDataSources looks them up by name.
            try
            {
                InitializeComponent();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Highlight each second line in the reading tables
        /// </summary>
        private void FormatTables()
        {
            // A single FormattingRule instance is shared by every cell below, so any change to its
            // filter or style affects all of them at once.
            FormattingRule rule = new FormattingRule();
            // RowNumber()%2 alternates 1, 0, 1, 0 for rows 1, 2, 3, 4. The rule fires on the rows
            // where that result equals the looked-up string, which shades every second row.
            rule.Filters.Add(new Filter("=RowNumber()%2", FilterOperator.Equal, EmbeddedResources.GetString(967)));
            var backgroundColor = System.Drawing.Color.FromArgb(225, 225, 225);
            // The shading is light grey, 225 of 255 on each channel. It is attached to the body
            // cells of the header, device info, summary, readings, secondary and tertiary tables,
            // picture boxes included, so the shaded rows cover every cell and not only the text
            // cells.
            rule.Style.BackgroundColor = backgroundColor;

            // Add style to specific textboxes
            ColumnHeaderA.ConditionalFormatting.Add(rule);
            ColumnHeaderB.ConditionalFormatting.Add(rule);
            ColumnHeaderC.ConditionalFormatting.Add(rule);
            ColumnHeaderD.ConditionalFormatting.Add(rule);
            DeviceInfoCellA.ConditionalFormatting.Add(rule);
            DeviceInfoCellC.ConditionalFormatting.Add(rule);
            DeviceInfoCellB.ConditionalFormatting.Add(rule);
            DeviceInfoCellD.ConditionalFormatting.Add(rule);
            SummaryLabelCell.ConditionalFormatting.Add(rule);
            SummaryValueCellA.ConditionalFormatting.Add(rule);
            SummaryValueCellB.ConditionalFormatting.Add(rule);
            summarySpacerCell.ConditionalFormatting.Add(rule);
            ReadingFlagImageB.ConditionalFormatting.Add(rule);
            ReadingValueTextB.ConditionalFormatting.Add(rule);
            ReadingFlagImageA.ConditionalFormatting.Add(rule);
            ReadingFlagImageC.ConditionalFormatting.Add(rule);
            ReadingValueTextE.ConditionalFormatting.Add(rule);
            ReadingUnitCell.ConditionalFormatting.Add(rule);
            ReadingTimeCell.ConditionalFormatting.Add(rule);
            ReadingValueTextA.ConditionalFormatting.Add(rule);
            ReadingHeaderCell.ConditionalFormatting.Add(rule);
            readingSpacerCell.ConditionalFormatting.Add(rule);
            SecondaryCellA.ConditionalFormatting.Add(rule);
            SecondaryCellB.ConditionalFormatting.Add(rule);
            TertiaryCellA.ConditionalFormatting.Add(rule);
            TertiaryCellB.ConditionalFormatting.Add(rule);

            // Sets the summary label's text colour directly on the item after the shading rule is
            // added.
            this.SummaryLabelCell.Style.Color = System.Drawing.Color.Black;
        }

        /// <summary>
        /// Translate static texts in the report template
        /// </summary>
        private void TranslateReport()
        {
            // Each static text is looked up in Constants.Resources with a key read from
            // EmbeddedResources, so the displayed wording follows the resource culture.
            this.txtTempUnits.Value = Constants.Resources.GetString(EmbeddedResources.GetString(972));
            this.txtTempUnits2.Value = Constants.Resources.GetString(EmbeddedResources.GetString(999));
            this.ReportHeadingText.Value = Constants.Resources.GetString(EmbeddedResources.GetString(1028));
            this.DeviceInfoText.Value = Constants.Resources.GetString(EmbeddedResources.GetString(1061));
            // Substitutes this.timezone for a placeholder token in the translated text. The value
            // used is whatever SetTimezone stored before binding; SetTimezone also rewrites this
            // box itself when it is called later.
            this.TimezoneText.Value = Constants.Resources.GetString(EmbeddedResources.GetString(1061)).Replace(EmbeddedResources.GetString(1090), this.timezone);
            this.TimezoneNoteText.Value = Constants.Resources.GetString(EmbeddedResources.GetString(1095));
            this.ReportNoteText.Value = Constants.Resources.GetString(EmbeddedResources.GetString(1120));
            this.SecondaryValueText.Value = Constants.Resources.GetString(EmbeddedResources.GetString(1139));
            this.SecondaryValueTextB.Value = Constants.Resources.GetString(EmbeddedResources.GetString(1174));
            // Recorder and download info come from ReportData, which is why BindDataSources stores
            // the data before calling this method.
            this.RecorderInfoText.Value = this.data.GetRecorderInfo();

            this.DownloadInfoText.Value = this.data.DownloadedInfo();
            // The left footer is a translated prefix followed by the current local time in a
            // looked-up pattern, so the timestamp records the moment of binding, not of rendering.
            this.FooterLeftText.Value = Constants.Resources.GetString(EmbeddedResources.GetString(1211)) + DateTime.Now.ToString(EmbeddedResources.GetString(1242));
            // The centre footer is five pieces joined in a fixed order, alternating fixed strings
            // with translated strings.
            this.FooterCenterText.Value = EmbeddedResources.GetString(1277) + Constants.Resources.GetString(EmbeddedResources.GetString(1286)) + EmbeddedResources.GetString(1323) + Constants.Resources.GetString(EmbeddedResources.GetString(1364)) + EmbeddedResources.GetString(1399);

            // The header logo is whatever image CheckLogo returns.
            this.pictureBox3.Value = CheckLogo();

            //Alignment Problems with German Translation
            if (Constants.Culture.Name == "de-DE")
            {
                // For the de-DE culture only, the units caption drops from its designer size of 13
                // pt to 11 pt; every other culture keeps 13 pt.
                this.txtTempUnits.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(11, UnitType.Point);
            }

            // The MKT header boxes, which head AlertTable, and the battery monitor header boxes,
            // which head AlarmTable, receive identical texts, so both tables show matching
            // headers. Column 4 of each shows the unit for Constants.SensorScale.
            this.txtMKTValue1.Value = EmbeddedResources.GetString(1439);
            this.txtMKTValue2.Value = EmbeddedResources.GetString(1450);
            this.txtMKTValue3.Value = EmbeddedResources.GetString(1459);
            this.txtMKTValue4.Value = Utilities.GetScaleUnit(Constants.SensorScale);
            this.txtMKTValue6.Value = EmbeddedResources.GetString(1468);
            this.txtBatteryMonitor1.Value = EmbeddedResources.GetString(1439);
            this.txtBatteryMonitor2.Value = EmbeddedResources.GetString(1450);
            this.txtBatteryMonitor3.Value = EmbeddedResources.GetString(1459);
            this.txtBatteryMonitor4.Value = Utilities.GetScaleUnit(Constants.SensorScale);
            this.txtBatteryMonitor6.Value = EmbeddedResources.GetString(1468);
        }

        /// <summary>
        /// Set data for the report
        /// </summary>
        /// <param name="rData">Data to form the report</param>
        internal void BindDataSources(ReportData rData)
        {
            // The data is stored before anything else: TranslateReport reads recorder and download
            // info from it, and every ObjectDataSource below points at it.
            this.data = rData;
            TranslateReport();
            FormatTables();
            ApplyCulture();

            //create ObjectDataSource1 set to proper object and method
            Telerik.Reporting.Table matrix1 = base.Items.Find(EmbeddedResources.GetString(1481), true)[0] as Telerik.Reporting.Table;
            // Each block finds one item by name, searching nested children, and binds a new
            // ObjectDataSource whose DataSource is the shared ReportData and whose DataMember
            // names the member that supplies its rows. This name matches notifyList's designer
            // Name. Find returns an array, so a missing name makes [0] throw. An item of another
            // type makes the as cast yield null, and the DataSource assignment then throws.
            Telerik.Reporting.ObjectDataSource obectDataSource1 = new Telerik.Reporting.ObjectDataSource();
            obectDataSource1.DataSource = this.data;
            obectDataSource1.DataMember = EmbeddedResources.GetString(1510);
            matrix1.DataSource = obectDataSource1;

            // Same index as HeaderTable's Name, so this binds the header table.
            Telerik.Reporting.Table matrix1a = base.Items.Find(EmbeddedResources.GetString(1539), true)[0] as Telerik.Reporting.Table;
            Telerik.Reporting.ObjectDataSource obectDataSource1a = new Telerik.Reporting.ObjectDataSource();
            obectDataSource1a.DataSource = this.data;
            obectDataSource1a.DataMember = EmbeddedResources.GetString(1562);
            matrix1a.DataSource = obectDataSource1a;

            // Same index as SecondaryTable's Name.
            Telerik.Reporting.Table matrix2 = base.Items.Find(EmbeddedResources.GetString(1593), true)[0] as Telerik.Reporting.Table;
            Telerik.Reporting.ObjectDataSource obectDataSource2 = new Telerik.Reporting.ObjectDataSource();
            obectDataSource2.DataSource = this.data;
            obectDataSource2.DataMember = EmbeddedResources.GetString(1620);
            matrix2.DataSource = obectDataSource2;

            // Same index as TertiaryTable's Name.
            Telerik.Reporting.Table table4 = base.Items.Find(EmbeddedResources.GetString(1645), true)[0] as Telerik.Reporting.Table;
            Telerik.Reporting.ObjectDataSource obectDataSource3 = new Telerik.Reporting.ObjectDataSource();
            obectDataSource3.DataSource = this.data;
            obectDataSource3.DataMember = EmbeddedResources.GetString(1674);
            table4.DataSource = obectDataSource3;

            // Same index as SummaryTable's Name.
            Telerik.Reporting.Table matrix3 = base.Items.Find(EmbeddedResources.GetString(1701), true)[0] as Telerik.Reporting.Table;
            Telerik.Reporting.ObjectDataSource obectDataSource4 = new Telerik.Reporting.ObjectDataSource();
            obectDataSource4.DataSource = this.data;
            obectDataSource4.DataMember = EmbeddedResources.GetString(1746);
            matrix3.DataSource = obectDataSource4;

            // Same index as DeviceInfoTable's Name. That table's ItemDataBound handler later reads
            // data.NoEvents.
            Telerik.Reporting.Table table6 = base.Items.Find(EmbeddedResources.GetString(1769), true)[0] as Telerik.Reporting.Table;
            Telerik.Reporting.ObjectDataSource obectDataSource5 = new Telerik.Reporting.ObjectDataSource();
            obectDataSource5.DataSource = this.data;
            obectDataSource5.DataMember = EmbeddedResources.GetString(1792);
            table6.DataSource = obectDataSource5;

            // Same index as ReadingsTable's Name. Its column headers are translated again in its
            // ItemDataBound handler.
            Telerik.Reporting.Table table7 = base.Items.Find(EmbeddedResources.GetString(1813), true)[0] as Telerik.Reporting.Table;
            Telerik.Reporting.ObjectDataSource obectDataSource6 = new Telerik.Reporting.ObjectDataSource();
            obectDataSource6.DataSource = this.data;
            obectDataSource6.DataMember = EmbeddedResources.GetString(1844);
            table7.DataSource = obectDataSource6;

            // Same index as ReadingsGraph's Name. InitializeGraphData uses the same DataMember
            // index when it builds its own source.
            Telerik.Reporting.Graph graph1 = base.Items.Find(EmbeddedResources.GetString(1873), true)[0] as Telerik.Reporting.Graph;

            Telerik.Reporting.ObjectDataSource objectDataSource7a = new Telerik.Reporting.ObjectDataSource();
            objectDataSource7a.DataSource = this.data;
            objectDataSource7a.DataMember = EmbeddedResources.GetString(1900);
            graph1.DataSource = objectDataSource7a;

            // Same index as AlertTable's Name.
            Telerik.Reporting.Table table9 = base.Items.Find(EmbeddedResources.GetString(1935), true)[0] as Telerik.Reporting.Table;
            Telerik.Reporting.ObjectDataSource obectDataSource8 = new Telerik.Reporting.ObjectDataSource();
            obectDataSource8.DataSource = this.data;
            obectDataSource8.DataMember = EmbeddedResources.GetString(1962);
            table9.DataSource = obectDataSource8;

            // Same index as AlarmTable's Name.
            Telerik.Reporting.Table table10 = base.Items.Find(EmbeddedResources.GetString(1987), true)[0] as Telerik.Reporting.Table;
            Telerik.Reporting.ObjectDataSource obectDataSource9 = new Telerik.Reporting.ObjectDataSource();
            obectDataSource9.DataSource = this.data;
            obectDataSource9.DataMember = EmbeddedResources.GetString(2016);
            table10.DataSource = obectDataSource9;
        }

        /// <summary>
        /// Set graph points for longer graphs
        /// </summary>
        /// <param name="sender"> </param>
        /// <param name="e"> </param>
        private void InitializeGraphData(object sender, System.EventArgs e)
        {
            // Handler for the graph's NeedDataSource event, wired in InitializeComponent. With two
            // or more readings it binds the graph to the same data member that BindDataSources
            // uses. With null data, a null product, or zero or one reading, it gives the graph a
            // null source.
            Telerik.Reporting.ObjectDataSource dataSource = new Telerik.Reporting.ObjectDataSource();

            if (data != null && data.Product != null && data.Product.Readings.Count > 1)
            {
                dataSource.DataSource = this.data;
                dataSource.DataMember = EmbeddedResources.GetString(1900);
            }
            else
            {
                // This matches LoadProductInfo, which skips FormatGraph and hides the graph when
                // there are fewer than two readings.
                dataSource = null;
            }
            this.ReadingsGraph.DataSource = dataSource;
        }

        /// <summary>
        /// Formats the readings data graph according to combination of flags detected in the readings.
        /// </summary>
        private void FormatGraph()
        {
            // Its only caller, LoadProductInfo, runs it only with at least two readings, so the
            // first and last reading accesses below are in range. Light exposure is read here from
            // the product-level ReadingsFlag, while the loop below inspects only the first
            // attribute set of each reading.
            bool lightDetected = data.Product.ReadingsFlag.HasFlag(DraveFen.SDK.DraveFenIO.READING_FLAGS.EXPOSED_TO_LIGHT);

            Telerik.Reporting.CartesianCoordinateSystem TemperatureCoordinateSystem;

            Telerik.Reporting.CartesianCoordinateSystem HumidityCoordinateSystem;



            Telerik.Reporting.GraphGroup categoryGroup;

            Telerik.Reporting.GraphGroup seriesGroup;



            Telerik.Reporting.DateTimeScale xTemperatureScale;

            Telerik.Reporting.NumericalScale yTemperatureScale;



            Telerik.Reporting.GraphAxis xTemperatureAxis;

            Telerik.Reporting.GraphAxis yTemperatureAxis;

            Telerik.Reporting.GraphAxis yHumidityAxis;

            Telerik.Reporting.NumericalScale yHumidityScale;



            Telerik.Reporting.DateTimeScaleCrossAxisPosition HumidityCrossAxisPosition;



            Telerik.Reporting.LineSeries series1;

            Telerik.Reporting.LineSeries series2;

            Telerik.Reporting.LineSeries series3;

            Telerik.Reporting.LineSeries series4;

            Telerik.Reporting.LineSeries series5;

            // Accumulates a bit mask over all readings: 1 for HUMAN_TRANSPORT, 2 for
            // NORMAL_TRANSPORT, 4 for FREEZE_TRANSPORT and 8 for EXPOSED_TO_LIGHT. Each bit is set
            // if any reading has that attribute.
            int flagHumanDetected = 0;



            int currentReadingNumber = 0;

            // Example: three readings whose first attributes are HUMAN_TRANSPORT, then
            // NORMAL_TRANSPORT, then HUMAN_TRANSPORT with FREEZE_TRANSPORT give 1 | 2 | 5 = 7, so
            // series2, series3 and series4 are all added later.
            while (currentReadingNumber < data.Product.Readings.Count)
            {
                if (data.Product.Readings[currentReadingNumber].ReadingAttributes[0].HasFlag(DraveFen.SDK.DraveFenIO.READING_ATTRIBUTES.HUMAN_TRANSPORT))
                {
                    flagHumanDetected = flagHumanDetected | 0b00000001;
                }

                if (data.Product.Readings[currentReadingNumber].ReadingAttributes[0].HasFlag(DraveFen.SDK.DraveFenIO.READING_ATTRIBUTES.NORMAL_TRANSPORT))
                {
                    flagHumanDetected = flagHumanDetected | 0b00000010;
                }

                if (data.Product.Readings[currentReadingNumber].ReadingAttributes[0].HasFlag(DraveFen.SDK.DraveFenIO.READING_ATTRIBUTES.FREEZE_TRANSPORT))
                {
                    flagHumanDetected = flagHumanDetected | 0b00000100;
                }

                if (data.Product.Readings[currentReadingNumber].ReadingAttributes[0].HasFlag(DraveFen.SDK.DraveFenIO.READING_ATTRIBUTES.EXPOSED_TO_LIGHT))
                {
                    flagHumanDetected = flagHumanDetected | 0b00001000;
                }

                currentReadingNumber++;
            }

            this.ReadingsGraph.PlotAreaStyle.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Solid;



            // The primary coordinate system is always added. It holds series1 to series4, both
            // alert lines and the light series.
            TemperatureCoordinateSystem = new Telerik.Reporting.CartesianCoordinateSystem();

            TemperatureCoordinateSystem.Name = EmbeddedResources.GetString(2043);

            this.ReadingsGraph.CoordinateSystems.Add(TemperatureCoordinateSystem);




            // The second coordinate system is added to the graph only when the product has more
            // than one sensor, and series5 is the only series placed on it.
            HumidityCoordinateSystem = new Telerik.Reporting.CartesianCoordinateSystem();

            HumidityCoordinateSystem.Name = EmbeddedResources.GetString(2060);

            if (data.Product.Sensors.Count > 1)
            {

                this.ReadingsGraph.CoordinateSystems.Add(HumidityCoordinateSystem);

            }



            // One category group groups and sorts ascending by the same field expression, so
            // points are ordered along that field.
            categoryGroup = new Telerik.Reporting.GraphGroup();

            categoryGroup.Name = EmbeddedResources.GetString(2079);

            categoryGroup.Groupings.Add(new Telerik.Reporting.Grouping(EmbeddedResources.GetString(2098)));

            categoryGroup.Sortings.Add(new Telerik.Reporting.Sorting(EmbeddedResources.GetString(2098), Telerik.Reporting.SortDirection.Asc));

            // One shared series group; every series built below is attached to it.
            seriesGroup = new Telerik.Reporting.GraphGroup();

            seriesGroup.Name = "SeriesGroup";



            this.ReadingsGraph.SeriesGroups.Add(seriesGroup);

            this.ReadingsGraph.CategoryGroups.Add(categoryGroup);

            /////The distance between the tick mark

            xTemperatureScale = new Telerik.Reporting.DateTimeScale();

            // The major tick interval, in minutes, comes from the product. The label step is set
            // equal to it so every major tick gets a label.
            xTemperatureScale.MajorStep = Utilities.GetTimeAxisStep(data.Product);

            xTemperatureScale.MajorUnit = Telerik.Reporting.DateTimeScaleUnits.Minutes;

            xTemperatureScale.LabelStep = xTemperatureScale.MajorStep;

            xTemperatureScale.LabelUnit = Telerik.Reporting.DateTimeScaleUnits.Minutes;

            /////The limits of the X axis

            xTemperatureScale.Minimum = Utilities.ToDeviceTime(data.Product.Readings[0].TimeStamp, data.Product);

            // The axis runs from the first reading's timestamp to the last, both converted with
            // ToDeviceTime, so the plot spans exactly the recorded period.
            xTemperatureScale.Maximum = Utilities.ToDeviceTime(data.Product.Readings[data.Product.Readings.Count - 1].TimeStamp, data.Product);

            /////The tick mark of the Temperature scale

            yTemperatureScale = new Telerik.Reporting.NumericalScale();

            // yTemperatureScale gets a step, computed with GetValueAxisStep for sensor index 1,
            // and a minimum cross position only with more than one sensor. It is attached to an
            // axis only inside the multi-sensor branch further down.
            if (data.Product.Sensors.Count > 1)
            {
                yTemperatureScale.MajorStep = Utilities.GetValueAxisStep(data.Product, 1);

                yTemperatureScale.CrossAxisPosition = Telerik.Reporting.GraphScaleCrossAxisPosition.AtMinimum;
            }


            if (data.Product.Sensors.Count > 1)
            {
                // With several sensors the time scale first receives a cross position at its
                // maximum. The later AtValue step creates a second instance, so the scale holds
                // two cross positions in this case and one otherwise.
                HumidityCrossAxisPosition = new Telerik.Reporting.DateTimeScaleCrossAxisPosition();
                HumidityCrossAxisPosition.Position = Telerik.Reporting.GraphScaleCrossAxisPosition.AtMaximum;
                xTemperatureScale.CrossAxisPositions.Add(HumidityCrossAxisPosition);
            }



            /////X axis

            xTemperatureAxis = new Telerik.Reporting.GraphAxis();

            /////Temperature axis

            yTemperatureAxis = new Telerik.Reporting.GraphAxis();

            // yTemperatureAxis is given the date-time scale below and becomes the XAxis of both
            // coordinate systems, so these settings style the time axis: outside labels, major
            // grid lines, 8 pt text and outward major ticks only.
            yTemperatureAxis.LabelPlacement = Telerik.Reporting.GraphAxisLabelPlacement.OutsidePlotArea;

            yTemperatureAxis.MajorGridLineStyle.Visible = true;

            yTemperatureAxis.Style.Font.Size = new Telerik.Reporting.Drawing.Unit(8, UnitType.Point);

            yTemperatureAxis.MajorTickMarkDisplayType = Telerik.Reporting.GraphAxisTickMarkDisplayType.Outside;

            yTemperatureAxis.MinorTickMarkDisplayType = Telerik.Reporting.GraphAxisTickMarkDisplayType.None;

            yTemperatureAxis.Scale = xTemperatureScale;

            yTemperatureAxis.TitlePlacement = Telerik.Reporting.GraphAxisTitlePlacement.Center;

            // The time labels use a looked-up format string.
            yTemperatureAxis.LabelFormat = EmbeddedResources.GetString(2177);



            xTemperatureAxis.LabelPlacement = Telerik.Reporting.GraphAxisLabelPlacement.OutsidePlotArea;

            if (data.Product.Sensors.Count > 1)
            {
                // With several sensors, xTemperatureAxis takes the sensor-index-1 numeric scale, a
                // title and dotted powder-blue grid lines, and becomes the Y axis of the second
                // coordinate system.
                xTemperatureAxis.Scale = yTemperatureScale;

                xTemperatureAxis.Title = EmbeddedResources.GetString(2222);

                xTemperatureAxis.MajorGridLineStyle.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dotted;

                xTemperatureAxis.MajorGridLineStyle.LineColor = System.Drawing.Color.PowderBlue;

                // Both coordinate systems use the same X axis object, so their time ranges line up
                // exactly.
                HumidityCoordinateSystem.XAxis = yTemperatureAxis;

                HumidityCoordinateSystem.YAxis = xTemperatureAxis;
            }



            //// Humidity axis

            yHumidityScale = new Telerik.Reporting.NumericalScale();

            // The primary Y axis uses the step for sensor index 0 and is titled with the unit for
            // Constants.SensorScale.
            yHumidityScale.MajorStep = Utilities.GetValueAxisStep(data.Product, 0);

            yHumidityScale.CrossAxisPosition = Telerik.Reporting.GraphScaleCrossAxisPosition.AtMinimum;

            yHumidityAxis = new Telerik.Reporting.GraphAxis();

            yHumidityAxis.LabelPlacement = Telerik.Reporting.GraphAxisLabelPlacement.OutsidePlotArea;

            yHumidityAxis.Scale = yHumidityScale;

            yHumidityAxis.Title = Utilities.GetScaleUnit(Constants.SensorScale);

            HumidityCrossAxisPosition = new Telerik.Reporting.DateTimeScaleCrossAxisPosition();

            HumidityCrossAxisPosition.Position = Telerik.Reporting.GraphScaleCrossAxisPosition.AtValue;

            // This crossing sits at the first reading's time, which is the minimum of the time
            // axis.
            HumidityCrossAxisPosition.Value = Utilities.ToDeviceTime(data.Product.Readings[0].TimeStamp, data.Product);

            xTemperatureScale.CrossAxisPositions.Add(HumidityCrossAxisPosition);

            TemperatureCoordinateSystem.XAxis = yTemperatureAxis;

            TemperatureCoordinateSystem.YAxis = yHumidityAxis;



            // Any series already on the graph are removed before the new set is added.
            this.ReadingsGraph.Series.Clear();

            /////The first Temperature series

            series1 = new Telerik.Reporting.LineSeries();

            // The main line is 2 px wide, sits on the primary coordinate system and is always
            // added. Its Name is a literal, and its legend text is translated.
            series1.Name = "Temperature";

            series1.LegendItem.Value = Constants.Resources.GetString(EmbeddedResources.GetString(2252));


            series1.CategoryGroup = categoryGroup;

            series1.SeriesGroup = seriesGroup;

            series1.CoordinateSystem = TemperatureCoordinateSystem;

            series1.Y = EmbeddedResources.GetString(2287);

            series1.X = EmbeddedResources.GetString(2324);

            series1.LineStyle.LineWidth = new Telerik.Reporting.Drawing.Unit(2, UnitType.Pixel);


            /////The second series with exursion

            series2 = new Telerik.Reporting.LineSeries();

            // series2, series3 and series4 plot markers only. Each uses its own Y field against
            // the shared X field, and their circle sizes decrease from 13 to 10 to 7 px.
            series2.Name = EmbeddedResources.GetString(2361);

            series2.LegendItem.Value = Constants.Resources.GetString(EmbeddedResources.GetString(2382));

            series2.CategoryGroup = categoryGroup;

            series2.SeriesGroup = seriesGroup;

            series2.CoordinateSystem = TemperatureCoordinateSystem;

            series2.Y = EmbeddedResources.GetString(2417);

            series2.X = EmbeddedResources.GetString(2324);

            // A zero line width hides the connecting line, so only the red markers show.
            series2.LineStyle.LineWidth = new Telerik.Reporting.Drawing.Unit(0, UnitType.Pixel);

            series2.DataPointStyle.LineColor = System.Drawing.Color.Red;

            series2.DataPointStyle.BackgroundColor = System.Drawing.Color.Red;

            series2.DataPointStyle.Visible = true;

            // MarkerSize and MarkerMinSize are both 13 px, fixing the circle size.
            series2.MarkerSize = new Telerik.Reporting.Drawing.Unit(13, UnitType.Pixel);

            series2.MarkerType = Telerik.Reporting.DataPointMarkerType.Circle;

            series2.MarkerMinSize = new Telerik.Reporting.Drawing.Unit(13, UnitType.Pixel);



            /////The third series with exursion

            series3 = new Telerik.Reporting.LineSeries();

            series3.Name = EmbeddedResources.GetString(2452);

            series3.LegendItem.Value  = Constants.Resources.GetString(EmbeddedResources.GetString(2469));

            series3.CategoryGroup = categoryGroup;

            series3.SeriesGroup = seriesGroup;

            series3.CoordinateSystem = TemperatureCoordinateSystem;

            series3.Y = EmbeddedResources.GetString(2512);

            series3.X = EmbeddedResources.GetString(2324);

            series3.LineStyle.LineWidth = new Telerik.Reporting.Drawing.Unit(0, UnitType.Pixel);

            // Pink markers, each fixed at 10 px by equal size and minimum size.
            series3.DataPointStyle.LineColor = System.Drawing.Color.FromArgb(240, 130, 200);

            series3.DataPointStyle.BackgroundColor = System.Drawing.Color.FromArgb(240, 130, 200);

            series3.DataPointStyle.Visible = true;

            series3.MarkerSize = new Telerik.Reporting.Drawing.Unit(10, UnitType.Pixel);

            series3.MarkerType = Telerik.Reporting.DataPointMarkerType.Circle;

            series3.MarkerMinSize = new Telerik.Reporting.Drawing.Unit(10, UnitType.Pixel);


            /////The fourth series with exursion

            series4 = new Telerik.Reporting.LineSeries();

            series4.Name = EmbeddedResources.GetString(2543);

            series4.LegendItem.Value = Constants.Resources.GetString(EmbeddedResources.GetString(2556));

            series4.CategoryGroup = categoryGroup;

            series4.SeriesGroup = seriesGroup;

            series4.CoordinateSystem = TemperatureCoordinateSystem;

            series4.Y = EmbeddedResources.GetString(2593);

            series4.X = EmbeddedResources.GetString(2324);

            series4.LineStyle.LineWidth = new Telerik.Reporting.Drawing.Unit(0, UnitType.Pixel);

            // Light blue markers, each fixed at 7 px.
            series4.DataPointStyle.LineColor = System.Drawing.Color.FromArgb(150, 180, 245);

            series4.DataPointStyle.BackgroundColor = System.Drawing.Color.FromArgb(150, 180, 245);

            series4.DataPointStyle.Visible = true;

            series4.MarkerSize = new Telerik.Reporting.Drawing.Unit(7, UnitType.Pixel);

            series4.MarkerType = Telerik.Reporting.DataPointMarkerType.Circle;

            series4.MarkerMinSize = new Telerik.Reporting.Drawing.Unit(7, UnitType.Pixel);



            /////The fifth series - humidity

            if (data.Product.Sensors.Count > 1)
            {
                // series5 is placed on the second coordinate system and added to the collection
                // before series1, so it comes first in the series order.
                series5 = new Telerik.Reporting.LineSeries();

                series5.Name = EmbeddedResources.GetString(2620);

                series5.LegendItem.Value = Constants.Resources.GetString(EmbeddedResources.GetString(2637));

                series5.CategoryGroup = categoryGroup;

                series5.SeriesGroup = seriesGroup;

                series5.CoordinateSystem = HumidityCoordinateSystem;

                series5.Y = EmbeddedResources.GetString(2672);

                series5.X = EmbeddedResources.GetString(2324);

                series5.LineStyle.LineWidth = new Telerik.Reporting.Drawing.Unit(2, UnitType.Pixel);

                this.ReadingsGraph.Series.Add(series5);
            }



            this.ReadingsGraph.Series.Add(series1);

            // Each flag-driven series is added only if its bit is set. With mask 5, from human and
            // freeze transport, series2 and series4 are added and series3 is not.
            if ((flagHumanDetected & 0b00000001) > 0)
            {
                this.ReadingsGraph.Series.Add(series2);
            }

            if ((flagHumanDetected & 0b00000010) > 0)
            {
                this.ReadingsGraph.Series.Add(series3);
            }

            if ((flagHumanDetected & 0b00000100) > 0)
            {
                this.ReadingsGraph.Series.Add(series4);
            }

            /////Temperature and humidity Baselines

            Telerik.Reporting.LineSeries temperatureLowAlert = new Telerik.Reporting.LineSeries();

            // temperatureLowAlert is a dashed red line on the primary coordinate system with its
            // legend entry hidden. It is always added, but its line shows only when
            // AlertControl[0] has Enabled and sensor 0's first statistic has Highest >=
            // UpperAlert. For example, with UpperAlert 8, a Highest of 9.5 shows it and a Highest
            // of 7.9 hides it.
            temperatureLowAlert.CategoryGroup = categoryGroup;

            temperatureLowAlert.LineStyle.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dashed;

            temperatureLowAlert.LineStyle.LineColor = System.Drawing.Color.Red;

            temperatureLowAlert.SeriesGroup = seriesGroup;

            temperatureLowAlert.X = EmbeddedResources.GetString(2324);

            temperatureLowAlert.LegendItem.Style.Visible = false;

            if (data.Product.AlertControl[0].HasFlag(DraveFen.SDK.DraveFenIO.ALERT_CONTROL.Enabled))
            {
                if (data.Product.Sensors[0].Statistics[0].Highest >= data.Product.Sensors[0].UpperAlert)
                {
                    temperatureLowAlert.LineStyle.Visible = true;
                }
                else
                {
                    temperatureLowAlert.LineStyle.Visible = false;
                }
            }
            else
            {
                temperatureLowAlert.LineStyle.Visible = false;
            }
            

            Telerik.Reporting.LineSeries temperatureHighAlert = new Telerik.Reporting.LineSeries();

            temperatureHighAlert.CategoryGroup = categoryGroup;

            temperatureHighAlert.LineStyle.LineStyle = Telerik.Reporting.Drawing.LineStyle.Dashed;

            temperatureHighAlert.LineStyle.LineColor = System.Drawing.Color.Blue;

            temperatureHighAlert.SeriesGroup = seriesGroup;

            temperatureHighAlert.X = EmbeddedResources.GetString(2324);

            temperatureHighAlert.LegendItem.Style.Visible = false;

            // temperatureHighAlert is dashed blue and follows AlertControl[1]. It shows only when
            // sensor 0's Lowest is at or below LowerAlert; with LowerAlert 2, a Lowest of 2 shows
            // it, because the comparison includes equality.
            if (data.Product.AlertControl[1].HasFlag(DraveFen.SDK.DraveFenIO.ALERT_CONTROL.Enabled))
            {
                if ((data.Product.Sensors[0].Statistics[0].Lowest <= data.Product.Sensors[0].LowerAlert))
                {
                    temperatureHighAlert.LineStyle.Visible = true;
                }
                else
                {
                    temperatureHighAlert.LineStyle.Visible = false;
                }
            }
            else
            {
                temperatureHighAlert.LineStyle.Visible = false;
            }

            // The Y fields are set after visibility is decided. Each line plots its own looked-up
            // field against the same X field as the data series.
            temperatureLowAlert.Y = EmbeddedResources.GetString(2703);
            temperatureLowAlert.CoordinateSystem = TemperatureCoordinateSystem;

            temperatureHighAlert.Y = EmbeddedResources.GetString(2736);
            temperatureHighAlert.CoordinateSystem = TemperatureCoordinateSystem;

            this.ReadingsGraph.Series.Add(temperatureLowAlert);

            this.ReadingsGraph.Series.Add(temperatureHighAlert);

            // The light series is built only when the product-level ReadingsFlag has
            // EXPOSED_TO_LIGHT: 7 px orange triangles joined by a 2 px line. Its legend text is
            // taken straight from EmbeddedResources without translation.
            if (lightDetected)
            {
                Telerik.Reporting.LineSeries lightAlert = new Telerik.Reporting.LineSeries();

                lightAlert.Name = EmbeddedResources.GetString(2767);

                lightAlert.LegendItem.Value = EmbeddedResources.GetString(2792);

                lightAlert.CategoryGroup = categoryGroup;

                lightAlert.SeriesGroup = seriesGroup;

                lightAlert.CoordinateSystem = TemperatureCoordinateSystem;

                lightAlert.Y = EmbeddedResources.GetString(2819);

                lightAlert.X = EmbeddedResources.GetString(2324);

                lightAlert.LineStyle.LineWidth = new Telerik.Reporting.Drawing.Unit(2, UnitType.Pixel);

                lightAlert.DataPointStyle.LineColor = System.Drawing.Color.FromArgb(255, 128, 0);

                lightAlert.DataPointStyle.BackgroundColor = System.Drawing.Color.FromArgb(255, 128, 0);

                lightAlert.DataPointStyle.Visible = true;

                lightAlert.MarkerSize = new Telerik.Reporting.Drawing.Unit(7, UnitType.Pixel);

                lightAlert.MarkerType = Telerik.Reporting.DataPointMarkerType.Triangle;

                lightAlert.MarkerMinSize = new Telerik.Reporting.Drawing.Unit(7, UnitType.Pixel);

                this.ReadingsGraph.Series.Add(lightAlert);
            }

            /////Legend appearance

            this.ReadingsGraph.Legend.Style.Visible = true;

            // The legend sits at the bottom centre. The two alert lines hide their own legend
            // entries, so they are not listed.
            this.ReadingsGraph.Legend.Position = Telerik.Reporting.GraphItemPosition.BottomCenter;
        }

        /// <summary>
        /// Set Timezone
        /// </summary>
        /// <param name="timezone">String value of timezone</param>
        internal void SetTimezone(string timezone)
        {
            // Stores the timezone that TranslateReport reads and rewrites TimezoneText at once,
            // replacing the same placeholder token. A call before binding or after binding
            // therefore updates the box either way.
            this.timezone = timezone;
            this.TimezoneText.Value = Constants.Resources.GetString(EmbeddedResources.GetString(2858)).Replace(EmbeddedResources.GetString(1090), this.timezone);
        }

        /// <summary>
        /// Set target data
        /// </summary>
        /// <param name="productInfo"> </param>
        /// <param name="statisticsType"> </param>
        /// <param name="sensorScale"> </param>
        internal void LoadProductInfo(DraveFen.SDK.DraveFenIO.ProductInfo productInfo, DraveFen.SDK.DraveFenIO.STATISTICS_TYPE statisticsType, DraveFen.SDK.DraveFenIO.SENSOR_SCALE sensorScale)
        {
            // Needs BindDataSources to have run, since data is dereferenced directly. Product,
            // statistics type and scale go into the shared ReportData that the bound data sources
            // read.
            data.Product = productInfo;
            data.StatisticsType = statisticsType;
            data.DocumentScale = sensorScale;

            // With two or more readings the graph is built in code. With zero or one reading the
            // graph item is hidden, matching InitializeGraphData, which leaves it without data in
            // the same case.
            if (data.Product.Readings.Count > 1)
            {
                FormatGraph();
            }
            else
            {
                this.ReadingsGraph.Visible = false;
            }
        }

        /// <summary>
        /// Set whether repeated events are hidden in the report data
        /// </summary>
        /// <param name="hideRepeatedEvents">Indicate whether repeated events are hidden</param>
        internal void SetDataOption(bool hideRepeatedEvents)
        {
            // Forwards the option to ReportData; this class does not read it back.
            data.SetHideRepeatedEvents(hideRepeatedEvents);
        }

        private void pageFooter_ItemDataBound(object sender, System.EventArgs e)
        {
            // Runs when DeviceInfoTable is bound, as wired in InitializeComponent. With no events,
            // the table and its caption are hidden and each shrunk to 1 mm so they take almost no
            // space.
            if (data.NoEvents)
            {
                this.DeviceInfoTable.Visible = false;
                this.DeviceInfoTable.Height = new Unit(1, UnitType.Mm);
                this.DeviceInfoText.Visible = false;
                this.DeviceInfoText.Height = new Unit(1, UnitType.Mm);
            }
            else
            {
                this.DeviceInfoTable.Visible = true;
                this.DeviceInfoText.Visible = true;

                // For models other than RFID128 and NANO, the detail area height becomes caption +
                // table + 3 mm. With the designer sizes, 0.5 cm + 0.47 cm + 0.3 cm = 1.27 cm, less
                // than the designer's 1.7 cm. For those two models the height is left unchanged.
                if ((data.Product.DeviceModel != DraveFen.SDK.DraveFenIO.DEVICE_TYPE.RFID128) &&
                    (data.Product.DeviceModel != DraveFen.SDK.DraveFenIO.DEVICE_TYPE.NANO))
                {
                    this.DetailArea.Height = this.DeviceInfoText.Height + this.DeviceInfoTable.Height + new Unit(3, UnitType.Mm);
                }
            }

        }

        private void page4Footer_ItemDataBound(object sender, System.EventArgs e)
        {
            // Runs when ReadingsTable is bound. The thread's UI culture is set again before the
            // column headers are translated.
            System.Threading.Thread.CurrentThread.CurrentUICulture = Constants.Culture;

            this.ReadingColumnTextA.Value = Constants.Resources.GetString(EmbeddedResources.GetString(2897));
            this.ReadingColumnTextB.Value = Constants.Resources.GetString(EmbeddedResources.GetString(2928));
            this.statusHeaderText3.Value = Constants.Resources.GetString(EmbeddedResources.GetString(2961));
            // Two headers append the scale unit in parentheses; a unit string U gives "label (U)".
            this.ReadingColumnTextC.Value = Constants.Resources.GetString(EmbeddedResources.GetString(2996)) + " (" + Utilities.GetScaleUnit(Constants.SensorScale) + ")";
            this.ReadingValueTextC.Value = Constants.Resources.GetString(EmbeddedResources.GetString(3035));
            this.ReadingValueTextD.Value = Constants.Resources.GetString(EmbeddedResources.GetString(3072)) + " (" + Utilities.GetScaleUnit(Constants.SensorScale) + ")";
            this.ReadingValueTextF.Value = Constants.Resources.GetString(EmbeddedResources.GetString(3103));
        }

        internal void ShowWarningText()
        {
            // The notes come from ReportData.BuildStatusNotes. The box is made visible for any
            // non-empty text but never hidden here, so with empty notes it keeps its existing
            // visibility.
            this.WarningText.Value = data.BuildStatusNotes();

            if (this.WarningText.Value.Length > 0)
            {
                this.WarningText.Visible = true;
            }
        }

        /// <summary>
        /// Builds the whole layout. It creates a 3.1 cm report header with logo, info texts and
        /// notify list, and three groups; the second is grouped by a field expression and its
        /// header holds the header, secondary and tertiary tables and the graph. The third group
        /// holds the device info, summary and readings tables. A detail area starts on a new page
        /// with the alert and alarm tables, and a page footer follows. A4 portrait with 5 mm
        /// margins leaves 21 − 1 = 20 cm, equal to the report Width, and most tables are 19.8 cm
        /// wide.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.Reporting.TableGroup tableGroup1 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup2 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup3 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup4 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup5 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup6 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup7 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.Drawing.FormattingRule formattingRule1 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.TableGroup tableGroup8 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup9 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup10 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup11 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup12 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup13 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup14 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup15 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.Drawing.FormattingRule formattingRule2 = new Telerik.Reporting.Drawing.FormattingRule();
            Telerik.Reporting.TableGroup tableGroup16 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup17 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup18 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup19 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup20 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup21 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup22 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup23 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup24 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup25 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup26 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup27 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup28 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup29 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup30 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup31 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup32 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup33 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup34 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup35 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup36 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup37 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup38 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup39 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup40 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup41 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup42 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup43 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup44 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup45 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup46 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup47 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.TableGroup tableGroup48 = new Telerik.Reporting.TableGroup();
            Telerik.Reporting.Group group1 = new Telerik.Reporting.Group();
            Telerik.Reporting.Group group2 = new Telerik.Reporting.Group();
            Telerik.Reporting.Group group3 = new Telerik.Reporting.Group();
            Telerik.Reporting.Drawing.StyleRule styleRule1 = new Telerik.Reporting.Drawing.StyleRule();
            Telerik.Reporting.Drawing.StyleRule styleRule2 = new Telerik.Reporting.Drawing.StyleRule();
            Telerik.Reporting.Drawing.StyleRule styleRule3 = new Telerik.Reporting.Drawing.StyleRule();
            Telerik.Reporting.Drawing.StyleRule styleRule4 = new Telerik.Reporting.Drawing.StyleRule();
            this.reportHeaderSectionHeader1 = new Telerik.Reporting.TextBox();
            this.reportHeaderSectionHeader2 = new Telerik.Reporting.TextBox();
            this.reportHeaderSectionHeader3 = new Telerik.Reporting.TextBox();
            this.reportHeaderSectionHeader4 = new Telerik.Reporting.TextBox();
            this.alertTemperatureLowCountText = new Telerik.Reporting.TextBox();
            this.alertTemperatureLowDurationText = new Telerik.Reporting.TextBox();
            this.alertTemperatureLowCount = new Telerik.Reporting.TextBox();
            this.alertTemperatureLowDuration = new Telerik.Reporting.TextBox();
            this.abnormalEventEnd11 = new Telerik.Reporting.TextBox();
            this.abnormalEventDuration11 = new Telerik.Reporting.TextBox();
            this.abnormalEventEnd111 = new Telerik.Reporting.TextBox();
            this.textBox132 = new Telerik.Reporting.TextBox();
            this.alertEffectiveText = new Telerik.Reporting.TextBox();
            this.alertIncrementText = new Telerik.Reporting.TextBox();
            this.alertSettingText = new Telerik.Reporting.TextBox();
            this.alertDetectText = new Telerik.Reporting.TextBox();
            this.ReadingColumnTextA = new Telerik.Reporting.TextBox();
            this.ReadingColumnTextB = new Telerik.Reporting.TextBox();
            this.statusHeaderText3 = new Telerik.Reporting.TextBox();
            this.ReadingColumnTextC = new Telerik.Reporting.TextBox();
            this.statusValueText1 = new Telerik.Reporting.TextBox();
            this.ReadingValueTextC = new Telerik.Reporting.TextBox();
            this.ReadingValueTextD = new Telerik.Reporting.TextBox();
            this.statusValueText4 = new Telerik.Reporting.TextBox();
            this.ReadingValueTextF = new Telerik.Reporting.TextBox();
            this.statusValueText6 = new Telerik.Reporting.TextBox();
            this.txtMKTValue1 = new Telerik.Reporting.TextBox();
            this.txtMKTValue2 = new Telerik.Reporting.TextBox();
            this.txtMKTValue3 = new Telerik.Reporting.TextBox();
            this.txtMKTValue4 = new Telerik.Reporting.TextBox();
            this.txtMKTValue5 = new Telerik.Reporting.TextBox();
            this.txtMKTValue6 = new Telerik.Reporting.TextBox();
            this.txtBatteryMonitor1 = new Telerik.Reporting.TextBox();
            this.txtBatteryMonitor2 = new Telerik.Reporting.TextBox();
            this.txtBatteryMonitor3 = new Telerik.Reporting.TextBox();
            this.txtBatteryMonitor4 = new Telerik.Reporting.TextBox();
            this.txtBatteryMonitor5 = new Telerik.Reporting.TextBox();
            this.txtBatteryMonitor6 = new Telerik.Reporting.TextBox();
            this.ReadingGroupFooter = new Telerik.Reporting.GroupFooterSection();
            this.ReadingGroupHeader = new Telerik.Reporting.GroupHeaderSection();
            this.groupFooterSection5 = new Telerik.Reporting.GroupFooterSection();
            this.groupHeaderSection7 = new Telerik.Reporting.GroupHeaderSection();
            this.HeaderTable = new Telerik.Reporting.Table();
            this.ColumnHeaderA = new Telerik.Reporting.TextBox();
            this.ColumnHeaderB = new Telerik.Reporting.TextBox();
            this.ColumnHeaderC = new Telerik.Reporting.TextBox();
            this.ColumnHeaderD = new Telerik.Reporting.TextBox();
            this.ReportHeadingText = new Telerik.Reporting.TextBox();
            this.SecondaryValueText = new Telerik.Reporting.TextBox();
            this.SecondaryTable = new Telerik.Reporting.Table();
            this.SecondaryCellA = new Telerik.Reporting.TextBox();
            this.SecondaryCellB = new Telerik.Reporting.TextBox();
            this.SecondaryValueTextB = new Telerik.Reporting.TextBox();
            this.TertiaryTable = new Telerik.Reporting.Table();
            this.TertiaryCellA = new Telerik.Reporting.TextBox();
            this.TertiaryCellB = new Telerik.Reporting.TextBox();
            this.ChartCaptionText = new Telerik.Reporting.TextBox();
            this.ReadingsGraph = new Telerik.Reporting.Graph();
            this.groupFooterSection6 = new Telerik.Reporting.GroupFooterSection();
            this.groupHeaderSection8 = new Telerik.Reporting.GroupHeaderSection();
            this.DeviceInfoText = new Telerik.Reporting.TextBox();
            this.DeviceInfoTable = new Telerik.Reporting.Table();
            this.DeviceInfoCellA = new Telerik.Reporting.TextBox();
            this.DeviceInfoCellB = new Telerik.Reporting.TextBox();
            this.DeviceInfoCellC = new Telerik.Reporting.TextBox();
            this.DeviceInfoCellD = new Telerik.Reporting.TextBox();
            this.SectionText = new Telerik.Reporting.TextBox();
            this.ReportNoteText = new Telerik.Reporting.TextBox();
            this.TimezoneLabelText = new Telerik.Reporting.TextBox();
            this.TimezoneNoteText = new Telerik.Reporting.TextBox();
            this.ReadingsTable = new Telerik.Reporting.Table();
            this.ReadingHeaderCell = new Telerik.Reporting.TextBox();
            this.ReadingUnitCell = new Telerik.Reporting.TextBox();
            this.ReadingTimeCell = new Telerik.Reporting.TextBox();
            this.ReadingFlagImageA = new Telerik.Reporting.PictureBox();
            this.ReadingFlagImageB = new Telerik.Reporting.PictureBox();
            this.ReadingFlagImageC = new Telerik.Reporting.PictureBox();
            this.ReadingValueTextA = new Telerik.Reporting.TextBox();
            this.ReadingValueTextB = new Telerik.Reporting.TextBox();
            this.ReadingValueTextE = new Telerik.Reporting.TextBox();
            this.readingSpacerCell = new Telerik.Reporting.TextBox();
            this.SummaryTable = new Telerik.Reporting.Table();
            this.SummaryLabelCell = new Telerik.Reporting.TextBox();
            this.SummaryValueCellA = new Telerik.Reporting.TextBox();
            this.SummaryValueCellB = new Telerik.Reporting.TextBox();
            this.summarySpacerCell = new Telerik.Reporting.TextBox();
            this.txtTempUnits = new Telerik.Reporting.TextBox();
            this.DownloadInfoText = new Telerik.Reporting.TextBox();
            this.TimezoneText = new Telerik.Reporting.TextBox();
            this.pictureBox3 = new Telerik.Reporting.PictureBox();
            this.txtTempUnits2 = new Telerik.Reporting.TextBox();
            this.RecorderInfoText = new Telerik.Reporting.TextBox();
            this.SubtitleFooterText = new Telerik.Reporting.TextBox();
            this.notifyList = new Telerik.Reporting.List();
            this.notifyMessage = new Telerik.Reporting.Panel();
            this.notifyValueText = new Telerik.Reporting.TextBox();
            this.notifyPictureBox = new Telerik.Reporting.PictureBox();
            this.notifyLabelText = new Telerik.Reporting.TextBox();
            this.AlertTable = new Telerik.Reporting.Table();
            this.alertCell1 = new Telerik.Reporting.TextBox();
            this.alertCell2 = new Telerik.Reporting.TextBox();
            this.alertCell3 = new Telerik.Reporting.TextBox();
            this.alertCell4 = new Telerik.Reporting.TextBox();
            this.alertCell5 = new Telerik.Reporting.TextBox();
            this.alertCell6 = new Telerik.Reporting.TextBox();
            this.AlarmTable = new Telerik.Reporting.Table();
            this.alarmCell1 = new Telerik.Reporting.TextBox();
            this.alarmCell2 = new Telerik.Reporting.TextBox();
            this.alarmCell3 = new Telerik.Reporting.TextBox();
            this.alarmCell4 = new Telerik.Reporting.TextBox();
            this.alarmCell5 = new Telerik.Reporting.TextBox();
            this.alarmCell6 = new Telerik.Reporting.TextBox();
            this.WarningText = new Telerik.Reporting.TextBox();
            this.pageFooterSection1 = new Telerik.Reporting.PageFooterSection();
            this.FooterLeftText = new Telerik.Reporting.TextBox();
            this.FooterCenterText = new Telerik.Reporting.TextBox();
            this.ReportHeader = new Telerik.Reporting.ReportHeaderSection();
            this.ReportFooter = new Telerik.Reporting.ReportFooterSection();
            this.DetailArea = new Telerik.Reporting.DetailSection();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // reportHeaderSectionHeader1
            // 
            this.reportHeaderSectionHeader1.CanShrink = true;
            this.reportHeaderSectionHeader1.Name = EmbeddedResources.GetString(3140);
            this.reportHeaderSectionHeader1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3D), Telerik.Reporting.Drawing.Unit.Cm(0.02D));
            this.reportHeaderSectionHeader1.Style.Visible = false;
            // 
            // reportHeaderSectionHeader2
            // 
            this.reportHeaderSectionHeader2.CanShrink = true;
            this.reportHeaderSectionHeader2.Name = EmbeddedResources.GetString(3167);
            this.reportHeaderSectionHeader2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5D), Telerik.Reporting.Drawing.Unit.Cm(0.02D));
            this.reportHeaderSectionHeader2.Style.Visible = false;
            // 
            // reportHeaderSectionHeader3
            // 
            this.reportHeaderSectionHeader3.CanShrink = true;
            this.reportHeaderSectionHeader3.Name = EmbeddedResources.GetString(3194);
            this.reportHeaderSectionHeader3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.9D), Telerik.Reporting.Drawing.Unit.Cm(0.02D));
            this.reportHeaderSectionHeader3.Style.Font.Italic = true;
            this.reportHeaderSectionHeader3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.reportHeaderSectionHeader3.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.reportHeaderSectionHeader3.Style.Visible = false;
            // 
            // reportHeaderSectionHeader4
            // 
            this.reportHeaderSectionHeader4.CanShrink = true;
            this.reportHeaderSectionHeader4.Name = EmbeddedResources.GetString(3217);
            this.reportHeaderSectionHeader4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.9D), Telerik.Reporting.Drawing.Unit.Cm(0.02D));
            this.reportHeaderSectionHeader4.Style.Font.Italic = true;
            this.reportHeaderSectionHeader4.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.reportHeaderSectionHeader4.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.reportHeaderSectionHeader4.Style.Visible = false;
            this.reportHeaderSectionHeader4.StyleName = "";
            // 
            // alertTemperatureLowCountText
            // 
            this.alertTemperatureLowCountText.CanShrink = true;
            this.alertTemperatureLowCountText.Name = EmbeddedResources.GetString(3240);
            this.alertTemperatureLowCountText.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.223D), Telerik.Reporting.Drawing.Unit.Cm(0.02D));
            this.alertTemperatureLowCountText.Style.Visible = false;
            // 
            // alertTemperatureLowDurationText
            // 
            this.alertTemperatureLowDurationText.CanShrink = true;
            this.alertTemperatureLowDurationText.Name = EmbeddedResources.GetString(3269);
            this.alertTemperatureLowDurationText.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.688D), Telerik.Reporting.Drawing.Unit.Cm(0.02D));
            this.alertTemperatureLowDurationText.Style.Visible = false;
            // 
            // alertTemperatureLowCount
            // 
            this.alertTemperatureLowCount.CanShrink = true;
            this.alertTemperatureLowCount.Name = EmbeddedResources.GetString(3300);
            this.alertTemperatureLowCount.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.985D), Telerik.Reporting.Drawing.Unit.Cm(0.02D));
            this.alertTemperatureLowCount.Style.Visible = false;
            // 
            // alertTemperatureLowDuration
            // 
            this.alertTemperatureLowDuration.CanShrink = true;
            this.alertTemperatureLowDuration.Name = EmbeddedResources.GetString(3333);
            this.alertTemperatureLowDuration.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.741D), Telerik.Reporting.Drawing.Unit.Cm(0.02D));
            this.alertTemperatureLowDuration.Style.Visible = false;
            // 
            // abnormalEventEnd11
            // 
            this.abnormalEventEnd11.CanShrink = true;
            this.abnormalEventEnd11.Name = EmbeddedResources.GetString(3366);
            this.abnormalEventEnd11.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.4D), Telerik.Reporting.Drawing.Unit.Cm(0.02D));
            this.abnormalEventEnd11.Style.Visible = false;
            // 
            // abnormalEventDuration11
            // 
            this.abnormalEventDuration11.CanShrink = true;
            this.abnormalEventDuration11.Name = EmbeddedResources.GetString(3393);
            this.abnormalEventDuration11.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.5D), Telerik.Reporting.Drawing.Unit.Cm(0.02D));
            this.abnormalEventDuration11.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.abnormalEventDuration11.Style.Visible = false;
            // 
            // abnormalEventEnd111
            // 
            this.abnormalEventEnd111.CanShrink = true;
            this.abnormalEventEnd111.Name = EmbeddedResources.GetString(3420);
            this.abnormalEventEnd111.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.4D), Telerik.Reporting.Drawing.Unit.Cm(0.02D));
            this.abnormalEventEnd111.Style.Font.Italic = true;
            this.abnormalEventEnd111.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.abnormalEventEnd111.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.abnormalEventEnd111.Style.Visible = false;
            // 
            // textBox132
            // 
            this.textBox132.CanShrink = true;
            this.textBox132.Name = EmbeddedResources.GetString(3447);
            this.textBox132.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.5D), Telerik.Reporting.Drawing.Unit.Cm(0.02D));
            this.textBox132.Style.Font.Italic = true;
            this.textBox132.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.textBox132.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.textBox132.Style.Visible = false;
            this.textBox132.StyleName = "";
            // 
            // alertEffectiveText
            // 
            this.alertEffectiveText.CanShrink = true;
            this.alertEffectiveText.Name = EmbeddedResources.GetString(3474);
            this.alertEffectiveText.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(6.9D), Telerik.Reporting.Drawing.Unit.Cm(0.02D));
            this.alertEffectiveText.Style.Visible = false;
            // 
            // alertIncrementText
            // 
            this.alertIncrementText.Name = EmbeddedResources.GetString(3503);
            this.alertIncrementText.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.3D), Telerik.Reporting.Drawing.Unit.Cm(0.02D));
            this.alertIncrementText.Style.Visible = false;
            this.alertIncrementText.StyleName = "";
            // 
            // alertSettingText
            // 
            this.alertSettingText.CanShrink = true;
            this.alertSettingText.Name = EmbeddedResources.GetString(3520);
            this.alertSettingText.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(6.3D), Telerik.Reporting.Drawing.Unit.Cm(0.02D));
            this.alertSettingText.Style.Visible = false;
            // 
            // alertDetectText
            // 
            this.alertDetectText.CanShrink = true;
            this.alertDetectText.Name = EmbeddedResources.GetString(3549);
            this.alertDetectText.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(6.3D), Telerik.Reporting.Drawing.Unit.Cm(0.02D));
            this.alertDetectText.Style.Font.Italic = true;
            this.alertDetectText.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.alertDetectText.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.alertDetectText.Style.Visible = false;
            // 
            // ReadingColumnTextA
            // 
            this.ReadingColumnTextA.CanShrink = false;
            this.ReadingColumnTextA.Multiline = false;
            this.ReadingColumnTextA.Name = EmbeddedResources.GetString(3578);
            this.ReadingColumnTextA.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.4D), Telerik.Reporting.Drawing.Unit.Cm(0.8D));
            this.ReadingColumnTextA.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.ReadingColumnTextA.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.ReadingColumnTextA.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.ReadingColumnTextA.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.ReadingColumnTextA.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.ReadingColumnTextA.Style.Visible = true;
            this.ReadingColumnTextA.TextWrap = false;
            // 
            // ReadingColumnTextB
            // 
            this.ReadingColumnTextB.CanShrink = false;
            this.ReadingColumnTextB.Multiline = false;
            this.ReadingColumnTextB.Name = EmbeddedResources.GetString(3609);
            this.ReadingColumnTextB.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3D), Telerik.Reporting.Drawing.Unit.Cm(0.8D));
            this.ReadingColumnTextB.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.ReadingColumnTextB.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.ReadingColumnTextB.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.ReadingColumnTextB.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.ReadingColumnTextB.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.ReadingColumnTextB.Style.Visible = true;
            this.ReadingColumnTextB.TextWrap = false;
            // 
            // statusHeaderText3
            // 
            this.statusHeaderText3.KeepTogether = true;
            this.statusHeaderText3.Multiline = false;
            this.statusHeaderText3.Name = EmbeddedResources.GetString(3636);
            this.statusHeaderText3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1D), Telerik.Reporting.Drawing.Unit.Cm(0.8D));
            this.statusHeaderText3.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.statusHeaderText3.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.statusHeaderText3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.statusHeaderText3.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.statusHeaderText3.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.statusHeaderText3.Style.Visible = true;
            this.statusHeaderText3.StyleName = "";
            this.statusHeaderText3.TextWrap = false;
            // 
            // ReadingColumnTextC
            // 
            this.ReadingColumnTextC.KeepTogether = true;
            this.ReadingColumnTextC.Multiline = false;
            this.ReadingColumnTextC.Name = EmbeddedResources.GetString(3659);
            this.ReadingColumnTextC.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.6D), Telerik.Reporting.Drawing.Unit.Cm(0.8D));
            this.ReadingColumnTextC.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.ReadingColumnTextC.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.ReadingColumnTextC.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.ReadingColumnTextC.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.ReadingColumnTextC.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.ReadingColumnTextC.Style.Visible = true;
            this.ReadingColumnTextC.StyleName = "";
            this.ReadingColumnTextC.TextWrap = false;
            // 
            // statusValueText1
            // 
            this.statusValueText1.Name = EmbeddedResources.GetString(3684);
            this.statusValueText1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.3D), Telerik.Reporting.Drawing.Unit.Cm(0.8D));
            this.statusValueText1.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.statusValueText1.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.statusValueText1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.statusValueText1.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.statusValueText1.StyleName = "";
            // 
            // ReadingValueTextC
            // 
            this.ReadingValueTextC.Name = EmbeddedResources.GetString(3721);
            this.ReadingValueTextC.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.2D), Telerik.Reporting.Drawing.Unit.Cm(0.8D));
            this.ReadingValueTextC.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.ReadingValueTextC.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.ReadingValueTextC.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.ReadingValueTextC.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.ReadingValueTextC.StyleName = "";
            // 
            // ReadingValueTextD
            // 
            this.ReadingValueTextD.Name = EmbeddedResources.GetString(3750);
            this.ReadingValueTextD.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.6D), Telerik.Reporting.Drawing.Unit.Cm(0.8D));
            this.ReadingValueTextD.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.ReadingValueTextD.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.ReadingValueTextD.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.ReadingValueTextD.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.ReadingValueTextD.StyleName = "";
            // 
            // statusValueText4
            // 
            this.statusValueText4.Name = EmbeddedResources.GetString(3775);
            this.statusValueText4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.3D), Telerik.Reporting.Drawing.Unit.Cm(0.8D));
            this.statusValueText4.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.statusValueText4.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.statusValueText4.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.statusValueText4.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.statusValueText4.StyleName = "";
            // 
            // ReadingValueTextF
            // 
            this.ReadingValueTextF.Name = EmbeddedResources.GetString(3792);
            this.ReadingValueTextF.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.2D), Telerik.Reporting.Drawing.Unit.Cm(0.8D));
            this.ReadingValueTextF.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.ReadingValueTextF.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.ReadingValueTextF.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.ReadingValueTextF.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.ReadingValueTextF.StyleName = "";
            // 
            // statusValueText6
            // 
            this.statusValueText6.Name = EmbeddedResources.GetString(3821);
            this.statusValueText6.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.2D), Telerik.Reporting.Drawing.Unit.Cm(0.8D));
            this.statusValueText6.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.statusValueText6.Style.BorderStyle.Top = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.statusValueText6.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.statusValueText6.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.statusValueText6.StyleName = "";
            // 
            // txtMKTValue1
            // 
            this.txtMKTValue1.Name = EmbeddedResources.GetString(3838);
            this.txtMKTValue1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1D), Telerik.Reporting.Drawing.Unit.Cm(0.609D));
            this.txtMKTValue1.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.txtMKTValue1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.txtMKTValue1.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            // 
            // txtMKTValue2
            // 
            this.txtMKTValue2.Name = EmbeddedResources.GetString(3867);
            this.txtMKTValue2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.4D), Telerik.Reporting.Drawing.Unit.Cm(0.609D));
            this.txtMKTValue2.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.txtMKTValue2.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.txtMKTValue2.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            // 
            // txtMKTValue3
            // 
            this.txtMKTValue3.Name = EmbeddedResources.GetString(3894);
            this.txtMKTValue3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.014D), Telerik.Reporting.Drawing.Unit.Cm(0.609D));
            this.txtMKTValue3.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.txtMKTValue3.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.txtMKTValue3.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            // 
            // txtMKTValue4
            // 
            this.txtMKTValue4.Name = EmbeddedResources.GetString(3921);
            this.txtMKTValue4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.366D), Telerik.Reporting.Drawing.Unit.Cm(0.609D));
            this.txtMKTValue4.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.txtMKTValue4.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtMKTValue4.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtMKTValue4.StyleName = "";
            // 
            // txtMKTValue5
            // 
            this.txtMKTValue5.Name = EmbeddedResources.GetString(3948);
            this.txtMKTValue5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.265D), Telerik.Reporting.Drawing.Unit.Cm(0.609D));
            this.txtMKTValue5.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.txtMKTValue5.StyleName = "";
            // 
            // txtMKTValue6
            // 
            this.txtMKTValue6.Name = EmbeddedResources.GetString(3957);
            this.txtMKTValue6.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.577D), Telerik.Reporting.Drawing.Unit.Cm(0.609D));
            this.txtMKTValue6.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.txtMKTValue6.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.txtMKTValue6.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtMKTValue6.StyleName = "";
            // 
            // txtBatteryMonitor1
            // 
            this.txtBatteryMonitor1.Name = EmbeddedResources.GetString(3988);
            this.txtBatteryMonitor1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1D), Telerik.Reporting.Drawing.Unit.Cm(0.609D));
            this.txtBatteryMonitor1.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.txtBatteryMonitor1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.txtBatteryMonitor1.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            // 
            // txtBatteryMonitor2
            // 
            this.txtBatteryMonitor2.Name = EmbeddedResources.GetString(4019);
            this.txtBatteryMonitor2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.439D), Telerik.Reporting.Drawing.Unit.Cm(0.609D));
            this.txtBatteryMonitor2.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.txtBatteryMonitor2.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.txtBatteryMonitor2.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            // 
            // txtBatteryMonitor3
            // 
            this.txtBatteryMonitor3.Name = EmbeddedResources.GetString(4048);
            this.txtBatteryMonitor3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.014D), Telerik.Reporting.Drawing.Unit.Cm(0.609D));
            this.txtBatteryMonitor3.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.txtBatteryMonitor3.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.txtBatteryMonitor3.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            // 
            // txtBatteryMonitor4
            // 
            this.txtBatteryMonitor4.Name = EmbeddedResources.GetString(4077);
            this.txtBatteryMonitor4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.366D), Telerik.Reporting.Drawing.Unit.Cm(0.609D));
            this.txtBatteryMonitor4.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.txtBatteryMonitor4.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.txtBatteryMonitor4.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtBatteryMonitor4.StyleName = "";
            // 
            // txtBatteryMonitor5
            // 
            this.txtBatteryMonitor5.Name = EmbeddedResources.GetString(4106);
            this.txtBatteryMonitor5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.2D), Telerik.Reporting.Drawing.Unit.Cm(0.609D));
            this.txtBatteryMonitor5.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.txtBatteryMonitor5.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtBatteryMonitor5.StyleName = "";
            // 
            // txtBatteryMonitor6
            // 
            this.txtBatteryMonitor6.Name = EmbeddedResources.GetString(4117);
            this.txtBatteryMonitor6.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.577D), Telerik.Reporting.Drawing.Unit.Cm(0.609D));
            this.txtBatteryMonitor6.Style.BorderStyle.Bottom = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.txtBatteryMonitor6.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.txtBatteryMonitor6.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.txtBatteryMonitor6.StyleName = "";
            // 
            // ReadingGroupFooter
            // 
            this.ReadingGroupFooter.Height = Telerik.Reporting.Drawing.Unit.Cm(0.132D);
            this.ReadingGroupFooter.Name = EmbeddedResources.GetString(4150);
            this.ReadingGroupFooter.Style.Visible = true;
            // 
            // ReadingGroupHeader
            // 
            this.ReadingGroupHeader.Height = Telerik.Reporting.Drawing.Unit.Cm(0.132D);
            this.ReadingGroupHeader.Name = EmbeddedResources.GetString(4185);
            this.ReadingGroupHeader.PrintOnEveryPage = true;
            this.ReadingGroupHeader.Style.Visible = true;
            // 
            // groupFooterSection5
            // 
            this.groupFooterSection5.Height = Telerik.Reporting.Drawing.Unit.Cm(0.132D);
            this.groupFooterSection5.Name = EmbeddedResources.GetString(4210);
            this.groupFooterSection5.PageBreak = Telerik.Reporting.PageBreak.BeforeAndAfter;
            // 
            // groupHeaderSection7
            // 
            this.groupHeaderSection7.Height = Telerik.Reporting.Drawing.Unit.Cm(15.068D);
            this.groupHeaderSection7.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.HeaderTable,
            this.ReportHeadingText,
            this.SecondaryValueText,
            this.SecondaryTable,
            this.SecondaryValueTextB,
            this.TertiaryTable,
            this.ChartCaptionText,
            this.ReadingsGraph});
            this.groupHeaderSection7.Name = EmbeddedResources.GetString(4241);
            // 
            // HeaderTable
            // 
            this.HeaderTable.Anchoring = Telerik.Reporting.AnchoringStyles.Left;
            this.HeaderTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(3D)));
            this.HeaderTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(5D)));
            this.HeaderTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(5.9D)));
            this.HeaderTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(5.9D)));
            this.HeaderTable.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.5D)));
            this.HeaderTable.Body.SetCellContent(0, 0, this.ColumnHeaderA);
            this.HeaderTable.Body.SetCellContent(0, 1, this.ColumnHeaderB);
            this.HeaderTable.Body.SetCellContent(0, 2, this.ColumnHeaderC);
            this.HeaderTable.Body.SetCellContent(0, 3, this.ColumnHeaderD);
            tableGroup1.Name = "tableGroup";
            tableGroup1.ReportItem = this.reportHeaderSectionHeader1;
            tableGroup2.Name = "tableGroup1";
            tableGroup2.ReportItem = this.reportHeaderSectionHeader2;
            tableGroup3.Name = "tableGroup2";
            tableGroup3.ReportItem = this.reportHeaderSectionHeader3;
            tableGroup4.Name = EmbeddedResources.GetString(4345);
            tableGroup4.ReportItem = this.reportHeaderSectionHeader4;
            this.HeaderTable.ColumnGroups.Add(tableGroup1);
            this.HeaderTable.ColumnGroups.Add(tableGroup2);
            this.HeaderTable.ColumnGroups.Add(tableGroup3);
            this.HeaderTable.ColumnGroups.Add(tableGroup4);
            this.HeaderTable.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.ColumnHeaderA,
            this.ColumnHeaderB,
            this.ColumnHeaderC,
            this.ColumnHeaderD,
            this.reportHeaderSectionHeader1,
            this.reportHeaderSectionHeader2,
            this.reportHeaderSectionHeader3,
            this.reportHeaderSectionHeader4});
            this.HeaderTable.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.053D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
            this.HeaderTable.Name = EmbeddedResources.GetString(1539);
            tableGroup5.Groupings.Add(new Telerik.Reporting.Grouping(null));
            tableGroup5.Name = EmbeddedResources.GetString(4356);
            this.HeaderTable.RowGroups.Add(tableGroup5);
            this.HeaderTable.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(19.8D), Telerik.Reporting.Drawing.Unit.Cm(0.52D));
            this.HeaderTable.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.HeaderTable.Style.Padding.Bottom = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.HeaderTable.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.HeaderTable.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.HeaderTable.Style.Padding.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            // 
            // ColumnHeaderA
            // 
            this.ColumnHeaderA.Name = EmbeddedResources.GetString(4389);
            this.ColumnHeaderA.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.ColumnHeaderA.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.ColumnHeaderA.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.ColumnHeaderA.Value = EmbeddedResources.GetString(4420);
            // 
            // ColumnHeaderB
            // 
            this.ColumnHeaderB.Name = EmbeddedResources.GetString(4459);
            this.ColumnHeaderB.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.ColumnHeaderB.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.ColumnHeaderB.Value = EmbeddedResources.GetString(4488);
            // 
            // ColumnHeaderC
            // 
            this.ColumnHeaderC.Name = EmbeddedResources.GetString(4525);
            this.ColumnHeaderC.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.9D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.ColumnHeaderC.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.ColumnHeaderC.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.ColumnHeaderC.Value = EmbeddedResources.GetString(4552);
            // 
            // ColumnHeaderD
            // 
            this.ColumnHeaderD.Name = EmbeddedResources.GetString(4587);
            this.ColumnHeaderD.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.9D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.ColumnHeaderD.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.ColumnHeaderD.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.ColumnHeaderD.StyleName = "";
            this.ColumnHeaderD.Value = EmbeddedResources.GetString(4612);
            // 
            // ReportHeadingText
            // 
            this.ReportHeadingText.Anchoring = Telerik.Reporting.AnchoringStyles.Left;
            this.ReportHeadingText.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.053D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.ReportHeadingText.Name = EmbeddedResources.GetString(4645);
            this.ReportHeadingText.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(18D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
            this.ReportHeadingText.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(13D);
            this.ReportHeadingText.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            // 
            // SecondaryValueText
            // 
            this.SecondaryValueText.Anchoring = Telerik.Reporting.AnchoringStyles.Left;
            this.SecondaryValueText.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.053D), Telerik.Reporting.Drawing.Unit.Cm(1.3D));
            this.SecondaryValueText.Name = EmbeddedResources.GetString(4684);
            this.SecondaryValueText.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.1D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
            this.SecondaryValueText.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(13D);
            this.SecondaryValueText.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.SecondaryValueText.Value = "";
            // 
            // SecondaryTable
            // 
            this.SecondaryTable.Anchoring = Telerik.Reporting.AnchoringStyles.Left;
            this.SecondaryTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(4.223D)));
            this.SecondaryTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(5.688D)));
            this.SecondaryTable.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.5D)));
            this.SecondaryTable.Body.SetCellContent(0, 0, this.SecondaryCellA);
            this.SecondaryTable.Body.SetCellContent(0, 1, this.SecondaryCellB);
            tableGroup6.Name = "tableGroup";
            tableGroup6.ReportItem = this.alertTemperatureLowCountText;
            tableGroup7.Name = "tableGroup1";
            tableGroup7.ReportItem = this.alertTemperatureLowDurationText;
            this.SecondaryTable.ColumnGroups.Add(tableGroup6);
            this.SecondaryTable.ColumnGroups.Add(tableGroup7);
            formattingRule1.Style.BackgroundColor = System.Drawing.Color.Empty;
            this.SecondaryTable.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule1});
            this.SecondaryTable.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.SecondaryCellA,
            this.SecondaryCellB,
            this.alertTemperatureLowCountText,
            this.alertTemperatureLowDurationText});
            this.SecondaryTable.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.053D), Telerik.Reporting.Drawing.Unit.Cm(1.85D));
            this.SecondaryTable.Name = EmbeddedResources.GetString(1593);
            this.SecondaryTable.NoDataMessage = EmbeddedResources.GetString(4713);
            tableGroup8.Groupings.Add(new Telerik.Reporting.Grouping(null));
            tableGroup8.Name = EmbeddedResources.GetString(4356);
            this.SecondaryTable.RowGroups.Add(tableGroup8);
            this.SecondaryTable.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(9.911D), Telerik.Reporting.Drawing.Unit.Cm(0.52D));
            this.SecondaryTable.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.SecondaryTable.Style.Padding.Bottom = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.SecondaryTable.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.SecondaryTable.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.SecondaryTable.Style.Padding.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            // 
            // SecondaryCellA
            // 
            this.SecondaryCellA.Name = EmbeddedResources.GetString(1139);
            this.SecondaryCellA.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.223D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.SecondaryCellA.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.SecondaryCellA.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.SecondaryCellA.Value = EmbeddedResources.GetString(4734);
            // 
            // SecondaryCellB
            // 
            this.SecondaryCellB.Name = EmbeddedResources.GetString(4779);
            this.SecondaryCellB.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.688D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.SecondaryCellB.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.SecondaryCellB.Value = EmbeddedResources.GetString(4812);
            // 
            // SecondaryValueTextB
            // 
            this.SecondaryValueTextB.Anchoring = Telerik.Reporting.AnchoringStyles.Left;
            this.SecondaryValueTextB.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(9.985D), Telerik.Reporting.Drawing.Unit.Cm(1.3D));
            this.SecondaryValueTextB.Name = EmbeddedResources.GetString(4855);
            this.SecondaryValueTextB.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.1D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
            this.SecondaryValueTextB.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(13D);
            this.SecondaryValueTextB.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.SecondaryValueTextB.Value = "";
            // 
            // TertiaryTable
            // 
            this.TertiaryTable.Anchoring = Telerik.Reporting.AnchoringStyles.Left;
            this.TertiaryTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(3.985D)));
            this.TertiaryTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(5.741D)));
            this.TertiaryTable.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.5D)));
            this.TertiaryTable.Body.SetCellContent(0, 0, this.TertiaryCellA);
            this.TertiaryTable.Body.SetCellContent(0, 1, this.TertiaryCellB);
            tableGroup9.Name = "tableGroup";
            tableGroup9.ReportItem = this.alertTemperatureLowCount;
            tableGroup10.Name = "tableGroup1";
            tableGroup10.ReportItem = this.alertTemperatureLowDuration;
            this.TertiaryTable.ColumnGroups.Add(tableGroup9);
            this.TertiaryTable.ColumnGroups.Add(tableGroup10);
            this.TertiaryTable.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.TertiaryCellA,
            this.TertiaryCellB,
            this.alertTemperatureLowCount,
            this.alertTemperatureLowDuration});
            this.TertiaryTable.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(10.127D), Telerik.Reporting.Drawing.Unit.Cm(1.87D));
            this.TertiaryTable.Name = EmbeddedResources.GetString(1645);
            this.TertiaryTable.NoDataMessage = EmbeddedResources.GetString(4713);
            tableGroup11.Groupings.Add(new Telerik.Reporting.Grouping(null));
            tableGroup11.Name = EmbeddedResources.GetString(4356);
            this.TertiaryTable.RowGroups.Add(tableGroup11);
            this.TertiaryTable.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(9.726D), Telerik.Reporting.Drawing.Unit.Cm(0.52D));
            this.TertiaryTable.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.TertiaryTable.Style.Padding.Bottom = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.TertiaryTable.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.TertiaryTable.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.TertiaryTable.Style.Padding.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            // 
            // TertiaryCellA
            // 
            this.TertiaryCellA.Name = EmbeddedResources.GetString(1174);
            this.TertiaryCellA.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.985D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.TertiaryCellA.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.TertiaryCellA.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.TertiaryCellA.Value = EmbeddedResources.GetString(4734);
            // 
            // TertiaryCellB
            // 
            this.TertiaryCellB.Name = EmbeddedResources.GetString(4886);
            this.TertiaryCellB.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.741D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.TertiaryCellB.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.TertiaryCellB.Value = EmbeddedResources.GetString(4812);
            // 
            // ChartCaptionText
            // 
            this.ChartCaptionText.Anchoring = Telerik.Reporting.AnchoringStyles.Left;
            this.ChartCaptionText.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.053D), Telerik.Reporting.Drawing.Unit.Cm(2.39D));
            this.ChartCaptionText.Name = EmbeddedResources.GetString(4921);
            this.ChartCaptionText.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(15.45D), Telerik.Reporting.Drawing.Unit.Cm(0.48D));
            this.ChartCaptionText.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(13D);
            this.ChartCaptionText.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            // 
            // ReadingsGraph
            // 
            this.ReadingsGraph.Legend.Style.LineColor = System.Drawing.Color.LightGray;
            this.ReadingsGraph.Legend.Style.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.ReadingsGraph.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.053D), Telerik.Reporting.Drawing.Unit.Cm(2.871D));
            this.ReadingsGraph.Name = EmbeddedResources.GetString(1873);
            this.ReadingsGraph.PlotAreaStyle.LineColor = System.Drawing.Color.LightGray;
            this.ReadingsGraph.PlotAreaStyle.LineWidth = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.ReadingsGraph.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(19.8D), Telerik.Reporting.Drawing.Unit.Cm(12.109D));
            this.ReadingsGraph.NeedDataSource += new System.EventHandler(this.InitializeGraphData);
            // 
            // groupFooterSection6
            // 
            this.groupFooterSection6.Height = Telerik.Reporting.Drawing.Unit.Cm(0.132D);
            this.groupFooterSection6.Name = EmbeddedResources.GetString(4936);
            // 
            // groupHeaderSection8
            // 
            this.groupHeaderSection8.Height = Telerik.Reporting.Drawing.Unit.Cm(5.3D);
            this.groupHeaderSection8.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.DeviceInfoText,
            this.DeviceInfoTable,
            this.SectionText,
            this.ReportNoteText,
            this.TimezoneLabelText,
            this.TimezoneNoteText,
            this.ReadingsTable,
            this.SummaryTable});
            this.groupHeaderSection8.Name = EmbeddedResources.GetString(4973);
            // 
            // DeviceInfoText
            // 
            this.DeviceInfoText.Anchoring = Telerik.Reporting.AnchoringStyles.Left;
            this.DeviceInfoText.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0.3D));
            this.DeviceInfoText.Name = EmbeddedResources.GetString(5012);
            this.DeviceInfoText.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(15.4D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.DeviceInfoText.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(13D);
            this.DeviceInfoText.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            // 
            // DeviceInfoTable
            // 
            this.DeviceInfoTable.Anchoring = Telerik.Reporting.AnchoringStyles.Left;
            this.DeviceInfoTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(4.4D)));
            this.DeviceInfoTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(5.5D)));
            this.DeviceInfoTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(4.4D)));
            this.DeviceInfoTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(5.5D)));
            this.DeviceInfoTable.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.45D)));
            this.DeviceInfoTable.Body.SetCellContent(0, 0, this.DeviceInfoCellA);
            this.DeviceInfoTable.Body.SetCellContent(0, 1, this.DeviceInfoCellB);
            this.DeviceInfoTable.Body.SetCellContent(0, 2, this.DeviceInfoCellC);
            this.DeviceInfoTable.Body.SetCellContent(0, 3, this.DeviceInfoCellD);
            tableGroup12.Name = "tableGroup";
            tableGroup12.ReportItem = this.abnormalEventEnd11;
            tableGroup13.Name = "tableGroup1";
            tableGroup13.ReportItem = this.abnormalEventDuration11;
            tableGroup14.Name = "tableGroup2";
            tableGroup14.ReportItem = this.abnormalEventEnd111;
            tableGroup15.Name = EmbeddedResources.GetString(4345);
            tableGroup15.ReportItem = this.textBox132;
            this.DeviceInfoTable.ColumnGroups.Add(tableGroup12);
            this.DeviceInfoTable.ColumnGroups.Add(tableGroup13);
            this.DeviceInfoTable.ColumnGroups.Add(tableGroup14);
            this.DeviceInfoTable.ColumnGroups.Add(tableGroup15);
            formattingRule2.Filters.Add(new Telerik.Reporting.Filter(EmbeddedResources.GetString(5043), Telerik.Reporting.FilterOperator.Equal, EmbeddedResources.GetString(5076)));
            formattingRule2.Style.Visible = false;
            this.DeviceInfoTable.ConditionalFormatting.AddRange(new Telerik.Reporting.Drawing.FormattingRule[] {
            formattingRule2});
            this.DeviceInfoTable.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.DeviceInfoCellA,
            this.DeviceInfoCellB,
            this.DeviceInfoCellC,
            this.DeviceInfoCellD,
            this.abnormalEventEnd11,
            this.abnormalEventDuration11,
            this.abnormalEventEnd111,
            this.textBox132});
            this.DeviceInfoTable.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0.8D));
            this.DeviceInfoTable.Name = EmbeddedResources.GetString(1769);
            tableGroup16.Groupings.Add(new Telerik.Reporting.Grouping(null));
            tableGroup16.Name = EmbeddedResources.GetString(4356);
            this.DeviceInfoTable.RowGroups.Add(tableGroup16);
            this.DeviceInfoTable.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(19.8D), Telerik.Reporting.Drawing.Unit.Cm(0.47D));
            this.DeviceInfoTable.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.DeviceInfoTable.Style.Padding.Bottom = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.DeviceInfoTable.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.DeviceInfoTable.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.DeviceInfoTable.Style.Padding.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.DeviceInfoTable.ItemDataBound += new System.EventHandler(this.pageFooter_ItemDataBound);
            // 
            // DeviceInfoCellA
            // 
            this.DeviceInfoCellA.Name = EmbeddedResources.GetString(5081);
            this.DeviceInfoCellA.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.4D), Telerik.Reporting.Drawing.Unit.Cm(0.45D));
            this.DeviceInfoCellA.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.DeviceInfoCellA.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.DeviceInfoCellA.Value = EmbeddedResources.GetString(5112);
            // 
            // DeviceInfoCellB
            // 
            this.DeviceInfoCellB.Name = EmbeddedResources.GetString(5149);
            this.DeviceInfoCellB.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.5D), Telerik.Reporting.Drawing.Unit.Cm(0.45D));
            this.DeviceInfoCellB.Value = EmbeddedResources.GetString(5180);
            // 
            // DeviceInfoCellC
            // 
            this.DeviceInfoCellC.Name = EmbeddedResources.GetString(5217);
            this.DeviceInfoCellC.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.4D), Telerik.Reporting.Drawing.Unit.Cm(0.45D));
            this.DeviceInfoCellC.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.DeviceInfoCellC.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.DeviceInfoCellC.Value = EmbeddedResources.GetString(5248);
            // 
            // DeviceInfoCellD
            // 
            this.DeviceInfoCellD.Name = EmbeddedResources.GetString(5285);
            this.DeviceInfoCellD.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5.5D), Telerik.Reporting.Drawing.Unit.Cm(0.45D));
            this.DeviceInfoCellD.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.DeviceInfoCellD.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.DeviceInfoCellD.StyleName = "";
            this.DeviceInfoCellD.Value = EmbeddedResources.GetString(5316);
            // 
            // SectionText
            // 
            this.SectionText.Anchoring = Telerik.Reporting.AnchoringStyles.Left;
            this.SectionText.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(1.27D));
            this.SectionText.Name = EmbeddedResources.GetString(5353);
            this.SectionText.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(15.4D), Telerik.Reporting.Drawing.Unit.Cm(0.501D));
            this.SectionText.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(13D);
            this.SectionText.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            // 
            // ReportNoteText
            // 
            this.ReportNoteText.Anchoring = Telerik.Reporting.AnchoringStyles.Left;
            this.ReportNoteText.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(1.771D));
            this.ReportNoteText.Name = EmbeddedResources.GetString(5368);
            this.ReportNoteText.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(15.4D), Telerik.Reporting.Drawing.Unit.Cm(0.6D));
            this.ReportNoteText.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(13D);
            this.ReportNoteText.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            // 
            // TimezoneLabelText
            // 
            this.TimezoneLabelText.Anchoring = Telerik.Reporting.AnchoringStyles.Left;
            this.TimezoneLabelText.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(2.9D));
            this.TimezoneLabelText.Name = EmbeddedResources.GetString(5393);
            this.TimezoneLabelText.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(15.4D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.TimezoneLabelText.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(13D);
            this.TimezoneLabelText.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            // 
            // TimezoneNoteText
            // 
            this.TimezoneNoteText.Anchoring = Telerik.Reporting.AnchoringStyles.Left;
            this.TimezoneNoteText.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(3.4D));
            this.TimezoneNoteText.Name = EmbeddedResources.GetString(5408);
            this.TimezoneNoteText.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(15.4D), Telerik.Reporting.Drawing.Unit.Cm(0.6D));
            this.TimezoneNoteText.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(13D);
            this.TimezoneNoteText.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            // 
            // ReadingsTable
            // 
            this.ReadingsTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.4D)));
            this.ReadingsTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(3D)));
            this.ReadingsTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1D)));
            this.ReadingsTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.6D)));
            this.ReadingsTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(0.3D)));
            this.ReadingsTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(4.2D)));
            this.ReadingsTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.6D)));
            this.ReadingsTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(0.3D)));
            this.ReadingsTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(4.2D)));
            this.ReadingsTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(0.2D)));
            this.ReadingsTable.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.45D)));
            this.ReadingsTable.Body.SetCellContent(0, 0, this.ReadingHeaderCell);
            this.ReadingsTable.Body.SetCellContent(0, 1, this.ReadingUnitCell);
            this.ReadingsTable.Body.SetCellContent(0, 3, this.ReadingTimeCell);
            this.ReadingsTable.Body.SetCellContent(0, 2, this.ReadingFlagImageA);
            this.ReadingsTable.Body.SetCellContent(0, 4, this.ReadingFlagImageB);
            this.ReadingsTable.Body.SetCellContent(0, 7, this.ReadingFlagImageC);
            this.ReadingsTable.Body.SetCellContent(0, 6, this.ReadingValueTextA);
            this.ReadingsTable.Body.SetCellContent(0, 5, this.ReadingValueTextB);
            this.ReadingsTable.Body.SetCellContent(0, 8, this.ReadingValueTextE);
            this.ReadingsTable.Body.SetCellContent(0, 9, this.readingSpacerCell);
            tableGroup17.Name = "tableGroup";
            tableGroup17.ReportItem = this.ReadingColumnTextA;
            tableGroup18.Name = "tableGroup1";
            tableGroup18.ReportItem = this.ReadingColumnTextB;
            tableGroup19.Name = EmbeddedResources.GetString(5439);
            tableGroup19.ReportItem = this.statusHeaderText3;
            tableGroup20.Name = EmbeddedResources.GetString(5452);
            tableGroup20.ReportItem = this.ReadingColumnTextC;
            tableGroup21.Name = EmbeddedResources.GetString(5465);
            tableGroup21.ReportItem = this.statusValueText1;
            tableGroup22.Name = EmbeddedResources.GetString(5480);
            tableGroup22.ReportItem = this.ReadingValueTextC;
            tableGroup23.Name = EmbeddedResources.GetString(5495);
            tableGroup23.ReportItem = this.ReadingValueTextD;
            tableGroup24.Name = EmbeddedResources.GetString(5510);
            tableGroup24.ReportItem = this.statusValueText4;
            tableGroup25.Name = EmbeddedResources.GetString(5525);
            tableGroup25.ReportItem = this.ReadingValueTextF;
            tableGroup26.Name = EmbeddedResources.GetString(5540);
            tableGroup26.ReportItem = this.statusValueText6;
            this.ReadingsTable.ColumnGroups.Add(tableGroup17);
            this.ReadingsTable.ColumnGroups.Add(tableGroup18);
            this.ReadingsTable.ColumnGroups.Add(tableGroup19);
            this.ReadingsTable.ColumnGroups.Add(tableGroup20);
            this.ReadingsTable.ColumnGroups.Add(tableGroup21);
            this.ReadingsTable.ColumnGroups.Add(tableGroup22);
            this.ReadingsTable.ColumnGroups.Add(tableGroup23);
            this.ReadingsTable.ColumnGroups.Add(tableGroup24);
            this.ReadingsTable.ColumnGroups.Add(tableGroup25);
            this.ReadingsTable.ColumnGroups.Add(tableGroup26);
            this.ReadingsTable.ColumnHeadersPrintOnEveryPage = true;
            this.ReadingsTable.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.ReadingHeaderCell,
            this.ReadingUnitCell,
            this.ReadingFlagImageA,
            this.ReadingTimeCell,
            this.ReadingFlagImageB,
            this.ReadingValueTextB,
            this.ReadingValueTextA,
            this.ReadingFlagImageC,
            this.ReadingValueTextE,
            this.readingSpacerCell,
            this.ReadingColumnTextA,
            this.ReadingColumnTextB,
            this.statusHeaderText3,
            this.ReadingColumnTextC,
            this.statusValueText1,
            this.ReadingValueTextC,
            this.ReadingValueTextD,
            this.statusValueText4,
            this.ReadingValueTextF,
            this.statusValueText6});
            this.ReadingsTable.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(4D));
            this.ReadingsTable.Name = EmbeddedResources.GetString(1813);
            tableGroup27.Groupings.Add(new Telerik.Reporting.Grouping(null));
            tableGroup27.Name = EmbeddedResources.GetString(4356);
            this.ReadingsTable.RowGroups.Add(tableGroup27);
            this.ReadingsTable.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(19.8D), Telerik.Reporting.Drawing.Unit.Cm(1.25D));
            this.ReadingsTable.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.ReadingsTable.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.ReadingsTable.Style.Padding.Bottom = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.ReadingsTable.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.ReadingsTable.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.ReadingsTable.Style.Padding.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.ReadingsTable.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.ReadingsTable.Style.Visible = true;
            this.ReadingsTable.ItemDataBound += new System.EventHandler(this.page4Footer_ItemDataBound);
            // 
            // ReadingHeaderCell
            // 
            this.ReadingHeaderCell.Name = EmbeddedResources.GetString(5555);
            this.ReadingHeaderCell.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.4D), Telerik.Reporting.Drawing.Unit.Cm(0.45D));
            this.ReadingHeaderCell.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.ReadingHeaderCell.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.ReadingHeaderCell.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.ReadingHeaderCell.Value = EmbeddedResources.GetString(5588);
            // 
            // ReadingUnitCell
            // 
            this.ReadingUnitCell.CanShrink = false;
            this.ReadingUnitCell.Multiline = false;
            this.ReadingUnitCell.Name = EmbeddedResources.GetString(5623);
            this.ReadingUnitCell.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3D), Telerik.Reporting.Drawing.Unit.Cm(0.45D));
            this.ReadingUnitCell.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.ReadingUnitCell.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.ReadingUnitCell.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.ReadingUnitCell.TextWrap = false;
            this.ReadingUnitCell.Value = EmbeddedResources.GetString(5652);
            // 
            // ReadingTimeCell
            // 
            this.ReadingTimeCell.Format = EmbeddedResources.GetString(5677);
            this.ReadingTimeCell.KeepTogether = true;
            this.ReadingTimeCell.Name = EmbeddedResources.GetString(5694);
            this.ReadingTimeCell.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.6D), Telerik.Reporting.Drawing.Unit.Cm(0.45D));
            this.ReadingTimeCell.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.ReadingTimeCell.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.ReadingTimeCell.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.ReadingTimeCell.StyleName = "";
            this.ReadingTimeCell.Value = EmbeddedResources.GetString(5721);
            // 
            // ReadingFlagImageA
            // 
            this.ReadingFlagImageA.MimeType = "";
            this.ReadingFlagImageA.Name = EmbeddedResources.GetString(5758);
            this.ReadingFlagImageA.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1D), Telerik.Reporting.Drawing.Unit.Cm(0.45D));
            this.ReadingFlagImageA.Sizing = Telerik.Reporting.Drawing.ImageSizeMode.ScaleProportional;
            this.ReadingFlagImageA.StyleName = "";
            this.ReadingFlagImageA.Value = EmbeddedResources.GetString(5799);
            // 
            // ReadingFlagImageB
            // 
            this.ReadingFlagImageB.MimeType = "";
            this.ReadingFlagImageB.Name = EmbeddedResources.GetString(5836);
            this.ReadingFlagImageB.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.3D), Telerik.Reporting.Drawing.Unit.Cm(0.45D));
            this.ReadingFlagImageB.Sizing = Telerik.Reporting.Drawing.ImageSizeMode.ScaleProportional;
            this.ReadingFlagImageB.StyleName = "";
            this.ReadingFlagImageB.Value = EmbeddedResources.GetString(5867);
            // 
            // ReadingFlagImageC
            // 
            this.ReadingFlagImageC.MimeType = "";
            this.ReadingFlagImageC.Name = EmbeddedResources.GetString(5900);
            this.ReadingFlagImageC.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.3D), Telerik.Reporting.Drawing.Unit.Cm(0.45D));
            this.ReadingFlagImageC.Sizing = Telerik.Reporting.Drawing.ImageSizeMode.ScaleProportional;
            this.ReadingFlagImageC.StyleName = "";
            this.ReadingFlagImageC.Value = EmbeddedResources.GetString(5931);
            // 
            // ReadingValueTextA
            // 
            this.ReadingValueTextA.Format = EmbeddedResources.GetString(5677);
            this.ReadingValueTextA.Name = EmbeddedResources.GetString(5964);
            this.ReadingValueTextA.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.6D), Telerik.Reporting.Drawing.Unit.Cm(0.45D));
            this.ReadingValueTextA.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.ReadingValueTextA.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.ReadingValueTextA.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.ReadingValueTextA.StyleName = "";
            this.ReadingValueTextA.Value = EmbeddedResources.GetString(5991);
            // 
            // ReadingValueTextB
            // 
            this.ReadingValueTextB.Name = EmbeddedResources.GetString(6028);
            this.ReadingValueTextB.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.2D), Telerik.Reporting.Drawing.Unit.Cm(0.45D));
            this.ReadingValueTextB.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.ReadingValueTextB.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.ReadingValueTextB.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.ReadingValueTextB.StyleName = "";
            this.ReadingValueTextB.Value = EmbeddedResources.GetString(6073);
            // 
            // ReadingValueTextE
            // 
            this.ReadingValueTextE.Name = EmbeddedResources.GetString(6108);
            this.ReadingValueTextE.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4.2D), Telerik.Reporting.Drawing.Unit.Cm(0.45D));
            this.ReadingValueTextE.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.ReadingValueTextE.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.ReadingValueTextE.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.ReadingValueTextE.StyleName = "";
            this.ReadingValueTextE.Value = EmbeddedResources.GetString(6153);
            // 
            // readingSpacerCell
            // 
            this.readingSpacerCell.Name = EmbeddedResources.GetString(6188);
            this.readingSpacerCell.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.2D), Telerik.Reporting.Drawing.Unit.Cm(0.45D));
            this.readingSpacerCell.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.readingSpacerCell.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.readingSpacerCell.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.readingSpacerCell.StyleName = "";
            // 
            // SummaryTable
            // 
            this.SummaryTable.Anchoring = Telerik.Reporting.AnchoringStyles.Left;
            this.SummaryTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(6.9D)));
            this.SummaryTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(0.3D)));
            this.SummaryTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(6.3D)));
            this.SummaryTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(6.3D)));
            this.SummaryTable.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.5D)));
            this.SummaryTable.Body.SetCellContent(0, 0, this.SummaryLabelCell);
            this.SummaryTable.Body.SetCellContent(0, 2, this.SummaryValueCellA);
            this.SummaryTable.Body.SetCellContent(0, 3, this.SummaryValueCellB);
            this.SummaryTable.Body.SetCellContent(0, 1, this.summarySpacerCell);
            tableGroup28.Name = "tableGroup";
            tableGroup28.ReportItem = this.alertEffectiveText;
            tableGroup29.Name = EmbeddedResources.GetString(6221);
            tableGroup29.ReportItem = this.alertIncrementText;
            tableGroup30.Name = "tableGroup1";
            tableGroup30.ReportItem = this.alertSettingText;
            tableGroup31.Name = "tableGroup2";
            tableGroup31.ReportItem = this.alertDetectText;
            this.SummaryTable.ColumnGroups.Add(tableGroup28);
            this.SummaryTable.ColumnGroups.Add(tableGroup29);
            this.SummaryTable.ColumnGroups.Add(tableGroup30);
            this.SummaryTable.ColumnGroups.Add(tableGroup31);
            this.SummaryTable.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.SummaryLabelCell,
            this.summarySpacerCell,
            this.SummaryValueCellA,
            this.SummaryValueCellB,
            this.alertEffectiveText,
            this.alertIncrementText,
            this.alertSettingText,
            this.alertDetectText});
            this.SummaryTable.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(2.371D));
            this.SummaryTable.Name = EmbeddedResources.GetString(1701);
            tableGroup32.Groupings.Add(new Telerik.Reporting.Grouping(null));
            tableGroup32.Name = EmbeddedResources.GetString(4356);
            this.SummaryTable.RowGroups.Add(tableGroup32);
            this.SummaryTable.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(19.8D), Telerik.Reporting.Drawing.Unit.Cm(0.52D));
            this.SummaryTable.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.SummaryTable.Style.Padding.Bottom = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.SummaryTable.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.SummaryTable.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.SummaryTable.Style.Padding.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            // 
            // SummaryLabelCell
            // 
            this.SummaryLabelCell.Name = EmbeddedResources.GetString(6236);
            this.SummaryLabelCell.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(6.9D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.SummaryLabelCell.Style.Font.Bold = true;
            this.SummaryLabelCell.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.SummaryLabelCell.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.SummaryLabelCell.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.SummaryLabelCell.Value = EmbeddedResources.GetString(6263);
            // 
            // SummaryValueCellA
            // 
            this.SummaryValueCellA.Name = EmbeddedResources.GetString(6304);
            this.SummaryValueCellA.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(6.3D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.SummaryValueCellA.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.SummaryValueCellA.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.SummaryValueCellA.Value = EmbeddedResources.GetString(6331);
            // 
            // SummaryValueCellB
            // 
            this.SummaryValueCellB.Name = EmbeddedResources.GetString(6372);
            this.SummaryValueCellB.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(6.3D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.SummaryValueCellB.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.SummaryValueCellB.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Left;
            this.SummaryValueCellB.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.SummaryValueCellB.Value = EmbeddedResources.GetString(6399);
            // 
            // summarySpacerCell
            // 
            this.summarySpacerCell.Name = EmbeddedResources.GetString(6440);
            this.summarySpacerCell.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.3D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.summarySpacerCell.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.summarySpacerCell.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.summarySpacerCell.StyleName = "";
            // 
            // txtTempUnits
            // 
            this.txtTempUnits.Anchoring = ((Telerik.Reporting.AnchoringStyles)((Telerik.Reporting.AnchoringStyles.Top | Telerik.Reporting.AnchoringStyles.Left)));
            this.txtTempUnits.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(1.601D));
            this.txtTempUnits.Name = EmbeddedResources.GetString(6467);
            this.txtTempUnits.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
            this.txtTempUnits.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(13D);
            this.txtTempUnits.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            // 
            // DownloadInfoText
            // 
            this.DownloadInfoText.Anchoring = ((Telerik.Reporting.AnchoringStyles)((Telerik.Reporting.AnchoringStyles.Top | Telerik.Reporting.AnchoringStyles.Left)));
            this.DownloadInfoText.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(5D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.DownloadInfoText.Name = EmbeddedResources.GetString(6500);
            this.DownloadInfoText.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(14.8D), Telerik.Reporting.Drawing.Unit.Cm(0.9D));
            this.DownloadInfoText.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.DownloadInfoText.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            // 
            // TimezoneText
            // 
            this.TimezoneText.Anchoring = ((Telerik.Reporting.AnchoringStyles)((Telerik.Reporting.AnchoringStyles.Top | Telerik.Reporting.AnchoringStyles.Left)));
            this.TimezoneText.KeepTogether = true;
            this.TimezoneText.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(5.053D), Telerik.Reporting.Drawing.Unit.Cm(0.9D));
            this.TimezoneText.Name = EmbeddedResources.GetString(6535);
            this.TimezoneText.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(14.8D), Telerik.Reporting.Drawing.Unit.Cm(0.7D));
            this.TimezoneText.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            this.TimezoneText.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.TimezoneText.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Top;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Anchoring = ((Telerik.Reporting.AnchoringStyles)((Telerik.Reporting.AnchoringStyles.Top | Telerik.Reporting.AnchoringStyles.Left)));
            this.pictureBox3.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.pictureBox3.Name = EmbeddedResources.GetString(6568);
            this.pictureBox3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(5D), Telerik.Reporting.Drawing.Unit.Cm(1.6D));
            this.pictureBox3.Sizing = Telerik.Reporting.Drawing.ImageSizeMode.ScaleProportional;
            // 
            // txtTempUnits2
            // 
            this.txtTempUnits2.Anchoring = ((Telerik.Reporting.AnchoringStyles)((Telerik.Reporting.AnchoringStyles.Top | Telerik.Reporting.AnchoringStyles.Left)));
            this.txtTempUnits2.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(5.092D), Telerik.Reporting.Drawing.Unit.Cm(1.601D));
            this.txtTempUnits2.Name = EmbeddedResources.GetString(6589);
            this.txtTempUnits2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(9.7D), Telerik.Reporting.Drawing.Unit.Cm(0.55D));
            this.txtTempUnits2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(13D);
            this.txtTempUnits2.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            // 
            // RecorderInfoText
            // 
            this.RecorderInfoText.Anchoring = ((Telerik.Reporting.AnchoringStyles)((Telerik.Reporting.AnchoringStyles.Top | Telerik.Reporting.AnchoringStyles.Left)));
            this.RecorderInfoText.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(5D), Telerik.Reporting.Drawing.Unit.Cm(2.151D));
            this.RecorderInfoText.Name = EmbeddedResources.GetString(6624);
            this.RecorderInfoText.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(14.853D), Telerik.Reporting.Drawing.Unit.Cm(0.6D));
            this.RecorderInfoText.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.RecorderInfoText.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            this.RecorderInfoText.Style.Padding.Bottom = Telerik.Reporting.Drawing.Unit.Cm(0.2D);
            this.RecorderInfoText.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.2D);
            this.RecorderInfoText.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Cm(0.2D);
            this.RecorderInfoText.Style.Padding.Top = Telerik.Reporting.Drawing.Unit.Cm(0.2D);
            this.RecorderInfoText.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            // 
            // SubtitleFooterText
            // 
            this.SubtitleFooterText.Anchoring = Telerik.Reporting.AnchoringStyles.Left;
            this.SubtitleFooterText.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.109D), Telerik.Reporting.Drawing.Unit.Cm(2.851D));
            this.SubtitleFooterText.Name = EmbeddedResources.GetString(6657);
            this.SubtitleFooterText.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(15.453D), Telerik.Reporting.Drawing.Unit.Cm(0.198D));
            this.SubtitleFooterText.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(13D);
            this.SubtitleFooterText.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            // 
            // notifyList
            // 
            this.notifyList.Anchoring = ((Telerik.Reporting.AnchoringStyles)((Telerik.Reporting.AnchoringStyles.Top | Telerik.Reporting.AnchoringStyles.Left)));
            this.notifyList.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(3.6D)));
            this.notifyList.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.5D)));
            this.notifyList.Body.SetCellContent(0, 0, this.notifyMessage);
            tableGroup33.Name = EmbeddedResources.GetString(6672);
            this.notifyList.ColumnGroups.Add(tableGroup33);
            this.notifyList.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.notifyMessage});
            this.notifyList.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(2.151D));
            this.notifyList.Name = EmbeddedResources.GetString(1481);
            tableGroup34.Groupings.Add(new Telerik.Reporting.Grouping(null));
            tableGroup34.Name = EmbeddedResources.GetString(6695);
            this.notifyList.RowGroups.Add(tableGroup34);
            this.notifyList.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(4D), Telerik.Reporting.Drawing.Unit.Cm(0.7D));
            this.notifyList.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.notifyList.Style.Padding.Bottom = Telerik.Reporting.Drawing.Unit.Cm(0.1D);
            this.notifyList.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.2D);
            this.notifyList.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Cm(0.2D);
            this.notifyList.Style.Padding.Top = Telerik.Reporting.Drawing.Unit.Cm(0.1D);
            // 
            // notifyMessage
            // 
            this.notifyMessage.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.notifyValueText,
            this.notifyPictureBox,
            this.notifyLabelText});
            this.notifyMessage.Name = EmbeddedResources.GetString(6718);
            this.notifyMessage.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(3.6D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            // 
            // notifyValueText
            // 
            this.notifyValueText.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(2.601D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.notifyValueText.Multiline = false;
            this.notifyValueText.Name = EmbeddedResources.GetString(6731);
            this.notifyValueText.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.notifyValueText.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0.2D);
            this.notifyValueText.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.notifyValueText.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.notifyValueText.TextWrap = true;
            this.notifyValueText.Value = EmbeddedResources.GetString(6754);
            // 
            // notifyPictureBox
            // 
            this.notifyPictureBox.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.notifyPictureBox.MimeType = "";
            this.notifyPictureBox.Name = EmbeddedResources.GetString(6793);
            this.notifyPictureBox.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.6D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.notifyPictureBox.Sizing = Telerik.Reporting.Drawing.ImageSizeMode.ScaleProportional;
            this.notifyPictureBox.Value = EmbeddedResources.GetString(6814);
            // 
            // notifyLabelText
            // 
            this.notifyLabelText.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.notifyLabelText.Multiline = false;
            this.notifyLabelText.Name = EmbeddedResources.GetString(6851);
            this.notifyLabelText.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.notifyLabelText.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Cm(0.2D);
            this.notifyLabelText.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.notifyLabelText.TextWrap = true;
            this.notifyLabelText.Value = EmbeddedResources.GetString(6870);
            // 
            // AlertTable
            // 
            this.AlertTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1D)));
            this.AlertTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.4D)));
            this.AlertTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.014D)));
            this.AlertTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.366D)));
            this.AlertTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(0.265D)));
            this.AlertTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.577D)));
            this.AlertTable.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.45D)));
            this.AlertTable.Body.SetCellContent(0, 0, this.alertCell1);
            this.AlertTable.Body.SetCellContent(0, 1, this.alertCell2);
            this.AlertTable.Body.SetCellContent(0, 2, this.alertCell3);
            this.AlertTable.Body.SetCellContent(0, 3, this.alertCell4);
            this.AlertTable.Body.SetCellContent(0, 4, this.alertCell5);
            this.AlertTable.Body.SetCellContent(0, 5, this.alertCell6);
            tableGroup35.Name = EmbeddedResources.GetString(6905);
            tableGroup35.ReportItem = this.txtMKTValue1;
            tableGroup36.Name = EmbeddedResources.GetString(6928);
            tableGroup36.ReportItem = this.txtMKTValue2;
            tableGroup37.Name = EmbeddedResources.GetString(6951);
            tableGroup37.ReportItem = this.txtMKTValue3;
            tableGroup38.Name = EmbeddedResources.GetString(6974);
            tableGroup38.ReportItem = this.txtMKTValue4;
            tableGroup39.Name = EmbeddedResources.GetString(6987);
            tableGroup39.ReportItem = this.txtMKTValue5;
            tableGroup40.Name = EmbeddedResources.GetString(7000);
            tableGroup40.ReportItem = this.txtMKTValue6;
            this.AlertTable.ColumnGroups.Add(tableGroup35);
            this.AlertTable.ColumnGroups.Add(tableGroup36);
            this.AlertTable.ColumnGroups.Add(tableGroup37);
            this.AlertTable.ColumnGroups.Add(tableGroup38);
            this.AlertTable.ColumnGroups.Add(tableGroup39);
            this.AlertTable.ColumnGroups.Add(tableGroup40);
            this.AlertTable.ColumnHeadersPrintOnEveryPage = true;
            this.AlertTable.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.alertCell1,
            this.alertCell2,
            this.alertCell3,
            this.alertCell4,
            this.alertCell5,
            this.alertCell6,
            this.txtMKTValue1,
            this.txtMKTValue2,
            this.txtMKTValue3,
            this.txtMKTValue4,
            this.txtMKTValue5,
            this.txtMKTValue6});
            this.AlertTable.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.056D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.AlertTable.Name = EmbeddedResources.GetString(1935);
            tableGroup41.Groupings.Add(new Telerik.Reporting.Grouping(null));
            tableGroup41.Name = EmbeddedResources.GetString(7013);
            this.AlertTable.RowGroups.Add(tableGroup41);
            this.AlertTable.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(8.622D), Telerik.Reporting.Drawing.Unit.Cm(1.059D));
            this.AlertTable.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.AlertTable.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.AlertTable.Style.Padding.Bottom = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.AlertTable.Style.Padding.Left = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.AlertTable.Style.Padding.Right = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.AlertTable.Style.Padding.Top = Telerik.Reporting.Drawing.Unit.Cm(0D);
            // 
            // alertCell1
            // 
            this.alertCell1.Name = EmbeddedResources.GetString(7048);
            this.alertCell1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1D), Telerik.Reporting.Drawing.Unit.Cm(0.45D));
            this.alertCell1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.alertCell1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.alertCell1.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.alertCell1.Value = EmbeddedResources.GetString(7075);
            // 
            // alertCell2
            // 
            this.alertCell2.Name = EmbeddedResources.GetString(7110);
            this.alertCell2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.4D), Telerik.Reporting.Drawing.Unit.Cm(0.45D));
            this.alertCell2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.alertCell2.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.alertCell2.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.alertCell2.TextWrap = false;
            this.alertCell2.Value = EmbeddedResources.GetString(7135);
            // 
            // alertCell3
            // 
            this.alertCell3.Name = EmbeddedResources.GetString(7168);
            this.alertCell3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.014D), Telerik.Reporting.Drawing.Unit.Cm(0.45D));
            this.alertCell3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.alertCell3.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.alertCell3.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.alertCell3.StyleName = "";
            this.alertCell3.TextWrap = false;
            this.alertCell3.Value = EmbeddedResources.GetString(7193);
            // 
            // alertCell4
            // 
            this.alertCell4.Name = EmbeddedResources.GetString(7226);
            this.alertCell4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.366D), Telerik.Reporting.Drawing.Unit.Cm(0.45D));
            this.alertCell4.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.alertCell4.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.alertCell4.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.alertCell4.StyleName = "";
            this.alertCell4.Value = EmbeddedResources.GetString(7251);
            // 
            // alertCell5
            // 
            this.alertCell5.Name = EmbeddedResources.GetString(7284);
            this.alertCell5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.265D), Telerik.Reporting.Drawing.Unit.Cm(0.45D));
            this.alertCell5.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.alertCell5.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.alertCell5.StyleName = "";
            // 
            // alertCell6
            // 
            this.alertCell6.Name = EmbeddedResources.GetString(7299);
            this.alertCell6.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.577D), Telerik.Reporting.Drawing.Unit.Cm(0.45D));
            this.alertCell6.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.alertCell6.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.alertCell6.StyleName = "";
            this.alertCell6.Value = EmbeddedResources.GetString(7328);
            // 
            // AlarmTable
            // 
            this.AlarmTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1D)));
            this.AlarmTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.439D)));
            this.AlarmTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(2.014D)));
            this.AlarmTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.366D)));
            this.AlarmTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(0.2D)));
            this.AlarmTable.Body.Columns.Add(new Telerik.Reporting.TableBodyColumn(Telerik.Reporting.Drawing.Unit.Cm(1.577D)));
            this.AlarmTable.Body.Rows.Add(new Telerik.Reporting.TableBodyRow(Telerik.Reporting.Drawing.Unit.Cm(0.45D)));
            this.AlarmTable.Body.SetCellContent(0, 0, this.alarmCell1);
            this.AlarmTable.Body.SetCellContent(0, 1, this.alarmCell2);
            this.AlarmTable.Body.SetCellContent(0, 2, this.alarmCell3);
            this.AlarmTable.Body.SetCellContent(0, 3, this.alarmCell4);
            this.AlarmTable.Body.SetCellContent(0, 4, this.alarmCell5);
            this.AlarmTable.Body.SetCellContent(0, 5, this.alarmCell6);
            tableGroup42.Name = EmbeddedResources.GetString(6905);
            tableGroup42.ReportItem = this.txtBatteryMonitor1;
            tableGroup43.Name = EmbeddedResources.GetString(6928);
            tableGroup43.ReportItem = this.txtBatteryMonitor2;
            tableGroup44.Name = EmbeddedResources.GetString(6951);
            tableGroup44.ReportItem = this.txtBatteryMonitor3;
            tableGroup45.Name = EmbeddedResources.GetString(6974);
            tableGroup45.ReportItem = this.txtBatteryMonitor4;
            tableGroup46.Name = EmbeddedResources.GetString(6987);
            tableGroup46.ReportItem = this.txtBatteryMonitor5;
            tableGroup47.Name = EmbeddedResources.GetString(7000);
            tableGroup47.ReportItem = this.txtBatteryMonitor6;
            this.AlarmTable.ColumnGroups.Add(tableGroup42);
            this.AlarmTable.ColumnGroups.Add(tableGroup43);
            this.AlarmTable.ColumnGroups.Add(tableGroup44);
            this.AlarmTable.ColumnGroups.Add(tableGroup45);
            this.AlarmTable.ColumnGroups.Add(tableGroup46);
            this.AlarmTable.ColumnGroups.Add(tableGroup47);
            this.AlarmTable.ColumnHeadersPrintOnEveryPage = true;
            this.AlarmTable.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.alarmCell1,
            this.alarmCell2,
            this.alarmCell3,
            this.alarmCell4,
            this.alarmCell5,
            this.alarmCell6,
            this.txtBatteryMonitor1,
            this.txtBatteryMonitor2,
            this.txtBatteryMonitor3,
            this.txtBatteryMonitor4,
            this.txtBatteryMonitor5,
            this.txtBatteryMonitor6});
            this.AlarmTable.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(9.755D), Telerik.Reporting.Drawing.Unit.Cm(0D));
            this.AlarmTable.Name = EmbeddedResources.GetString(1987);
            tableGroup48.Groupings.Add(new Telerik.Reporting.Grouping(null));
            tableGroup48.Name = EmbeddedResources.GetString(7013);
            this.AlarmTable.RowGroups.Add(tableGroup48);
            this.AlarmTable.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(8.596D), Telerik.Reporting.Drawing.Unit.Cm(1.059D));
            this.AlarmTable.Style.BorderStyle.Default = Telerik.Reporting.Drawing.BorderType.Dashed;
            this.AlarmTable.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            // 
            // alarmCell1
            // 
            this.alarmCell1.Name = EmbeddedResources.GetString(7365);
            this.alarmCell1.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1D), Telerik.Reporting.Drawing.Unit.Cm(0.45D));
            this.alarmCell1.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.alarmCell1.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.alarmCell1.Value = EmbeddedResources.GetString(7075);
            // 
            // alarmCell2
            // 
            this.alarmCell2.Name = EmbeddedResources.GetString(7394);
            this.alarmCell2.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.439D), Telerik.Reporting.Drawing.Unit.Cm(0.45D));
            this.alarmCell2.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.alarmCell2.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.alarmCell2.Value = EmbeddedResources.GetString(7135);
            // 
            // alarmCell3
            // 
            this.alarmCell3.Name = EmbeddedResources.GetString(7421);
            this.alarmCell3.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(2.014D), Telerik.Reporting.Drawing.Unit.Cm(0.45D));
            this.alarmCell3.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Center;
            this.alarmCell3.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.alarmCell3.Value = EmbeddedResources.GetString(7193);
            // 
            // alarmCell4
            // 
            this.alarmCell4.Name = EmbeddedResources.GetString(7448);
            this.alarmCell4.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.366D), Telerik.Reporting.Drawing.Unit.Cm(0.45D));
            this.alarmCell4.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.alarmCell4.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.alarmCell4.StyleName = "";
            this.alarmCell4.Value = EmbeddedResources.GetString(7251);
            // 
            // alarmCell5
            // 
            this.alarmCell5.Name = EmbeddedResources.GetString(7475);
            this.alarmCell5.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(0.2D), Telerik.Reporting.Drawing.Unit.Cm(0.45D));
            this.alarmCell5.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.alarmCell5.StyleName = "";
            // 
            // alarmCell6
            // 
            this.alarmCell6.Name = EmbeddedResources.GetString(7490);
            this.alarmCell6.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(1.577D), Telerik.Reporting.Drawing.Unit.Cm(0.45D));
            this.alarmCell6.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.alarmCell6.StyleName = "";
            this.alarmCell6.Value = EmbeddedResources.GetString(7328);
            // 
            // WarningText
            // 
            this.WarningText.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.056D), Telerik.Reporting.Drawing.Unit.Cm(1.059D));
            this.WarningText.Name = EmbeddedResources.GetString(7521);
            this.WarningText.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(19.797D), Telerik.Reporting.Drawing.Unit.Cm(0.573D));
            this.WarningText.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            this.WarningText.Value = "1111222";
            // 
            // pageFooterSection1
            // 
            this.pageFooterSection1.Height = Telerik.Reporting.Drawing.Unit.Cm(1D);
            this.pageFooterSection1.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.FooterLeftText,
            this.FooterCenterText});
            this.pageFooterSection1.Name = EmbeddedResources.GetString(7554);
            // 
            // FooterLeftText
            // 
            this.FooterLeftText.Anchoring = ((Telerik.Reporting.AnchoringStyles)((Telerik.Reporting.AnchoringStyles.Bottom | Telerik.Reporting.AnchoringStyles.Left)));
            this.FooterLeftText.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(0.053D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.FooterLeftText.Name = EmbeddedResources.GetString(7575);
            this.FooterLeftText.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(6.95D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.FooterLeftText.Style.Color = System.Drawing.Color.DimGray;
            this.FooterLeftText.StyleName = EmbeddedResources.GetString(7612);
            // 
            // FooterCenterText
            // 
            this.FooterCenterText.Anchoring = ((Telerik.Reporting.AnchoringStyles)((Telerik.Reporting.AnchoringStyles.Bottom | Telerik.Reporting.AnchoringStyles.Right)));
            this.FooterCenterText.Location = new Telerik.Reporting.Drawing.PointU(Telerik.Reporting.Drawing.Unit.Cm(7.459D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.FooterCenterText.Name = EmbeddedResources.GetString(7629);
            this.FooterCenterText.Size = new Telerik.Reporting.Drawing.SizeU(Telerik.Reporting.Drawing.Unit.Cm(12.1D), Telerik.Reporting.Drawing.Unit.Cm(0.5D));
            this.FooterCenterText.Style.TextAlign = Telerik.Reporting.Drawing.HorizontalAlign.Right;
            this.FooterCenterText.StyleName = EmbeddedResources.GetString(7612);
            // 
            // ReportHeader
            // 
            this.ReportHeader.Height = Telerik.Reporting.Drawing.Unit.Cm(3.1D);
            this.ReportHeader.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.pictureBox3,
            this.DownloadInfoText,
            this.TimezoneText,
            this.txtTempUnits,
            this.notifyList,
            this.txtTempUnits2,
            this.RecorderInfoText,
            this.SubtitleFooterText});
            this.ReportHeader.Name = EmbeddedResources.GetString(7660);
            // 
            // ReportFooter
            // 
            this.ReportFooter.Height = Telerik.Reporting.Drawing.Unit.Cm(0.132D);
            this.ReportFooter.Name = EmbeddedResources.GetString(7685);
            this.ReportFooter.Style.Visible = false;
            // 
            // DetailArea
            // 
            this.DetailArea.Height = Telerik.Reporting.Drawing.Unit.Cm(1.7D);
            this.DetailArea.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.AlertTable,
            this.WarningText,
            this.AlarmTable});
            this.DetailArea.Name = EmbeddedResources.GetString(7714);
            this.DetailArea.PageBreak = Telerik.Reporting.PageBreak.Before;
            // 
            // FullReport
            // 
            this.Culture = new System.Globalization.CultureInfo("");
            this.DataSource = null;
            group1.GroupFooter = this.ReadingGroupFooter;
            group1.GroupHeader = this.ReadingGroupHeader;
            group1.Name = EmbeddedResources.GetString(7727);
            group2.GroupFooter = this.groupFooterSection5;
            group2.GroupHeader = this.groupHeaderSection7;
            group2.Groupings.Add(new Telerik.Reporting.Grouping(EmbeddedResources.GetString(7758)));
            group2.Name = EmbeddedResources.GetString(7785);
            group3.GroupFooter = this.groupFooterSection6;
            group3.GroupHeader = this.groupHeaderSection8;
            group3.Name = "tstyle";
            this.Groups.AddRange(new Telerik.Reporting.Group[] {
            group1,
            group2,
            group3});
            this.Items.AddRange(new Telerik.Reporting.ReportItemBase[] {
            this.ReadingGroupHeader,
            this.ReadingGroupFooter,
            this.groupHeaderSection7,
            this.groupFooterSection5,
            this.groupHeaderSection8,
            this.groupFooterSection6,
            this.pageFooterSection1,
            this.ReportHeader,
            this.ReportFooter,
            this.DetailArea});
            this.Name = EmbeddedResources.GetString(7811);
            this.PageSettings.ColumnCount = 1;
            this.PageSettings.ColumnSpacing = Telerik.Reporting.Drawing.Unit.Cm(0D);
            this.PageSettings.Landscape = false;
            this.PageSettings.Margins = new Telerik.Reporting.Drawing.MarginsU(Telerik.Reporting.Drawing.Unit.Mm(5D), Telerik.Reporting.Drawing.Unit.Mm(5D), Telerik.Reporting.Drawing.Unit.Mm(5D), Telerik.Reporting.Drawing.Unit.Mm(5D));
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Style.BackgroundColor = System.Drawing.Color.White;
            styleRule1.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.StyleSelector("Title")});
            styleRule1.Style.Color = System.Drawing.Color.FromArgb(28, 58, 112);
            styleRule1.Style.Font.Name = EmbeddedResources.GetString(7847);
            styleRule1.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(18D);
            styleRule2.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.StyleSelector(EmbeddedResources.GetString(7860))});
            styleRule2.Style.BackgroundColor = System.Drawing.Color.FromArgb(28, 58, 112);
            styleRule2.Style.Color = System.Drawing.Color.White;
            styleRule2.Style.Font.Name = EmbeddedResources.GetString(7847);
            styleRule2.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(10D);
            styleRule2.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            styleRule3.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.StyleSelector(EmbeddedResources.GetString(7875))});
            styleRule3.Style.Color = System.Drawing.Color.Black;
            styleRule3.Style.Font.Name = EmbeddedResources.GetString(7847);
            styleRule3.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(9D);
            styleRule3.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            styleRule4.Selectors.AddRange(new Telerik.Reporting.Drawing.ISelector[] {
            new Telerik.Reporting.Drawing.StyleSelector(EmbeddedResources.GetString(7612))});
            styleRule4.Style.Color = System.Drawing.Color.Black;
            styleRule4.Style.Font.Name = EmbeddedResources.GetString(7847);
            styleRule4.Style.Font.Size = Telerik.Reporting.Drawing.Unit.Point(8D);
            styleRule4.Style.VerticalAlign = Telerik.Reporting.Drawing.VerticalAlign.Middle;
            this.StyleSheet.AddRange(new Telerik.Reporting.Drawing.StyleRule[] {
            styleRule1,
            styleRule2,
            styleRule3,
            styleRule4});
            this.Width = Telerik.Reporting.Drawing.Unit.Cm(20D);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #region Declared controls

        private Telerik.Reporting.PageFooterSection pageFooterSection1;

        /// <summary>
        /// List whose designer Name is the first one bound in BindDataSources. Its single panel
        /// cell shows a label, an icon and a value for each row.
        /// </summary>
        private Telerik.Reporting.List notifyList;

        private Telerik.Reporting.Panel notifyMessage;

        private Telerik.Reporting.TextBox notifyLabelText;

        private Telerik.Reporting.TextBox notifyValueText;

        private Telerik.Reporting.PictureBox notifyPictureBox;

        /// <summary>
        /// Logo in the report header; its image is set from CheckLogo in TranslateReport.
        /// </summary>
        private Telerik.Reporting.PictureBox pictureBox3;

        /// <summary>
        /// Units caption at 13 pt, reduced to 11 pt under de-DE.
        /// </summary>
        private Telerik.Reporting.TextBox txtTempUnits;

        private Telerik.Reporting.TextBox txtTempUnits2;

        internal Telerik.Reporting.TextBox DownloadInfoText;

        internal Telerik.Reporting.TextBox FooterCenterText;

        internal Telerik.Reporting.TextBox RecorderInfoText;

        internal Telerik.Reporting.TextBox FooterLeftText;

        /// <summary>
        /// One-row detail table whose body cells carry the alternating-row rule.
        /// </summary>
        internal Telerik.Reporting.Table HeaderTable;

        internal Telerik.Reporting.TextBox ColumnHeaderA;

        internal Telerik.Reporting.TextBox ColumnHeaderB;

        internal Telerik.Reporting.TextBox ColumnHeaderC;

        internal Telerik.Reporting.TextBox ColumnHeaderD;

        private Telerik.Reporting.TextBox reportHeaderSectionHeader1;

        private Telerik.Reporting.TextBox reportHeaderSectionHeader2;

        internal Telerik.Reporting.TextBox DeviceInfoText;

        /// <summary>
        /// Hidden and collapsed to 1 mm by the device info handler when the data has no events.
        /// </summary>
        internal Telerik.Reporting.Table DeviceInfoTable;

        internal Telerik.Reporting.TextBox DeviceInfoCellA;

        internal Telerik.Reporting.TextBox DeviceInfoCellB;

        internal Telerik.Reporting.TextBox DeviceInfoCellC;

        internal Telerik.Reporting.TextBox DeviceInfoCellD;

        private Telerik.Reporting.TextBox abnormalEventEnd11;

        private Telerik.Reporting.TextBox abnormalEventDuration11;

        private Telerik.Reporting.TextBox reportHeaderSectionHeader3;

        private Telerik.Reporting.TextBox reportHeaderSectionHeader4;

        private Telerik.Reporting.TextBox abnormalEventEnd111;

        private Telerik.Reporting.TextBox textBox132;

        internal Telerik.Reporting.ReportFooterSection ReportFooter;

        internal Telerik.Reporting.TextBox TimezoneLabelText;

        /// <summary>
        /// Rewritten both by TranslateReport and by SetTimezone.
        /// </summary>
        internal Telerik.Reporting.TextBox TimezoneText;

        internal Telerik.Reporting.TextBox SubtitleFooterText;

        internal Telerik.Reporting.TextBox ReportHeadingText;

        /// <summary>
        /// Its height is recalculated by the device info handler for all models except RFID128 and
        /// NANO.
        /// </summary>
        internal Telerik.Reporting.DetailSection DetailArea;

        internal Telerik.Reporting.TextBox SectionText;

        internal Telerik.Reporting.Table SummaryTable;

        internal Telerik.Reporting.TextBox SummaryLabelCell;

        internal Telerik.Reporting.TextBox SummaryValueCellA;

        internal Telerik.Reporting.TextBox SummaryValueCellB;

        private Telerik.Reporting.TextBox alertEffectiveText;

        private Telerik.Reporting.TextBox alertSettingText;

        private Telerik.Reporting.TextBox alertDetectText;

        private Telerik.Reporting.TextBox summarySpacerCell;

        private Telerik.Reporting.TextBox alertIncrementText;

        /// <summary>
        /// Ten-column readings table, 1.4 + 3 + 1 + 2.6 + 0.3 + 4.2 + 2.6 + 0.3 + 4.2 + 0.2 = 19.8
        /// cm wide. Its column headers repeat on every page and are translated on binding.
        /// </summary>
        internal Telerik.Reporting.Table ReadingsTable;

        internal Telerik.Reporting.TextBox ReadingHeaderCell;

        internal Telerik.Reporting.TextBox ReadingUnitCell;

        internal Telerik.Reporting.TextBox ReadingTimeCell;

        internal Telerik.Reporting.PictureBox ReadingFlagImageA;

        internal Telerik.Reporting.TextBox ReadingColumnTextA;

        internal Telerik.Reporting.TextBox ReadingColumnTextB;

        internal Telerik.Reporting.TextBox ReadingColumnTextC;

        internal Telerik.Reporting.PictureBox ReadingFlagImageB;

        internal Telerik.Reporting.PictureBox ReadingFlagImageC;

        internal Telerik.Reporting.TextBox ReadingValueTextA;

        internal Telerik.Reporting.TextBox ReadingValueTextB;

        internal Telerik.Reporting.TextBox ReadingValueTextC;

        internal Telerik.Reporting.TextBox ReadingValueTextD;

        internal Telerik.Reporting.GroupFooterSection ReadingGroupFooter;

        private Telerik.Reporting.TextBox readingSpacerCell;

        private Telerik.Reporting.TextBox statusValueText6;

        internal Telerik.Reporting.TextBox ReadingValueTextE;

        internal Telerik.Reporting.TextBox TimezoneNoteText;

        private Telerik.Reporting.TextBox statusHeaderText3;

        private Telerik.Reporting.TextBox statusValueText1;

        private Telerik.Reporting.TextBox statusValueText4;

        internal Telerik.Reporting.TextBox ReadingValueTextF;

        /// <summary>
        /// Header of the first group, printed on every page.
        /// </summary>
        internal Telerik.Reporting.GroupHeaderSection ReadingGroupHeader;

        internal Telerik.Reporting.ReportHeaderSection ReportHeader;

        internal Telerik.Reporting.TextBox ReportNoteText;

        /// <summary>
        /// Series and axes are built in code by FormatGraph, data comes from InitializeGraphData,
        /// and LoadProductInfo hides it for fewer than two readings.
        /// </summary>
        internal Telerik.Reporting.Graph ReadingsGraph;

        internal Telerik.Reporting.TextBox ChartCaptionText;

        internal Telerik.Reporting.TextBox SecondaryValueText;

        internal Telerik.Reporting.TextBox SecondaryValueTextB;

        internal Telerik.Reporting.Table SecondaryTable;

        internal Telerik.Reporting.TextBox SecondaryCellA;

        internal Telerik.Reporting.TextBox SecondaryCellB;

        private Telerik.Reporting.TextBox alertTemperatureLowCountText;

        private Telerik.Reporting.TextBox alertTemperatureLowDurationText;

        internal Telerik.Reporting.Table TertiaryTable;

        internal Telerik.Reporting.TextBox TertiaryCellA;

        internal Telerik.Reporting.TextBox TertiaryCellB;

        private Telerik.Reporting.TextBox alertTemperatureLowCount;

        private Telerik.Reporting.TextBox alertTemperatureLowDuration;

        /// <summary>
        /// Alert table in the detail area; the txtMKTValue boxes form its column headers.
        /// </summary>
        internal Telerik.Reporting.Table AlertTable;

        private Telerik.Reporting.TextBox alertCell1;

        private Telerik.Reporting.TextBox alertCell2;

        private Telerik.Reporting.TextBox alertCell3;

        private Telerik.Reporting.TextBox txtMKTValue1;

        private Telerik.Reporting.TextBox txtMKTValue2;

        private Telerik.Reporting.TextBox txtMKTValue3;

        /// <summary>
        /// Made visible by ShowWarningText when status notes exist.
        /// </summary>
        internal Telerik.Reporting.TextBox WarningText;

        private Telerik.Reporting.TextBox alertCell4;

        private Telerik.Reporting.TextBox txtMKTValue4;

        private Telerik.Reporting.TextBox alertCell5;

        private Telerik.Reporting.TextBox alertCell6;

        private Telerik.Reporting.TextBox txtMKTValue5;

        private Telerik.Reporting.TextBox txtMKTValue6;

        /// <summary>
        /// Alarm table in the detail area; the txtBatteryMonitor boxes form its column headers and
        /// get the same texts as the alert table's.
        /// </summary>
        internal Telerik.Reporting.Table AlarmTable;

        private Telerik.Reporting.TextBox alarmCell1;

        private Telerik.Reporting.TextBox alarmCell2;

        private Telerik.Reporting.TextBox alarmCell3;

        private Telerik.Reporting.TextBox alarmCell4;

        private Telerik.Reporting.TextBox alarmCell5;

        private Telerik.Reporting.TextBox alarmCell6;

        private Telerik.Reporting.TextBox txtBatteryMonitor1;

        private Telerik.Reporting.TextBox txtBatteryMonitor2;

        private Telerik.Reporting.TextBox txtBatteryMonitor3;

        private Telerik.Reporting.TextBox txtBatteryMonitor4;

        private Telerik.Reporting.TextBox txtBatteryMonitor5;

        private Telerik.Reporting.TextBox txtBatteryMonitor6;

        /// <summary>
        /// Header of the field-grouped second group, 15.068 cm tall, holding the upper tables and
        /// the graph.
        /// </summary>
        private Telerik.Reporting.GroupHeaderSection groupHeaderSection7;

        /// <summary>
        /// Footer of the second group; its page break before and after starts a new page on each
        /// side of it.
        /// </summary>
        private Telerik.Reporting.GroupFooterSection groupFooterSection5;

        /// <summary>
        /// Header of the third group, holding the device info, summary and readings tables.
        /// </summary>
        private Telerik.Reporting.GroupHeaderSection groupHeaderSection8;

        private Telerik.Reporting.GroupFooterSection groupFooterSection6;
        #endregion
    }
}
