// Stand-in for Telerik Reporting: the report processor. The renderer is not rebuilt: whatever the format,
// the report is written as plain UTF-8 text, one line per printed thing, so that every value it computed can be read.
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;

namespace Telerik.Reporting
{
    public class ReportSource
    {
    }

    public class InstanceReportSource : ReportSource
    {
        public Report ReportDocument { get; set; }
    }
}

namespace Telerik.Reporting.Processing
{
    public class RenderingResult
    {
        public byte[] DocumentBytes { get; internal set; }
    }

    public class ReportProcessor
    {
        private const string FieldPrefix = "Fields.";

        /// <summary>
        /// The deviceInfo argument is ignored here. Any report source other than an
        /// InstanceReportSource fails the cast, whereas Telerik also renders type and URI report
        /// sources.
        /// </summary>
        public RenderingResult RenderReport(string format, ReportSource reportSource, Hashtable deviceInfo)
        {
            Report report = ((InstanceReportSource)reportSource).ReportDocument;
            foreach (ReportItemBase item in report.Items)
            {
                Bind(item);
            }

            List<ReportItemBase> sections = new List<ReportItemBase>();
            sections.AddRange(report.Items.OfType<ReportHeaderSection>());
            // Each group's header and footer print once around the whole detail section here, and
            // rows are never split by the group's expressions as Telerik does.
            sections.AddRange(report.Groups.Select(group => group.GroupHeader));
            sections.AddRange(report.Items.OfType<DetailSection>());
            sections.AddRange(Enumerable.Reverse(report.Groups).Select(group => group.GroupFooter));
            sections.AddRange(report.Items.OfType<ReportFooterSection>());
            sections.AddRange(report.Items.OfType<PageFooterSection>());

            List<string> lines = new List<string>();
            foreach (ReportItemBase section in sections)
            {
                Print(section, lines);
            }
            return new RenderingResult { DocumentBytes = Encoding.UTF8.GetBytes(string.Join("\n", lines) + "\n") };
        }

        /// <summary>
        /// Raises NeedDataSource, takes the rows of the item's data source, then raises ItemDataBound.
        /// </summary>
        private static void Bind(ReportItemBase item)
        {
            if (item is DataItem dataItem)
            {
                // NeedDataSource is raised here even when DataSource is already set, while Telerik
                // raises it only for an item that has no data source.
                dataItem.OnNeedDataSource();
                dataItem.Rows = Rows(dataItem.DataSource);
            }
            foreach (ReportItemBase child in item.Items)
            {
                Bind(child);
            }
            item.OnItemDataBound();
        }

        private static List<object> Rows(object dataSource)
        {
            // Any data source other than an ObjectDataSource gives no rows here, whereas Telerik
            // also binds a DataTable or an enumerable that is set directly.
            if (!(dataSource is ObjectDataSource objectDataSource))
            {
                return new List<object>();
            }
            object data = objectDataSource.DataSource.GetType().GetMethod(objectDataSource.DataMember).Invoke(objectDataSource.DataSource, null);
            if (data is DataTable table)
            {
                return table.Rows.Cast<object>().ToList();
            }
            return ((IEnumerable)data).Cast<object>().ToList();
        }

        private static bool IsShown(ReportItemBase item)
        {
            return item != null && item.Visible && item.Style.Visible;
        }

        private static void Print(ReportItemBase item, List<string> lines)
        {
            if (!IsShown(item))
            {
                return;
            }
            switch (item)
            {
                case Table table:
                    PrintTable(table, lines);
                    break;
                case Graph graph:
                    PrintGraph(graph, lines);
                    break;
                case TextBox _:
                case PictureBox _:
                    string text = CellText((ReportItem)item, null);
                    if (!string.IsNullOrEmpty(text))
                    {
                        lines.Add(text);
                    }
                    break;
                default:
                    foreach (ReportItemBase child in item.Items)
                    {
                        Print(child, lines);
                    }
                    break;
            }
        }

        private static void PrintTable(Table table, List<string> lines)
        {
            List<ReportItem> headers = table.ColumnGroups.Select(group => group.ReportItem).Where(IsShown).ToList();
            if (headers.Count > 0)
            {
                lines.Add(string.Join(" | ", headers.Select(header => CellText(header, null))));
            }
            if (table.Rows.Count == 0)
            {
                if (!string.IsNullOrEmpty(table.NoDataMessage))
                {
                    lines.Add(table.NoDataMessage);
                }
                return;
            }
            List<ReportItem> cells = table.Body.Cells.Values.Where(IsShown).ToList();
            foreach (object row in table.Rows)
            {
                lines.Add(string.Join(" | ", cells.Select(cell => CellText(cell, row))));
            }
        }

        /// <summary>
        /// Prints each series with the count of numeric values that its Y field holds.
        /// </summary>
        private static void PrintGraph(Graph graph, List<string> lines)
        {
            foreach (LineSeries series in graph.Series)
            {
                string field = series.Y.Substring(FieldPrefix.Length);
                int count = graph.Rows.Count(row => FieldValue(row, field) is double value && !double.IsNaN(value));
                lines.Add((series.LegendItem.Value ?? series.Name ?? series.Y) + ": " + count);
            }
        }

        private static string CellText(ReportItem item, object row)
        {
            switch (item)
            {
                case TextBox textBox:
                    object value = textBox.Value;
                    if (row != null && textBox.Value.StartsWith("=" + FieldPrefix))
                    {
                        value = FieldValue(row, textBox.Value.Substring(FieldPrefix.Length + 1));
                    }
                    return string.IsNullOrEmpty(textBox.Format) ? value?.ToString() : string.Format(textBox.Format, value);
                case PictureBox _:
                    return "[image]";
                default:
                    return string.Join(" ", item.Items.OfType<ReportItem>().OrderBy(child => child.Location.X.Value).Select(child => CellText(child, row)));
            }
        }

        /// <summary>
        /// The value of a field: the column of a data row, or the property of an object.
        /// </summary>
        private static object FieldValue(object row, string field)
        {
            if (row is DataRow dataRow)
            {
                return dataRow[field];
            }
            return row.GetType().GetProperty(field).GetValue(row);
        }
    }
}
