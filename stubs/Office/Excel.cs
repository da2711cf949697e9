// Stand-in for Office automation (Excel, namespace Microsoft.Office.Interop.Excel): not Microsoft Excel.
// Only the members Enforce calls. A workbook is opened from an existing file (the template's content
// is not read: templates are empty) and lives in memory as one worksheet: cells by row and column,
// borders, pictures and lines. SaveAs and PrintOut write it as text (see Microsoft.Office.Core.StandIn).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using Microsoft.Office.Core;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlBordersIndex
    {
        xlDiagonalDown = 5,
        xlDiagonalUp = 6
    }

    public enum XlLineStyle
    {
        xlContinuous = 1,
        xlLineStyleNone = -4142
    }

    public enum XlColorIndex
    {
        xlColorIndexAutomatic = -4105
    }

    public enum XlInsertShiftDirection
    {
        xlShiftDown = -4121
    }

    public class Application
    {
        private readonly Workbooks workbooks = new Workbooks();

        public bool Visible { get; set; }
        public bool AlertBeforeOverwriting { get; set; }
        public bool DisplayAlerts { get; set; }
        public Workbooks Workbooks { get { return workbooks; } }

        public void Quit()
        {
        }
    }

    /// <summary>Excel's coclass; here simply the Application.</summary>
    public class ApplicationClass : Application
    {
    }

    public class Workbooks
    {
        /// <summary>Opens an existing file; every argument after the file name is ignored.</summary>
        public Workbook Open(string Filename, object UpdateLinks, object ReadOnly, object Format, object Password, object WriteResPassword,
            object IgnoreReadOnlyRecommended, object Origin, object Delimiter, object Editable, object Notify, object Converter,
            object AddToMru, object Local, object CorruptLoad)
        {
            if (!File.Exists(Filename)) throw new FileNotFoundException("Cannot open the workbook: the file does not exist.", Filename);
            return new Workbook(Path.GetFullPath(Filename));
        }

        public void Close()
        {
        }
    }

    public class Workbook
    {
        private readonly Sheets sheets;

        internal Workbook(string source)
        {
            sheets = new Sheets(new Worksheet(source));
        }

        public Sheets Worksheets { get { return sheets; } }
    }

    /// <summary>The workbook's sheets: only sheet 1.</summary>
    public class Sheets
    {
        private readonly Worksheet first;

        internal Sheets(Worksheet first)
        {
            this.first = first;
        }

        public object this[object Index]
        {
            get
            {
                if (Convert.ToInt32(Index) != 1) throw new ArgumentOutOfRangeException("Index", "The stand-in workbook has one worksheet.");
                return first;
            }
        }
    }

    public class Worksheet
    {
        // Cell geometry in points: every column 54 wide, every row 13.5 high.
        internal const double ColumnWidth = 54, RowHeight = 13.5;

        internal readonly string Source;
        internal readonly SortedDictionary<(int Row, int Col), object> CellValues = new SortedDictionary<(int Row, int Col), object>();
        // Col 0 = the whole row; Edge is "borders" (all edges) or an XlBordersIndex name.
        internal readonly SortedDictionary<(int Row, int Col, string Edge), XlLineStyle> BorderLines = new SortedDictionary<(int Row, int Col, string Edge), XlLineStyle>();
        internal readonly List<string> ShapeLines = new List<string>();

        internal Worksheet(string source)
        {
            Source = source;
        }

        public Range Cells { get { return new Range(this, 0, 0, false); } }
        public Range Rows { get { return new Range(this, 0, 0, true); } }
        public Shapes Shapes { get { return new Shapes(this); } }

        /// <summary>An A1 reference such as "C5"; Cell2 is ignored.</summary>
        public Range get_Range(object Cell1, object Cell2)
        {
            string a1 = Convert.ToString(Cell1).Trim().ToUpperInvariant();
            int digits = a1.IndexOfAny("0123456789".ToCharArray());
            return new Range(this, int.Parse(a1.Substring(digits)), Range.ColumnNumber(a1.Substring(0, digits)), false);
        }

        /// <summary>Prints to the print folder; ActivePrinter (a printer name or Missing) is recorded.</summary>
        public void PrintOut(object From, object To, object Copies, object Preview, object ActivePrinter, object PrintToFile, object Collate, object PrToFileName)
        {
            StandIn.Print("Excel", Source, ActivePrinter as string, Render());
        }

        /// <summary>The stand-in has no screen: the preview shows nothing and prints nothing.</summary>
        public void PrintPreview(object EnableChanges)
        {
        }

        public void SaveAs(string Filename, object FileFormat, object Password, object WriteResPassword, object ReadOnlyRecommended,
            object CreateBackup, object AddToMru, object TextCodepage, object TextVisualLayout, object Local)
        {
            StandIn.Save(Filename, "Excel", Source, Render());
        }

        internal void InsertRow(int row)
        {
            foreach (var key in CellValues.Keys.Where(k => k.Row >= row).Reverse().ToList())
            {
                CellValues[(key.Row + 1, key.Col)] = CellValues[key];
                CellValues.Remove(key);
            }
            foreach (var key in BorderLines.Keys.Where(k => k.Row >= row).Reverse().ToList())
            {
                BorderLines[(key.Row + 1, key.Col, key.Edge)] = BorderLines[key];
                BorderLines.Remove(key);
            }
        }

        /// <summary>"R4C2: value" per filled cell, "R4: borders xlContinuous" / "R6C3: xlDiagonalDown xlContinuous"
        /// per border, in row and column order, then the pictures and lines.</summary>
        private IEnumerable<string> Render()
        {
            var cells = CellValues.Select(c => (c.Key.Row, c.Key.Col, Text: "R" + c.Key.Row + "C" + c.Key.Col + ": " + Convert.ToString(c.Value, CultureInfo.InvariantCulture)));
            var borders = BorderLines.Select(b => (b.Key.Row, b.Key.Col, Text: "R" + b.Key.Row + (b.Key.Col > 0 ? "C" + b.Key.Col : "") + ": " + b.Key.Edge + " " + b.Value));
            return cells.Concat(borders).OrderBy(x => x.Row).ThenBy(x => x.Col).Select(x => x.Text).Concat(ShapeLines).ToList();
        }
    }

    /// <summary>
    /// A cell (Row, Col), a whole row (Col 0), or the sheet's Cells / Rows collection (Row 0),
    /// indexed as Cells[row, column] (column as letters or a number) and Rows[row, Missing].
    /// </summary>
    public class Range
    {
        private readonly Worksheet sheet;
        private readonly int row, col;
        private readonly bool rows;

        internal Range(Worksheet sheet, int row, int col, bool rows)
        {
            this.sheet = sheet;
            this.row = row;
            this.col = col;
            this.rows = rows;
        }

        public object this[object RowIndex, object ColumnIndex]
        {
            get { return new Range(sheet, Convert.ToInt32(RowIndex), rows ? 0 : ColumnNumber(ColumnIndex), false); }
            set
            {
                var key = (Convert.ToInt32(RowIndex), ColumnNumber(ColumnIndex));
                if (value == null) sheet.CellValues.Remove(key);
                else sheet.CellValues[key] = value;
            }
        }

        public object Select()
        {
            return true;
        }

        public object Left { get { return (Math.Max(col, 1) - 1) * Worksheet.ColumnWidth; } }
        public object Top { get { return (row - 1) * Worksheet.RowHeight; } }
        public object Width { get { return Worksheet.ColumnWidth; } }
        public object Height { get { return Worksheet.RowHeight; } }

        public Borders Borders { get { return new Borders(sheet, row, col); } }
        public Range EntireRow { get { return new Range(sheet, row, 0, false); } }

        /// <summary>Inserts a row here; the rows from here on move down one.</summary>
        public object Insert(object Shift, object CopyOrigin)
        {
            sheet.InsertRow(row);
            return true;
        }

        internal static int ColumnNumber(object column)
        {
            string s = Convert.ToString(column, CultureInfo.InvariantCulture).Trim().ToUpperInvariant();
            if (s.All(char.IsDigit)) return int.Parse(s);
            int n = 0;
            foreach (char c in s) n = n * 26 + (c - 'A' + 1);
            return n;
        }
    }

    public class Borders
    {
        private readonly Worksheet sheet;
        private readonly int row, col;

        internal Borders(Worksheet sheet, int row, int col)
        {
            this.sheet = sheet;
            this.row = row;
            this.col = col;
        }

        public Border this[XlBordersIndex Index] { get { return new Border(sheet, row, col, Index.ToString()); } }

        /// <summary>All edges of the range: an XlLineStyle or its number.</summary>
        public object LineStyle { set { Border.Set(sheet, (row, col, "borders"), value); } }
    }

    public class Border
    {
        private readonly Worksheet sheet;
        private readonly (int, int, string) key;

        internal Border(Worksheet sheet, int row, int col, string edge)
        {
            this.sheet = sheet;
            key = (row, col, edge);
        }

        public object LineStyle { set { Set(sheet, key, value); } }

        /// <summary>Colours are not rendered.</summary>
        public object ColorIndex { set { } }

        internal static void Set(Worksheet sheet, (int, int, string) key, object value)
        {
            var style = (XlLineStyle)Convert.ToInt32(value);
            if (style == XlLineStyle.xlLineStyleNone) sheet.BorderLines.Remove(key);
            else sheet.BorderLines[key] = style;
        }
    }

    public class Shapes
    {
        private readonly Worksheet sheet;

        internal Shapes(Worksheet sheet)
        {
            this.sheet = sheet;
        }

        /// <summary>Places a picture at Left/Top (points); the file must exist.</summary>
        public Shape AddPicture(string Filename, MsoTriState LinkToFile, MsoTriState SaveWithDocument, float Left, float Top, float Width, float Height)
        {
            if (!File.Exists(Filename)) throw new FileNotFoundException("The picture file does not exist.", Filename);
            sheet.ShapeLines.Add("[picture " + Filename + " at " + StandIn.Number(Left) + "," + StandIn.Number(Top) +
                " size " + StandIn.Number(Width) + "x" + StandIn.Number(Height) + "]");
            return new Shape();
        }

        public Shape AddLine(float BeginX, float BeginY, float EndX, float EndY)
        {
            sheet.ShapeLines.Add("[line from " + StandIn.Number(BeginX) + "," + StandIn.Number(BeginY) +
                " to " + StandIn.Number(EndX) + "," + StandIn.Number(EndY) + "]");
            return new Shape();
        }
    }

    public class Shape
    {
    }
}
