// Stand-in for the ReoGrid spreadsheet component (unvell.ReoGrid), which is not served here.
// Only the workbook members the program calls: a workbook read from an .xlsx/.xls file through the
// ExcelDataReader package, its worksheets, and their cells by address ("A3"). An .xlsx keeps each
// cell's formula text in its sheet XML, which is read for Cell.Formula; an .xls keeps formulas
// only in compiled form, so there Formula stays null.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;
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
            var formulas = ReadFormulas(path);
            using (var stream = File.Open(path, FileMode.Open, FileAccess.Read, FileShare.Read))
            using (var reader = ExcelReaderFactory.CreateReader(stream))
            {
                do
                {
                    var sheet = new Worksheet(reader.Name);
                    for (int row = 0; reader.Read(); row++)
                        for (int col = 0; col < reader.FieldCount; col++)
                            sheet.Set(row, col, reader.GetValue(col), null);
                    if (formulas.TryGetValue(reader.Name, out var cells))
                        foreach (var f in cells)
                        {
                            var cell = sheet.Cells[f.Key];
                            sheet.Set(cell.Row, cell.Column, cell.Data, f.Value);
                        }
                    Worksheets.Add(sheet);
                } while (reader.NextResult());
            }
        }

        /// <summary>Formula text by sheet name and cell address, from an .xlsx (a zip of XML parts).</summary>
        private static Dictionary<string, Dictionary<string, string>> ReadFormulas(string path)
        {
            var result = new Dictionary<string, Dictionary<string, string>>();
            using (var stream = File.Open(path, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                if (stream.ReadByte() != 'P' || stream.ReadByte() != 'K') return result;   // .xls
                stream.Position = 0;
                using (var zip = new ZipArchive(stream, ZipArchiveMode.Read))
                {
                    var rels = Part(zip, "xl/_rels/workbook.xml.rels").Root.Elements()
                        .ToDictionary(e => (string)e.Attribute("Id"), e => (string)e.Attribute("Target"));
                    foreach (var s in Part(zip, "xl/workbook.xml").Descendants().Where(e => e.Name.LocalName == "sheet"))
                    {
                        var id = s.Attributes().First(a => a.Name.LocalName == "id").Value;
                        string target = rels[id];
                        target = target.StartsWith("/") ? target.Substring(1) : "xl/" + target;
                        var cells = new Dictionary<string, string>();
                        foreach (var c in Part(zip, target).Descendants().Where(e => e.Name.LocalName == "c"))
                        {
                            var f = c.Elements().FirstOrDefault(e => e.Name.LocalName == "f");
                            if (f != null && f.Value.Length > 0) cells[(string)c.Attribute("r")] = f.Value;
                        }
                        result[(string)s.Attribute("name")] = cells;
                    }
                }
            }
            return result;
        }

        private static XDocument Part(ZipArchive zip, string name)
        {
            using (var s = zip.GetEntry(name).Open()) return XDocument.Load(s);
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

        /// <summary>Zero-based index of the last row that holds data (0 for an empty sheet).</summary>
        public int MaxContentRow { get; private set; }
        /// <summary>Zero-based index of the last column that holds data (0 for an empty sheet).</summary>
        public int MaxContentCol { get; private set; }
        public int RowCount { get { return rows; } }
        public int ColumnCount { get { return cols; } }

        public void SetSettings(WorksheetSettings settings, bool value)
        {
            Settings = value ? Settings | settings : Settings & ~settings;
        }

        /// <summary>Sets the grid's row and column counts; as in the component, the cells past them are dropped.</summary>
        public void Resize(int rows, int cols)
        {
            this.rows = rows;
            this.cols = cols;
            foreach (var c in cells.Values.Where(c => c.Row >= rows || c.Column >= cols).ToList())
                cells.Remove(((long)c.Row << 32) | (uint)c.Column);
            var content = cells.Values.Where(c => c.Data != null || c.Formula != null).ToList();
            MaxContentRow = content.Count == 0 ? 0 : content.Max(c => c.Row);
            MaxContentCol = content.Count == 0 ? 0 : content.Max(c => c.Column);
        }

        internal void Set(int row, int col, object value, string formula)
        {
            if ((value == null || (value is string s && s.Length == 0)) && formula == null) return;
            var cell = Cell(row, col);
            cell.Data = value;
            cell.Formula = formula;
            MaxContentRow = Math.Max(MaxContentRow, row);
            MaxContentCol = Math.Max(MaxContentCol, col);
            rows = Math.Max(rows, row + 1);
            cols = Math.Max(cols, col + 1);
        }

        internal Cell Cell(int row, int col)
        {
            long key = ((long)row << 32) | (uint)col;
            if (!cells.TryGetValue(key, out var cell)) cells[key] = cell = new Cell(row, col);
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
                var m = Regex.Match(address ?? "", @"^\s*\$?([A-Za-z]+)\$?([0-9]+)\s*$");
                if (!m.Success) throw new ArgumentException("Invalid cell address: " + address);
                int col = 0;
                foreach (char c in m.Groups[1].Value.ToUpperInvariant()) col = col * 26 + (c - 'A' + 1);
                return sheet.Cell(int.Parse(m.Groups[2].Value) - 1, col - 1);
            }
        }
    }

    public class Cell
    {
        internal Cell(int row, int col) { Row = row; Column = col; }

        public int Row { get; }
        public int Column { get; }
        public object Data { get; set; }
        /// <summary>The cell's formula without its leading "=", or null when it holds none.</summary>
        public string Formula { get; set; }
    }
}
