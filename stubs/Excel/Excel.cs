/*
 * Stand-in for Excel's interop assembly (Microsoft.Office.Interop.Excel), which no package serves
 * and which needs a running Excel (README): the types and members that exportToExcel and
 * CommonToExcel call, written from those callers, handing the cells to NPOI (HSSF, .xls).
 * A cell's Text is what it shows. Formatting (borders, fonts, alignment, widths, number formats)
 * is accepted and not rendered. Applications not yet quit stay listed in Running, as a running
 * Excel's workbooks stay open.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>
    /// Workbooks.Add ignores its template argument and always builds an .xls workbook with one
    /// sheet named Sheet1, which is also what Excel does for xlWBATWorksheet.
    /// </summary>
    public enum XlSaveAsAccessMode { xlExclusive }
    public enum XlWBATemplate { xlWBATWorksheet }
    public enum XlHAlign { xlHAlignCenter }
    public enum XlParameterDataType { xlParamTypeUnknown }
    public enum XlBorderWeight { xlMedium }
    public enum XlColorIndex { xlColorIndexAutomatic }
    public enum XlLineStyle { xlLineStyleNone, xlContinuous }

    public interface _Application
    {
        Workbooks Workbooks { get; }
        _Application Application { get; }
        void Quit();
    }

    public class Application : _Application
    {
        public static readonly List<Application> Running = new List<Application>();

        public Workbooks Workbooks { get; } = new Workbooks();
        public string Caption { get; set; }
        public bool Visible { get; set; }

        public Application()
        {
            Running.Add(this);
        }

        _Application _Application.Application
        {
            get { return this; }
        }

        // The active sheet's cells: the first sheet of the workbook opened last.
        public Range Cells
        {
            get { return ((Worksheet)Workbooks[Workbooks.Count].Sheets[1]).Cells; }
        }

        /// <summary>
        /// cell2 is ignored, so the range holds only cell1's cell, where Excel's range would span
        /// from cell1 to cell2.
        /// </summary>
        public Range get_Range(object cell1, object cell2)
        {
            return ((Range)cell1).Sheet.get_Range(cell1, cell2);
        }

        public void Quit()
        {
            Running.Remove(this);
        }
    }

    public class ApplicationClass : Application
    {
    }

    public class Workbooks
    {
        readonly List<Workbook> books = new List<Workbook>();

        public int Count
        {
            get { return books.Count; }
        }

        public Workbook this[object index]
        {
            get { return books[Convert.ToInt32(index) - 1]; }
        }

        public Workbook Add(object template)
        {
            HSSFWorkbook book = new HSSFWorkbook();
            book.CreateSheet("Sheet1");
            return Opened(new Workbook(this, book, ""));
        }

        public Workbook Open(string fileName, params object[] options)
        {
            using (FileStream file = new FileStream(fileName, FileMode.Open, FileAccess.Read))
            {
                return Opened(new Workbook(this, new HSSFWorkbook(file), fileName));
            }
        }

        Workbook Opened(Workbook book)
        {
            books.Add(book);
            return book;
        }

        internal void Remove(Workbook book)
        {
            books.Remove(book);
        }

        public void Close()
        {
            books.Clear();
        }
    }

    public interface _Workbook
    {
        Sheets Sheets { get; }
        Sheets Worksheets { get; }
        string FullName { get; }
        void Save();
        void Close(object saveChanges, object fileName, object routeWorkbook);
    }

    public class Workbook : _Workbook
    {
        readonly Workbooks owner;
        internal readonly HSSFWorkbook Book;

        internal Workbook(Workbooks owner, HSSFWorkbook book, string fullName)
        {
            this.owner = owner;
            Book = book;
            FullName = fullName;
            Sheets = new Sheets(this);
        }

        public Sheets Sheets { get; }
        public string FullName { get; private set; }

        public Sheets Worksheets
        {
            get { return Sheets; }
        }

        public void Save()
        {
            SaveAs(FullName);
        }

        /// <summary>
        /// The options, such as Excel's file format, are ignored, so NPOI writes the binary .xls
        /// format whatever the file's extension.
        /// </summary>
        public void SaveAs(object fileName, params object[] options)
        {
            FullName = (string)fileName;
            using (FileStream file = new FileStream(FullName, FileMode.Create))
            {
                Book.Write(file);
            }
        }

        /// <summary>
        /// Excel saves first when saveChanges is true, but this stub ignores all three arguments
        /// and writes nothing, so callers must call Save or SaveAs before closing.
        /// </summary>
        public void Close(object saveChanges, object fileName, object routeWorkbook)
        {
            owner.Remove(this);
        }
    }

    public class Sheets
    {
        readonly Workbook book;

        internal Sheets(Workbook book)
        {
            this.book = book;
        }

        [IndexerName("Sheet")]
        public object this[object index]
        {
            get { return get_Item(index); }
        }

        /// <summary>
        /// Only a sheet number is accepted: a sheet name, which Excel also takes, makes
        /// Convert.ToInt32 throw.
        /// </summary>
        public object get_Item(object index)
        {
            return new Worksheet(book.Book, book.Book.GetSheetAt(Convert.ToInt32(index) - 1));
        }
    }

    public class Worksheet
    {
        readonly HSSFWorkbook book;
        internal readonly ISheet Sheet;

        internal Worksheet(HSSFWorkbook book, ISheet sheet)
        {
            this.book = book;
            Sheet = sheet;
        }

        public Range Cells
        {
            get { return new Range(this, 1, 1); }
        }

        public PageSetup PageSetup
        {
            get { return new PageSetup(Sheet); }
        }

        public string Name
        {
            get { return Sheet.SheetName; }
            set { book.SetSheetName(book.GetSheetIndex(Sheet), value); }
        }

        // Puts a copy of this sheet after the given sheet.
        public void Copy(object before, object after)
        {
            // before is ignored, and a null after throws here, where Excel given neither argument
            // would put the copy in a new workbook.
            ISheet copy = book.CloneSheet(book.GetSheetIndex(Sheet));
            book.SetSheetOrder(copy.SheetName, book.GetSheetIndex(((Worksheet)after).Sheet) + 1);
        }

        public Range get_Range(object cell1, object cell2)
        {
            return new Range(this, ((Range)cell1).Row, ((Range)cell1).Column);
        }
    }

    public class PageSetup
    {
        readonly ISheet sheet;

        internal PageSetup(ISheet sheet)
        {
            this.sheet = sheet;
        }

        public string CenterFooter
        {
            get { return sheet.Footer.Center; }
            set { sheet.Footer.Center = value; }
        }
    }

    // A range keeps only its top-left cell (rows and columns from 1).
    public class Range
    {
        internal readonly Worksheet Sheet;
        internal readonly int Row;
        internal readonly int Column;

        internal Range(Worksheet sheet, int row, int column)
        {
            Sheet = sheet;
            Row = row;
            Column = column;
        }

        public Borders Borders { get; } = new Borders();
        public Font Font { get; } = new Font();
        public object HorizontalAlignment { get; set; }
        public object ColumnWidth { get; set; }
        public object RowHeight { get; set; }
        public object NumberFormat { get; set; }

        public string Text
        {
            get
            {
                IRow row = Sheet.Sheet.GetRow(Row - 1);
                return new DataFormatter().FormatCellValue(row == null ? null : row.GetCell(Column - 1));
            }
        }

        public object this[object row, object column]
        {
            get { return new Range(Sheet, Row + Convert.ToInt32(row) - 1, Column + Convert.ToInt32(column) - 1); }
            // Values are stored as strings, so a number set here becomes a text cell, where Excel
            // would keep it numeric.
            set
            {
                int r = Row + Convert.ToInt32(row) - 2;
                int c = Column + Convert.ToInt32(column) - 2;
                IRow cells = Sheet.Sheet.GetRow(r) ?? Sheet.Sheet.CreateRow(r);
                (cells.GetCell(c) ?? cells.CreateCell(c)).SetCellValue(Convert.ToString(value));
            }
        }

        public void BorderAround(object lineStyle, XlBorderWeight weight, XlColorIndex colorIndex, object color)
        {
        }

        /// <summary>
        /// Does nothing, where Excel would make this range the selection.
        /// </summary>
        public void Select()
        {
        }
    }

    public class Borders
    {
        public object LineStyle { get; set; }
    }

    public class Font
    {
        public object Name { get; set; }
        public object Size { get; set; }
        public object Bold { get; set; }
    }
}
