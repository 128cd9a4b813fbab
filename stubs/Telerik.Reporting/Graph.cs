// Stand-in for Telerik Reporting: the graph, its coordinate systems, axes, scales and series (Telerik.Reporting).
using System;
using System.Collections.Generic;
using Telerik.Reporting.Drawing;

namespace Telerik.Reporting
{
    public enum GraphAxisLabelPlacement
    {
        OutsidePlotArea
    }

    public enum GraphAxisTickMarkDisplayType
    {
        None,
        Outside
    }

    public enum GraphAxisTitlePlacement
    {
        Center
    }

    public enum GraphScaleCrossAxisPosition
    {
        AtMinimum,
        AtMaximum,
        AtValue
    }

    public enum DateTimeScaleUnits
    {
        Minutes
    }

    public enum DataPointMarkerType
    {
        Circle,
        Triangle
    }

    public enum GraphItemPosition
    {
        BottomCenter
    }

    public class GraphLegend
    {
        public Style Style { get; } = new Style();

        public GraphItemPosition Position { get; set; }
    }

    public class LegendItem
    {
        public string Value { get; set; }

        public Style Style { get; } = new Style();
    }

    public class GraphGroup
    {
        public string Name { get; set; }

        public List<Grouping> Groupings { get; } = new List<Grouping>();

        public List<Sorting> Sortings { get; } = new List<Sorting>();
    }

    public class GraphScale
    {
    }

    public class NumericalScale : GraphScale
    {
        public double MajorStep { get; set; }

        public GraphScaleCrossAxisPosition CrossAxisPosition { get; set; }
    }

    public class DateTimeScaleCrossAxisPosition
    {
        public GraphScaleCrossAxisPosition Position { get; set; }

        public DateTime Value { get; set; }
    }

    public class DateTimeScale : GraphScale
    {
        public double MajorStep { get; set; }

        public DateTimeScaleUnits MajorUnit { get; set; }

        public double LabelStep { get; set; }

        public DateTimeScaleUnits LabelUnit { get; set; }

        public DateTime Minimum { get; set; }

        public DateTime Maximum { get; set; }

        public List<DateTimeScaleCrossAxisPosition> CrossAxisPositions { get; } = new List<DateTimeScaleCrossAxisPosition>();
    }

    public class GraphAxis
    {
        public GraphScale Scale { get; set; }

        public string Title { get; set; }

        public GraphAxisTitlePlacement TitlePlacement { get; set; }

        public string LabelFormat { get; set; }

        public GraphAxisLabelPlacement LabelPlacement { get; set; }

        public GraphAxisTickMarkDisplayType MajorTickMarkDisplayType { get; set; }

        public GraphAxisTickMarkDisplayType MinorTickMarkDisplayType { get; set; }

        public Style MajorGridLineStyle { get; } = new Style();

        public Style Style { get; } = new Style();
    }

    public class CartesianCoordinateSystem
    {
        public string Name { get; set; }

        public GraphAxis XAxis { get; set; }

        public GraphAxis YAxis { get; set; }
    }

    public class LineSeries
    {
        public string Name { get; set; }

        public LegendItem LegendItem { get; } = new LegendItem();

        public GraphGroup CategoryGroup { get; set; }

        public GraphGroup SeriesGroup { get; set; }

        public CartesianCoordinateSystem CoordinateSystem { get; set; }

        /// <summary>
        /// The field expression of the X values.
        /// </summary>
        public string X { get; set; }

        /// <summary>
        /// The field expression of the Y values.
        /// </summary>
        public string Y { get; set; }

        public Style LineStyle { get; } = new Style();

        public Style DataPointStyle { get; } = new Style();

        public Unit MarkerSize { get; set; }

        public Unit MarkerMinSize { get; set; }

        public DataPointMarkerType MarkerType { get; set; }
    }

    /// <summary>
    /// This stub only stores the legend, coordinate systems, groups and series that the report
    /// sets, unlike Telerik Reporting, which renders the graph from them and its bound data;
    /// nothing here draws or lays out anything.
    /// </summary>
    public class Graph : DataItem
    {
        public GraphLegend Legend { get; } = new GraphLegend();

        public Style PlotAreaStyle { get; } = new Style();

        public List<CartesianCoordinateSystem> CoordinateSystems { get; } = new List<CartesianCoordinateSystem>();

        public List<GraphGroup> CategoryGroups { get; } = new List<GraphGroup>();

        public List<GraphGroup> SeriesGroups { get; } = new List<GraphGroup>();

        public List<LineSeries> Series { get; } = new List<LineSeries>();
    }
}
