// Stand-in for Telerik Reporting: units, styles and style rules (Telerik.Reporting.Drawing).
using System.Collections.Generic;
using System.Drawing;

namespace Telerik.Reporting.Drawing
{
    public enum UnitType
    {
        Pixel,
        Point,
        Mm,
        Cm
    }

    public struct Unit
    {
        public Unit(double value, UnitType type)
        {
            Value = value;
            Type = type;
        }

        public double Value { get; }

        public UnitType Type { get; }

        public static Unit Cm(double value)
        {
            return new Unit(value, UnitType.Cm);
        }

        public static Unit Mm(double value)
        {
            return new Unit(value, UnitType.Mm);
        }

        public static Unit Point(double value)
        {
            return new Unit(value, UnitType.Point);
        }

        /// <summary>
        /// Adds two units in the unit of the first.
        /// </summary>
        public static Unit operator +(Unit a, Unit b)
        {
            return new Unit(a.Value + b.Value * MmPer(b.Type) / MmPer(a.Type), a.Type);
        }

        private static double MmPer(UnitType type)
        {
            switch (type)
            {
                case UnitType.Cm:
                    return 10;
                case UnitType.Mm:
                    return 1;
                case UnitType.Point:
                    return 25.4 / 72;
                default:
                    return 25.4 / 96;
            }
        }
    }

    public class SizeU
    {
        public SizeU(Unit width, Unit height)
        {
            Width = width;
            Height = height;
        }

        public Unit Width { get; }

        public Unit Height { get; }
    }

    public class PointU
    {
        public PointU(Unit x, Unit y)
        {
            X = x;
            Y = y;
        }

        public Unit X { get; }

        public Unit Y { get; }
    }

    public class MarginsU
    {
        public MarginsU(Unit left, Unit right, Unit top, Unit bottom)
        {
            Left = left;
            Right = right;
            Top = top;
            Bottom = bottom;
        }

        public Unit Left { get; }

        public Unit Right { get; }

        public Unit Top { get; }

        public Unit Bottom { get; }
    }

    public enum HorizontalAlign
    {
        Left,
        Center,
        Right
    }

    public enum VerticalAlign
    {
        Top,
        Middle
    }

    public enum BorderType
    {
        Solid,
        Dashed
    }

    public enum LineStyle
    {
        Dashed,
        Dotted
    }

    public enum ImageSizeMode
    {
        ScaleProportional
    }

    public class Font
    {
        public string Name { get; set; }

        public Unit Size { get; set; }

        public bool Bold { get; set; }

        public bool Italic { get; set; }
    }

    public class BorderStyle
    {
        public BorderType Default { get; set; }

        public BorderType Top { get; set; }

        public BorderType Bottom { get; set; }
    }

    public class Padding
    {
        public Unit Left { get; set; }

        public Unit Right { get; set; }

        public Unit Top { get; set; }

        public Unit Bottom { get; set; }
    }

    /// <summary>
    /// Unlike Telerik Reporting, where an unset style value is taken from the parent item or from a
    /// matching style rule, this stub keeps each value only on the object it was set on, and
    /// StyleRule and FormattingRule here only hold their parts and apply nothing.
    /// </summary>
    public class Style
    {
        public bool Visible { get; set; } = true;

        public Color Color { get; set; }

        public Color BackgroundColor { get; set; }

        public Color LineColor { get; set; }

        public Unit LineWidth { get; set; }

        public LineStyle LineStyle { get; set; }

        public Font Font { get; } = new Font();

        public BorderStyle BorderStyle { get; } = new BorderStyle();

        public Padding Padding { get; } = new Padding();

        public HorizontalAlign TextAlign { get; set; }

        public VerticalAlign VerticalAlign { get; set; }
    }

    public class FormattingRule
    {
        public List<Filter> Filters { get; } = new List<Filter>();

        public Style Style { get; } = new Style();
    }

    public interface ISelector
    {
    }

    public class StyleSelector : ISelector
    {
        public StyleSelector(string styleName)
        {
            StyleName = styleName;
        }

        public string StyleName { get; }
    }

    public class StyleRule
    {
        public List<ISelector> Selectors { get; } = new List<ISelector>();

        public Style Style { get; } = new Style();
    }
}
