// Stand-in for the ReoGrid spreadsheet component (unvell.ReoGrid), which is not served here.
// Only the workbook members the program calls: a workbook read from an .xlsx/.xls file through the
// ExcelDataReader package, its worksheets, and their cells by address ("A3").
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using ExcelDataReader;

namespace unvell.ReoGrid
{
    [Flags]
    public enum WorksheetSettings
    {
        None = 0,
        View_ShowHeaders = 1,
        Behavior_MouseWheelToScroll = 2,
    }

    public interface IWorkbook
    {
        void Load(string path);
        WorksheetCollection Worksheets { get; }
    }

    /// <summary>A workbook held in memory.</summary>
    public class Workbook : IWorkbook
    {
        public WorksheetCollection Worksheets { get; } = new WorksheetCollection();

        public void Load(string path)
        {
            Worksheets.Clear();
            using (var stream = File.Open(path, FileMode.Open, FileAccess.Read))
            using (var reader = ExcelReaderFactory.CreateReader(stream))
            {
                do
                {
                    var sheet = new Worksheet(reader.Name);
                    for (int row = 0; reader.Read(); row++)
                        for (int col = 0; col < reader.FieldCount; col++)
                            sheet.Set(row, col, reader.GetValue(col));
                    Worksheets.Add(sheet);
                } while (reader.NextResult());
            }
        }
    }

    public class WorksheetCollection : List<Worksheet> { }

    public class Worksheet
    {
        private readonly Dictionary<long, Cell> cells = new Dictionary<long, Cell>();
        private int rows, cols;

        public Worksheet(string name) { Name = name; Cells = new CellCollection(this); }

        public string Name { get; }
        public CellCollection Cells { get; }
        public WorksheetSettings Settings { get; private set; }

        /// <summary>Zero-based index of the last row that holds data.</summary>
        public int MaxContentRow { get; private set; }
        /// <summary>Zero-based index of the last column that holds data.</summary>
        public int MaxContentCol { get; private set; }
        public int RowCount { get { return rows; } }
        public int ColumnCount { get { return cols; } }

        public void SetSettings(WorksheetSettings settings, bool value)
        {
            Settings = value ? Settings | settings : Settings & ~settings;
        }

        public void Resize(int rows, int cols)
        {
            this.rows = rows;
            this.cols = cols;
        }

        internal void Set(int row, int col, object value)
        {
            if (value == null || (value is string s && s.Length == 0)) return;
            Cell(row, col).Data = value;
            MaxContentRow = Math.Max(MaxContentRow, row);
            MaxContentCol = Math.Max(MaxContentCol, col);
            rows = Math.Max(rows, row + 1);
            cols = Math.Max(cols, col + 1);
        }

        internal Cell Cell(int row, int col)
        {
            long key = ((long)row << 32) | (uint)col;
            if (!cells.TryGetValue(key, out var cell)) cells[key] = cell = new Cell();
            return cell;
        }
    }

    public class CellCollection
    {
        private readonly Worksheet sheet;
        internal CellCollection(Worksheet sheet) { this.sheet = sheet; }

        /// <summary>The cell at an address such as "A3" or "AB12".</summary>
        public Cell this[string address]
        {
            get
            {
                var m = Regex.Match(address ?? "", @"^\s*([A-Za-z]+)\s*([0-9]+)\s*$");
                if (!m.Success) throw new ArgumentException("Invalid cell address: " + address);
                int col = 0;
                foreach (char c in m.Groups[1].Value.ToUpperInvariant()) col = col * 26 + (c - 'A' + 1);
                return sheet.Cell(int.Parse(m.Groups[2].Value) - 1, col - 1);
            }
        }
    }

    public class Cell
    {
        public object Data { get; set; }
        public string Formula { get; set; }
    }
}
