// Stand-in for DevExpress (Spreadsheet, XtraSpreadsheet): a workbook read by ExcelDataReader (.xlsx,
// .xls, .csv) into worksheets of typed cells, and a control that loads it and shows the active sheet.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Spreadsheet;
using ExcelDataReader;

namespace DevExpress.Spreadsheet
{
    // One cell's value: empty, text, a number (double), a boolean, or a date (which is also numeric).
    public class CellValue
    {
        readonly object value;
        CellValue(object value) { this.value = value; }
        public static readonly CellValue Empty = new CellValue(null);
        public bool IsEmpty => value == null;
        public bool IsText => value is string;
        public bool IsNumeric => value is double || value is DateTime;
        public bool IsBoolean => value is bool;
        public bool IsDateTime => value is DateTime;
        public string TextValue => value as string;
        public double NumericValue => value is double d ? d : value is DateTime t ? t.ToOADate() : 0;
        public bool BooleanValue => value is bool b && b;
        public DateTime DateTimeValue => value is DateTime t ? t : default(DateTime);
        public static implicit operator CellValue(string text) => string.IsNullOrEmpty(text) ? Empty : new CellValue(text);
        public static implicit operator CellValue(double number) => new CellValue(number);
        public static implicit operator CellValue(bool flag) => new CellValue(flag);
        public override string ToString() => Convert.ToString(value, CultureInfo.CurrentCulture) ?? "";

        // A value as ExcelDataReader gives it; a CSV field that reads as a number becomes a number.
        internal static CellValue From(object v, bool csv)
        {
            switch (v)
            {
                case null: case DBNull _: return Empty;
                case string s: return s.Length == 0 ? Empty : new CellValue(csv && double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out double d) ? d : (object)s);
                case bool _: case DateTime _: return new CellValue(v);
                case TimeSpan span: return new CellValue(span.TotalDays);
                default: return new CellValue(Convert.ToDouble(v, CultureInfo.InvariantCulture));
            }
        }
    }

    // A block of cells: [i] counts cells across then down, [row, column] is relative to the top left.
    public class Range
    {
        readonly Worksheet sheet; readonly int top, left;
        internal Range(Worksheet sheet, int top, int left, int rows, int columns) { this.sheet = sheet; this.top = top; this.left = left; RowCount = rows; ColumnCount = columns; }
        public int RowCount { get; }
        public int ColumnCount { get; }
        public int ColumnIndex => left;
        internal int RowIndex => top;
        public CellValue Value => sheet.Cell(top, left);
        public Range this[int index] => new Range(sheet, top + index / ColumnCount, left + index % ColumnCount, 1, 1);
        public Range this[int row, int column] => new Range(sheet, top + row, left + column, 1, 1);
    }

    public class ColumnCollection
    {
        readonly Worksheet sheet;
        internal ColumnCollection(Worksheet sheet) { this.sheet = sheet; }
        public Range this[int index] => new Range(sheet, 0, index, 1048576, 1);
    }

    public class Worksheet
    {
        readonly List<CellValue[]> rows;
        readonly Range used;
        internal Worksheet(string name, List<CellValue[]> rows)
        {
            Name = name; this.rows = rows; Columns = new ColumnCollection(this);
            int top = int.MaxValue, left = int.MaxValue, bottom = 0, right = 0;
            for (int r = 0; r < rows.Count; r++)
                for (int c = 0; c < rows[r].Length; c++)
                    if (!rows[r][c].IsEmpty) { top = Math.Min(top, r); left = Math.Min(left, c); bottom = Math.Max(bottom, r); right = Math.Max(right, c); }
            used = top == int.MaxValue ? new Range(this, 0, 0, 1, 1) : new Range(this, top, left, bottom - top + 1, right - left + 1);
        }
        public string Name { get; }
        public ColumnCollection Columns { get; }
        // The cells from the first to the last that hold data.
        public Range GetUsedRange() => used;
        internal CellValue Cell(int row, int column) => row >= 0 && row < rows.Count && column >= 0 && column < rows[row].Length ? rows[row][column] : CellValue.Empty;
    }

    public class WorksheetCollection : List<Worksheet>
    {
        Worksheet active;
        internal Action Changed;
        public Worksheet ActiveWorksheet { get => active; set { if (value == null || value == active) return; active = value; Changed?.Invoke(); } }
    }

    public class Workbook
    {
        public WorksheetCollection Worksheets { get; } = new WorksheetCollection();
    }
}

namespace DevExpress.XtraSpreadsheet
{
    public class SpreadsheetControl : UserControl
    {
        /// <summary>
        /// The sheet is shown read-only in a grid, so cells cannot be edited here, unlike in the
        /// DevExpress spreadsheet control, which edits them in place.
        /// </summary>
        readonly DataGridView grid = new DataGridView { Dock = DockStyle.Fill, VirtualMode = true, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false };
        public SpreadsheetControl()
        {
            Document.Worksheets.Changed = ShowSheet;
            Fill(Document, new Worksheet[0]);
            // Values are shown through ToString in the current culture, with no number format
            // applied, whereas the DevExpress control displays each cell through its format.
            grid.CellValueNeeded += (s, e) => e.Value = ActiveWorksheet.Cell(e.RowIndex, e.ColumnIndex).ToString();
            Controls.Add(grid);
        }
        public Workbook Document { get; } = new Workbook();
        public Worksheet ActiveWorksheet => Document.Worksheets.ActiveWorksheet;

        // Reads every sheet of the workbook at path; a .csv (or .txt) file gives one sheet named after the file.
        public void LoadDocument(string path)
        {
            // Files are read by ExcelDataReader rather than by DevExpress's own importers, and
            // each cell keeps only the value the reader returns, so formulas and formatting are
            // not loaded as DevExpress would load them.
            bool csv = new[] { ".csv", ".txt" }.Contains(Path.GetExtension(path).ToLowerInvariant());
            var sheets = new List<Worksheet>();
            using (var stream = File.Open(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (var reader = csv ? ExcelReaderFactory.CreateCsvReader(stream) : ExcelReaderFactory.CreateReader(stream))
                do
                {
                    var rows = new List<CellValue[]>();
                    while (reader.Read())
                    {
                        var row = new CellValue[reader.FieldCount];
                        for (int c = 0; c < row.Length; c++) row[c] = CellValue.From(reader.GetValue(c), csv);
                        rows.Add(row);
                    }
                    sheets.Add(new Worksheet(csv || string.IsNullOrEmpty(reader.Name) ? Path.GetFileNameWithoutExtension(path) : reader.Name, rows));
                } while (reader.NextResult());
            Fill(Document, sheets);
        }

        static void Fill(Workbook book, IEnumerable<Worksheet> sheets)
        {
            book.Worksheets.Clear();
            book.Worksheets.AddRange(sheets);
            if (book.Worksheets.Count == 0) book.Worksheets.Add(new Worksheet("Sheet1", new List<CellValue[]>()));
            book.Worksheets.ActiveWorksheet = book.Worksheets[0];
        }

        // Shows the active sheet from A1 to the end of its used range, columns lettered as in a spreadsheet.
        void ShowSheet()
        {
            var used = ActiveWorksheet.GetUsedRange();
            grid.RowCount = 0;
            grid.ColumnCount = used.ColumnIndex + used.ColumnCount;
            for (int c = 0; c < grid.ColumnCount; c++) grid.Columns[c].HeaderText = Letters(c);
            grid.RowCount = used.RowIndex + used.RowCount;
            grid.Invalidate();
        }
        static string Letters(int c) => (c >= 26 ? Letters(c / 26 - 1) : "") + (char)('A' + c % 26);
    }
}
