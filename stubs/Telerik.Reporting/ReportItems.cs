// Stand-in for Telerik Reporting: the report, its sections and items (Telerik.Reporting).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Globalization;
using Telerik.Reporting.Drawing;

namespace Telerik.Reporting
{
    [Flags]
    public enum AnchoringStyles
    {
        Top = 1,
        Bottom = 2,
        Left = 4,
        Right = 8
    }

    /// <summary>
    /// Telerik's PageBreak also has None and After, and None is its default. Here Before is the
    /// first member, so a section whose PageBreak is never set holds Before.
    /// </summary>
    public enum PageBreak
    {
        Before,
        BeforeAndAfter
    }

    /// <summary>
    /// This enum has only Equal, and SortDirection below has only Asc, while Telerik's enums also
    /// carry the other operators and Desc.
    /// </summary>
    public enum FilterOperator
    {
        Equal
    }

    public enum SortDirection
    {
        Asc
    }

    public class Filter
    {
        public Filter(string expression, FilterOperator op, string value)
        {
            Expression = expression;
            Operator = op;
            Value = value;
        }

        public string Expression { get; }

        public FilterOperator Operator { get; }

        public string Value { get; }
    }

    public class Grouping
    {
        public Grouping(string expression)
        {
            Expression = expression;
        }

        public string Expression { get; }
    }

    public class Sorting
    {
        public Sorting(string expression, SortDirection direction)
        {
            Expression = expression;
            Direction = direction;
        }

        public string Expression { get; }

        public SortDirection Direction { get; }
    }

    public class ReportItemCollection : List<ReportItemBase>
    {
        /// <summary>
        /// Returns the items with the given name, searching the child items too when recursive.
        /// </summary>
        public ReportItemBase[] Find(string name, bool recursive)
        {
            List<ReportItemBase> found = new List<ReportItemBase>();
            foreach (ReportItemBase item in this)
            {
                if (item.Name == name)
                {
                    found.Add(item);
                }
                if (recursive)
                {
                    found.AddRange(item.Items.Find(name, true));
                }
            }
            return found.ToArray();
        }
    }

    public class ReportItemBase
    {
        public string Name { get; set; }

        public bool Visible { get; set; } = true;

        public Style Style { get; } = new Style();

        public ReportItemCollection Items { get; } = new ReportItemCollection();

        public Unit Height { get; set; }

        public event EventHandler ItemDataBound;

        internal void OnItemDataBound()
        {
            ItemDataBound?.Invoke(this, EventArgs.Empty);
        }
    }

    public class ReportItem : ReportItemBase
    {
        public PointU Location { get; set; }

        public SizeU Size { get; set; }

        public AnchoringStyles Anchoring { get; set; }

        public string StyleName { get; set; }

        public bool KeepTogether { get; set; }

        /// <summary>
        /// Rules added here are stored but never applied when the processor renders, unlike
        /// Telerik, which restyles or hides the item when a rule matches.
        /// </summary>
        public List<FormattingRule> ConditionalFormatting { get; } = new List<FormattingRule>();
    }

    public class TextBox : ReportItem
    {
        public string Value { get; set; } = "";

        public string Format { get; set; }

        public bool CanShrink { get; set; }

        public bool Multiline { get; set; }

        public bool TextWrap { get; set; }
    }

    public class PictureBox : ReportItem
    {
        public object Value { get; set; }

        public string MimeType { get; set; }

        public ImageSizeMode Sizing { get; set; }
    }

    public class Panel : ReportItem
    {
    }

    public class ObjectDataSource
    {
        public object DataSource { get; set; }

        public string DataMember { get; set; }
    }

    /// <summary>
    /// A report item that is bound to data.
    /// </summary>
    public class DataItem : ReportItem
    {
        public object DataSource { get; set; }

        public event EventHandler NeedDataSource;

        /// <summary>
        /// The rows that the binding pass took from the data source.
        /// </summary>
        internal List<object> Rows { get; set; } = new List<object>();

        internal void OnNeedDataSource()
        {
            NeedDataSource?.Invoke(this, EventArgs.Empty);
        }
    }

    public class TableBodyColumn
    {
        public TableBodyColumn(Unit width)
        {
            Width = width;
        }

        public Unit Width { get; }
    }

    public class TableBodyRow
    {
        public TableBodyRow(Unit height)
        {
            Height = height;
        }

        public Unit Height { get; }
    }

    public class TableBody
    {
        public List<TableBodyColumn> Columns { get; } = new List<TableBodyColumn>();

        public List<TableBodyRow> Rows { get; } = new List<TableBodyRow>();

        /// <summary>
        /// The cell items by row, then column.
        /// </summary>
        internal SortedDictionary<(int Row, int Column), ReportItem> Cells { get; } = new SortedDictionary<(int Row, int Column), ReportItem>();

        public void SetCellContent(int row, int column, ReportItem item)
        {
            Cells[(row, column)] = item;
        }
    }

    public class TableGroup
    {
        public string Name { get; set; }

        public ReportItem ReportItem { get; set; }

        public List<Grouping> Groupings { get; } = new List<Grouping>();
    }

    public class Table : DataItem
    {
        public TableBody Body { get; } = new TableBody();

        public List<TableGroup> ColumnGroups { get; } = new List<TableGroup>();

        /// <summary>
        /// Row groups and their groupings are stored but not used in rendering: the table prints
        /// one line per data row, while Telerik nests the rows by group.
        /// </summary>
        public List<TableGroup> RowGroups { get; } = new List<TableGroup>();

        public string NoDataMessage { get; set; }

        public bool ColumnHeadersPrintOnEveryPage { get; set; }
    }

    public class List : Table
    {
    }

    public class SectionBase : ReportItemBase
    {
        public PageBreak PageBreak { get; set; }
    }

    public class ReportHeaderSection : SectionBase
    {
    }

    public class ReportFooterSection : SectionBase
    {
    }

    public class PageFooterSection : SectionBase
    {
    }

    public class DetailSection : SectionBase
    {
    }

    public class GroupHeaderSection : SectionBase
    {
        public bool PrintOnEveryPage { get; set; }
    }

    public class GroupFooterSection : SectionBase
    {
    }

    public class Group
    {
        public string Name { get; set; }

        public GroupHeaderSection GroupHeader { get; set; }

        public GroupFooterSection GroupFooter { get; set; }

        public List<Grouping> Groupings { get; } = new List<Grouping>();
    }

    public class PageSettings
    {
        public int ColumnCount { get; set; }

        public Unit ColumnSpacing { get; set; }

        public bool Landscape { get; set; }

        public MarginsU Margins { get; set; }

        public PaperKind PaperKind { get; set; }
    }

    public class Report : ReportItemBase, ISupportInitialize
    {
        public CultureInfo Culture { get; set; }

        public object DataSource { get; set; }

        public List<Group> Groups { get; } = new List<Group>();

        public PageSettings PageSettings { get; } = new PageSettings();

        public List<StyleRule> StyleSheet { get; } = new List<StyleRule>();

        public Unit Width { get; set; }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }
}
