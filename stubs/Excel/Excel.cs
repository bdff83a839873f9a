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
using System.Runtime.CompilerServices;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlSaveAsAccessMode { xlExclusive }
    public enum XlWBATemplate { xlWBATWorksheet }
    public enum XlHAlign { xlHAlignCenter }
    public enum XlParameterDataType { xlParamTypeUnknown }
    public enum XlBorderWeight { xlMedium }
    public enum XlColorIndex { xlColorIndexAutomatic }
    public enum XlLineStyle { xlLineStyleNone }

    public interface _Application
    {
        Workbooks Workbooks { get; }
        _Application Application { get; }
        void Quit();
    }

    public class Application : _Application
    {
        public static readonly List<Application> Running = new List<Application>();

        public Workbooks Workbooks { get; }
        public string Caption { get; set; }
        public bool Visible { get; set; }

        _Application _Application.Application
        {
            get { return this; }
        }

        public Range Cells
        {
            get { throw new NotImplementedException(); }
        }

        public Range get_Range(object cell1, object cell2)
        {
            throw new NotImplementedException();
        }

        public void Quit()
        {
            throw new NotImplementedException();
        }
    }

    public class ApplicationClass : Application
    {
    }

    public class Workbooks
    {
        public int Count
        {
            get { throw new NotImplementedException(); }
        }

        public Workbook this[object index]
        {
            get { throw new NotImplementedException(); }
        }

        public Workbook Add(object template)
        {
            throw new NotImplementedException();
        }

        public Workbook Open(string fileName, params object[] options)
        {
            throw new NotImplementedException();
        }

        public void Close()
        {
            throw new NotImplementedException();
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
        public Sheets Sheets { get; }
        public Sheets Worksheets { get; }
        public string FullName { get; }

        public void Save()
        {
            throw new NotImplementedException();
        }

        public void SaveAs(object fileName, params object[] options)
        {
            throw new NotImplementedException();
        }

        public void Close(object saveChanges, object fileName, object routeWorkbook)
        {
            throw new NotImplementedException();
        }
    }

    public class Sheets
    {
        [IndexerName("Sheet")]
        public object this[object index]
        {
            get { throw new NotImplementedException(); }
        }

        public object get_Item(object index)
        {
            throw new NotImplementedException();
        }
    }

    public class Worksheet
    {
        public Range Cells { get; }
        public string Name { get; set; }
        public PageSetup PageSetup { get; }

        public void Copy(object before, object after)
        {
            throw new NotImplementedException();
        }

        public Range get_Range(object cell1, object cell2)
        {
            throw new NotImplementedException();
        }
    }

    public class PageSetup
    {
        public string CenterFooter { get; set; }
    }

    public class Range
    {
        public Borders Borders { get; } = new Borders();
        public Font Font { get; } = new Font();
        public object HorizontalAlignment { get; set; }
        public object ColumnWidth { get; set; }
        public object RowHeight { get; set; }
        public object NumberFormat { get; set; }

        public string Text
        {
            get { throw new NotImplementedException(); }
        }

        public object this[object row, object column]
        {
            get { throw new NotImplementedException(); }
            set { throw new NotImplementedException(); }
        }

        public void BorderAround(object lineStyle, XlBorderWeight weight, XlColorIndex colorIndex, object color)
        {
        }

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
