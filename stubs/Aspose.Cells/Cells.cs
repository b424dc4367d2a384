// Stand-in for Aspose.Cells (a paid library): only the members that ReportToExcel and
// Auto_Save_Excel_Pro call, writing a real .xls file through NPOI's HSSF.
using System.Collections.Generic;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.SS.Util;

namespace Aspose.Cells
{
    public enum TextAlignmentType { Center }

    public class Workbook
    {
        internal readonly HSSFWorkbook Book = new HSSFWorkbook();
        public List<Worksheet> Worksheets { get; } = new List<Worksheet>();
        public StyleCollection Styles { get; }

        public Workbook()
        {
            Worksheets.Add(new Worksheet(Book.CreateSheet("Sheet1")));
            Styles = new StyleCollection(Book);
        }

        /// <summary>
        /// Save always writes the binary .xls format through NPOI, whatever extension the file name
        /// has, whereas Aspose.Cells picks the save format from the extension.
        /// </summary>
        public void Save(string fileName)
        {
            using (FileStream stream = new FileStream(fileName, FileMode.Create))
                Book.Write(stream);
        }
    }

    public class Worksheet
    {
        internal Worksheet(ISheet sheet) { Cells = new Cells(sheet); }
        public Cells Cells { get; }
    }

    public class Cells
    {
        private readonly ISheet sheet;
        internal Cells(ISheet sheet) { this.sheet = sheet; }

        private IRow Row(int row) => sheet.GetRow(row) ?? sheet.CreateRow(row);

        public Cell this[int row, int column] => new Cell(Row(row).GetCell(column) ?? Row(row).CreateCell(column));

        public Cell this[string name]
        {
            get
            {
                CellReference reference = new CellReference(name);
                return this[reference.Row, reference.Col];
            }
        }

        public Range CreateRange(int firstRow, int firstColumn, int totalRows, int totalColumns) =>
            new Range(sheet, new CellRangeAddress(firstRow, firstRow + totalRows - 1, firstColumn, firstColumn + totalColumns - 1));

        public void SetRowHeight(int row, double height) => Row(row).HeightInPoints = (float)height;
    }

    public class Cell
    {
        private readonly ICell cell;
        internal Cell(ICell cell) { this.cell = cell; }
        public void PutValue(string value) => cell.SetCellValue(value);
        public void SetStyle(Style style) => cell.CellStyle = style.CellStyle;
    }

    public class Range
    {
        private readonly ISheet sheet;
        private readonly CellRangeAddress address;
        internal Range(ISheet sheet, CellRangeAddress address) { this.sheet = sheet; this.address = address; }
        public void Merge()
        {
            if (address.NumberOfCells > 1) sheet.AddMergedRegion(address);
        }
    }

    public class StyleCollection
    {
        private readonly HSSFWorkbook book;
        private readonly List<Style> styles = new List<Style>();
        internal StyleCollection(HSSFWorkbook book) { this.book = book; }
        public Style this[int index] => styles[index];
        public int Add()
        {
            styles.Add(new Style(book));
            return styles.Count - 1;
        }
    }

    public class Style
    {
        internal readonly ICellStyle CellStyle;
        internal Style(HSSFWorkbook book)
        {
            CellStyle = book.CreateCellStyle();
            IFont font = book.CreateFont();
            CellStyle.SetFont(font);
            Font = new StyleFont(font);
        }
        public StyleFont Font { get; }
        /// <summary>
        /// The getter always gives Center, and the setter ignores its value and always centers. In
        /// Aspose.Cells the property stores whatever alignment is set and returns it.
        /// </summary>
        public TextAlignmentType HorizontalAlignment
        {
            get => TextAlignmentType.Center;
            set => CellStyle.Alignment = NPOI.SS.UserModel.HorizontalAlignment.Center;
        }
    }

    public class StyleFont
    {
        private readonly IFont font;
        internal StyleFont(IFont font) { this.font = font; }
        public string Name { get => font.FontName; set => font.FontName = value; }
        public bool IsBold { get => font.IsBold; set => font.IsBold = value; }
        public double Size { get => font.FontHeightInPoints; set => font.FontHeightInPoints = value; }
    }
}
