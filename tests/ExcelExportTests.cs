/*
 * Tests three Excel export paths: UWriteListViewToExcel writing an .xls file that NPOI reads back,
 * ExpToExcel leaving a workbook open in a running Excel instance, and ExcelCopy spreading
 * DataTable rows over sheets of a template file. Each test gets its own temporary folder, made
 * before it and deleted afterwards. The shared ListView fixture and the 1-based Text reader let
 * the assertions use Excel's row and column numbering.
 */
using System.Data;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Excel = Microsoft.Office.Interop.Excel;

namespace NWebCrawler
{
    [TestClass]
    public class ExcelExportTests
    {
        /// <summary>
        /// Random directory under the temp path, set per test by MakeFolder and removed with all
        /// its contents by RemoveFolder, so output files of different tests never meet.
        /// </summary>
        string folder;

        [TestInitialize]
        public void MakeFolder()
        {
            folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
        }

        [TestCleanup]
        public void RemoveFolder()
        {
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// Row i holds "站i" and "wwwi.example", so the third item's second column is
        /// "www3.example".
        /// </summary>
        static ListView TwoColumnsThreeRows()
        {
            ListView list = new ListView();
            list.Columns.Add("名称");
            list.Columns.Add("网址");
            for (int i = 1; i <= 3; i++)
            {
                list.Items.Add(new ListViewItem(new[] { "站" + i, "www" + i + ".example" }));
            }
            return list;
        }

        static HSSFWorkbook Read(string file)
        {
            using (FileStream stream = File.OpenRead(file))
            {
                return new HSSFWorkbook(stream);
            }
        }

        /// <summary>
        /// Takes 1-based row and column like Excel's Cells and converts to NPOI's 0-based indices,
        /// so (1, 1) reads cell A1; a missing row or cell is not guarded.
        /// </summary>
        static string Text(ISheet sheet, int row, int column)
        {
            return sheet.GetRow(row - 1).GetCell(column - 1).StringCellValue;
        }

        [TestMethod]
        public void UWriteListViewToExcelSavesTitleCaptionsAndRows()
        {
            ThreadExportExcel job = new ThreadExportExcel
            {
                ExcelListView = TwoColumnsThreeRows(),
                ExcelTitle = "站点列表",
                ExcelFileName = Path.Combine(folder, "out.xls"),
                Tssl = new ToolStripStatusLabel(),
                ProsBar = new ToolStripProgressBar()
            };
            // The assertions expect the title in row 1, the captions in row 2 and the items from
            // row 3, so item 3 lands on row 5.
            new exportToExcel().UWriteListViewToExcel(job);

            ISheet sheet = Read(job.ExcelFileName).GetSheetAt(0);
            Assert.AreEqual("站点列表", Text(sheet, 1, 1));
            Assert.AreEqual("名称", Text(sheet, 2, 1));
            Assert.AreEqual("网址", Text(sheet, 2, 2));
            Assert.AreEqual("站1", Text(sheet, 3, 1));
            Assert.AreEqual("www3.example", Text(sheet, 5, 2));
            // Read right after the call returns, so the export and its final status text are
            // expected to be done synchronously.
            Assert.AreEqual("状态:导出完成", job.Tssl.Text);
        }

        [TestMethod]
        public void ExpToExcelLeavesCaptionsAndItemsInAnOpenWorkbook()
        {
            // An empty ListView must not start Excel, so the count of running instances stays the
            // same.
            int running = Excel.Application.Running.Count;
            exportToExcel.ExpToExcel(new ListView());
            Assert.AreEqual(running, Excel.Application.Running.Count);

            exportToExcel.ExpToExcel(TwoColumnsThreeRows());
            // The instance started by the second call is expected at index running, just after
            // those counted before it.
            Excel.Application app = Excel.Application.Running[running];
            Excel.Worksheet sheet = (Excel.Worksheet)app.Workbooks[1].Sheets[1];
            Assert.AreEqual("名称", ((Excel.Range)sheet.Cells[2, 1]).Text);
            Assert.AreEqual("网址", ((Excel.Range)sheet.Cells[2, 2]).Text);
            Assert.AreEqual("站1", ((Excel.Range)sheet.Cells[3, 1]).Text);
            Assert.AreEqual("www3.example", ((Excel.Range)sheet.Cells[5, 2]).Text);
            // Quits the instance the export left open, with its workbook.
            app.Quit();
        }

        [TestMethod]
        public void ExcelCopySplitsTheRowsOverSheetsUnderTheirCaptions()
        {
            string file = Path.Combine(folder, "template.xls");
            HSSFWorkbook template = new HSSFWorkbook();
            // Captions go on 0-based row 2, the third row; the email caption differs from the
            // table's column name.
            IRow captions = template.CreateSheet("Sheet1").CreateRow(2);
            captions.CreateCell(0).SetCellValue("姓名");
            captions.CreateCell(1).SetCellValue("邮箱(email)");
            using (FileStream stream = File.Create(file))
            {
                template.Write(stream);
            }
            DataTable table = new DataTable();
            table.Columns.Add("编号");
            table.Columns.Add("邮箱");
            table.Columns.Add("姓名");
            for (int i = 1; i <= 5; i++)
            {
                table.Rows.Add(i.ToString(), "u" + i + "@example.com", "用户" + i);
            }

            // With five rows and these arguments the assertions expect three sheets named Sheet-1
            // to Sheet-3: rows 1–2, rows 3–4, then row 5, each starting on the fourth row beneath
            // a copy of the captions.
            new CommonToExcel { MyDataTable = table }.ExcelCopy(file, 2, 4, 1, "Sheet");

            HSSFWorkbook book = Read(file);
            Assert.AreEqual(3, book.NumberOfSheets);
            Assert.AreEqual("Sheet-1", book.GetSheetAt(0).SheetName);
            // 姓名 is the table's third column but is expected in column 1 under its caption, so
            // values are placed by caption, not by position.
            Assert.AreEqual("用户1", Text(book.GetSheetAt(0), 4, 1));
            Assert.AreEqual("u2@example.com", Text(book.GetSheetAt(0), 5, 2));
            Assert.AreEqual("Sheet-2", book.GetSheetAt(1).SheetName);
            Assert.AreEqual("姓名", Text(book.GetSheetAt(1), 3, 1));
            Assert.AreEqual("用户3", Text(book.GetSheetAt(1), 4, 1));
            Assert.AreEqual("Sheet-3", book.GetSheetAt(2).SheetName);
            Assert.AreEqual("u5@example.com", Text(book.GetSheetAt(2), 4, 2));
        }
    }
}
