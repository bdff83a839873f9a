/*
 * Fills an existing Excel template workbook with rows from a DataTable, spreading the rows over as
 * many copies of the first worksheet as the per-sheet row limit needs. ExcelCopy drives the run.
 * It attaches to the Excel instance that already has the file open, or starts a new one and opens
 * the file. MatchCols then reads the template's header row 3 and pairs each header with a
 * DataTable column by their CJK characters alone, and TablToExcel writes the cells. The static
 * cols list and Dic map carry that pairing from MatchCols to TablToExcel, so MatchCols must run
 * first. Kill saves and closes the workbook, then ends the Excel processes whose start time falls
 * between beforeTime and afterTime.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Collections;
using System.IO;
using Microsoft.Office.Interop.Excel;
using Application = Microsoft.Office.Interop.Excel.Application;
using Range = Microsoft.Office.Interop.Excel.Range;
using System.Diagnostics;
using System.Data;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Reflection;
using System.Runtime.InteropServices;

/// <summary>
/// DataTable导出到Excel,慎重！不要导出excel本身已有数据
/// 注：补写或写入数据的excel必须已有模板，有框，否则后果很严重
/// </summary>
public class CommonToExcel
{
    #region 成员属性声明区

    /// <summary>
    /// Passed for optional COM parameters that should keep Excel's defaults, as in the Copy and
    /// BorderAround calls.
    /// </summary>
    protected object missing = Missing.Value;
    protected string outputFile;
    /// <summary>
    /// beforeTime is stamped when ExcelCopy starts, and afterTime right after the Excel application
    /// is obtained or created; Kill ends only Excel processes that started strictly between the
    /// two.
    /// </summary>
    DateTime beforeTime;
    DateTime afterTime;


    /// <summary>
    ///  获得原始数据
    /// </summary>
    private DataTable myDataTable;
    public DataTable MyDataTable
    {
        get { return myDataTable; }
        set { myDataTable = value; }
    }

    #region 公有函数
    /// <summary>
    /// 存储被拷贝的列
    /// </summary>
    static ArrayList cols;
    /// <summary>
    /// Maps a header reduced to its CJK characters to the real DataTable column name; like cols it
    /// is static, so every instance shares the pairing made by the latest MatchCols call.
    /// </summary>
    static Dictionary<string, string> Dic;
    /// <summary>
    /// 导出Excel
    /// </summary>
    /// <param name="outputFile">导出Excel的完整路径名</param>
    /// <param name="rows">每页的最大行数</param>
    /// <param name="top">Excel表格的第一行下标</param>
    /// <param name="left">Excel表格的第一列下标</param>
    /// <param name="sheetPrefixName">每页的Excel表名</param>
    /// <returns></returns>
    public bool ExcelCopy(string outputFile, int rows, int top, int left, string sheetPrefixName)
    {
        // A null, empty or all-space prefix falls back to "Sheet", giving sheet names such as
        // Sheet-1 and Sheet-2.
        if (sheetPrefixName == null || sheetPrefixName.Trim() == "")
        {
            sheetPrefixName = "Sheet";
        }
        try
        {
            beforeTime = DateTime.Now;


            #region 获取excel文件

            Microsoft.Office.Interop.Excel._Application excelApp;
            Microsoft.Office.Interop.Excel._Workbook workBook;
            Boolean Isopen;
            // Reuses the running Excel when the file appears to be in use, otherwise starts a new
            // instance; a null workbook means the file could not be found or opened.
            GetWorkbook(outputFile, out excelApp, out workBook, out Isopen);
            if (workBook == null)
            {
                return false;
            }
            #endregion 获取excel文件

            // Header names are read from the first sheet, which is also the template that
            // TablToExcel duplicates.
            Worksheet workSheet = (Worksheet)workBook.Sheets[1];

            //从第3行开始，读取模板的列名，匹配对应的datatable列，装入数组
            MatchCols(myDataTable, workSheet);
            TablToExcel(myDataTable, rows, top, left, sheetPrefixName, workBook);

            //删除进程
            Kill(ref excelApp, ref workBook, ref workSheet);
            return true;
        }
        catch
        {
            // Any exception turns into a false result, including a zero rows value, which makes
            // GetSheetCount divide by zero.
            return false;
        }
    }

    /// <summary>
    /// 获取工作表数
    /// </summary>
    /// <param name="rowCount">行数</param>
    /// <param name="rows">每页行数</param>
    /// <returns>本工作簿包含的工作表数</returns>
    private int GetSheetCount(int rowCount, int rows)
    {
        // Ceiling division: 45 rows at 20 per sheet leaves remainder 5, so 45/20+1 = 3 sheets; 40
        // rows gives exactly 2, and 0 rows gives 0.
        int remainder = rowCount % rows;
        if (remainder == 0)
        {
            return rowCount / rows;
        }
        else
        {
            return rowCount / rows + 1;
        }
    }


    /// <summary>
    /// 获取workbook
    /// </summary>
    /// <param name="filePatch"></param>
    /// <param name="App"></param>
    /// <param name="workbook"></param>
    /// <param name="Isopen"></param>
    private void GetWorkbook(string filePatch, out Microsoft.Office.Interop.Excel._Application App,
        out Microsoft.Office.Interop.Excel._Workbook workbook, out Boolean Isopen)
    {
        // IsOpen only tests whether the file can be moved onto itself, so a missing file is also
        // reported as open and goes down the running-Excel path.
        Isopen = IsOpen(filePatch);
        if (Isopen)
        {
            workbook = GetWorkbook(out App, filePatch, "");
        }
        else
        {
            //创建指向指向Excel应用程序的对象
            App = new Microsoft.Office.Interop.Excel.ApplicationClass();
            // Marks the end of the window in which a newly started Excel process is expected to
            // appear; Kill uses this window to pick which processes to end.
            afterTime = DateTime.Now;
            workbook = OpenWorkbook(App, filePatch, "");
        }
    }

    /// <summary>
    /// 判断Excel文件是否已经打开
    /// </summary>
    /// <param name="patch">Excel文件的完整路径</param>
    /// <returns></returns>
    private Boolean IsOpen(string patch)
    {
        Boolean b = false;
        try
        {
            // Moving a file onto its own path changes nothing, but it throws when another process
            // holds the file or the file does not exist; any exception here counts as open.
            System.IO.File.Move(patch, patch);
        }
        catch
        {
            b = true;
        }
        return b;
    }

    /// <summary>
    /// 从内存中正在运行的EXCEL进程中找到该文件对应的workbook
    /// </summary>
    /// <param name="patch">Excel文件的完整路径</param>
    /// <param name="Password">Excel文件打开密码，为空表示未加密</param>
    private Microsoft.Office.Interop.Excel._Workbook GetWorkbook(out Microsoft.Office.Interop.Excel._Application App,
        string patch, string Password)
    {
        Microsoft.Office.Interop.Excel._Workbook workBook = null;
        Microsoft.Office.Interop.Excel._Workbook tmpWorkBook = null;

        int i = 0;
        while (true)
        {
            try
            {
                // Attaches to the Excel instance registered as running; a failure here is rethrown
                // to the caller rather than retried.
                App = (Microsoft.Office.Interop.Excel.Application)Marshal.GetActiveObject("Excel.Application");
                afterTime = DateTime.Now;
                int cnt = App.Workbooks.Count;
                for (int j = 0; j < cnt; j++)
                {
                    // Excel collections are 1-based, hence j + 1; paths are compared
                    // case-insensitively by upper-casing both.
                    tmpWorkBook = App.Workbooks[j + 1];
                    if (tmpWorkBook.FullName.ToUpper() == patch.ToUpper())
                    {
                        workBook = tmpWorkBook;
                        break;
                    }
                }
            }
            catch (System.Exception err)
            {
                throw err;
            }

            if (workBook != null)
            {
                break;
            }
            else
            {
                // Allows up to five attempts with four 500 ms pauses between them, about two
                // seconds of waiting, before giving up.
                i++;
                if (i >= 5)
                {
                    break;
                }
                else
                {
                    System.Threading.Thread.Sleep(500);
                }
            }
        }
        if (workBook == null)
        {
            // The user is told to close the file, and the null result makes ExcelCopy return
            // false.
            System.Windows.Forms.MessageBox.Show("Excel模板文件打开错误，请关闭正在使用的Excel文件后重试！");
        }
        return workBook;
    }

    /// <summary>
    /// 按给定的路径打开一个Excel工作簿
    /// </summary>
    /// <param name="App">Excel应用程序</param>
    /// <param name="patch">Excel文件的完整路径</param>
    /// <param name="Password">Excel文件打开密码，为空表示未加密</param>
    private Microsoft.Office.Interop.Excel._Workbook OpenWorkbook(Microsoft.Office.Interop.Excel._Application App,
    string patch, string Password)
    {
        object Missing = System.Type.Missing;
        Microsoft.Office.Interop.Excel.Workbook workBook = null;
        // Both callers in this class pass an empty password, so only this branch runs; the other
        // branch passes the password as the fifth argument of Workbooks.Open.
        if (Password == "")
        {
            workBook = App.Workbooks.Open(patch,
                Missing, Missing, Missing, Missing, Missing,
                Missing, Missing, Missing, Missing, Missing,
                Missing, Missing, Missing, Missing);
        }
        else
        {
            workBook = App.Workbooks.Open(
                patch, Missing, Missing,
                Missing, Password, Missing,
                Missing, Missing, Missing, Missing, Missing,
                Missing, Missing, Missing, Missing);
        }
        return workBook;
    }

    /// <summary>
    /// 将DataTable写入Excel表格
    /// </summary>
    /// <param name="myDataTable">一个DataTable</param>
    /// <param name="rows">每个sheet的行数</param>
    /// <param name="top">表格的第一行的下标</param>
    /// <param name="left">表格的第一列的下标</param>
    /// <param name="sheetPrefixName">每个sheet名称前缀</param>
    /// <param name="workBook">当前工作簿</param>
    private void TablToExcel(DataTable myDataTable, int rows, int top, int left, string sheetPrefixName, Microsoft.Office.Interop.Excel._Workbook workBook)
    {
        int rowCount = myDataTable.Rows.Count;
        int colCount = myDataTable.Columns.Count;
        // The sheetCount - 1 copies below each place sheet i right after itself. With 3 sheets,
        // the template ends up at positions 1, 2 and 3, ahead of any other sheets.
        int sheetCount = GetSheetCount(rowCount, rows);

        //拷贝sheet
        for (int i = 1; i < sheetCount; i++)
        {
            ((Worksheet)workBook.Worksheets.get_Item(i)).Copy(missing, workBook.Worksheets[i]);
        }

        try
        {
            //一次插入一个工作表中的数据
            for (int i = 1; i <= sheetCount; i++)
            {
                // Rows from fromIndex up to but not including toIndex go to sheet i. With rows =
                // 20 and 45 data rows, sheet 3 takes rows 40 to 44 once toIndex is cut back to
                // rowCount.
                int fromIndex = (i - 1) * rows;
                int toIndex = i * rows;
                if (i == sheetCount)
                {
                    toIndex = rowCount;
                }

                Worksheet workSheet = (Worksheet)workBook.Worksheets.get_Item(i);
                // Renames every copy, so the template's own sheet name is replaced by names such
                // as Sheet-1.
                workSheet.Name = sheetPrefixName + "-" + i.ToString();

                string s;
                //一个sheet一次导出的数据量
                int j = 0;
                for (j = 0; j < toIndex - fromIndex; j++)
                {
                    // k is a position in cols, so a template header with no CJK characters takes
                    // no slot. A header with no matching DataTable column still uses its slot but
                    // leaves its cell empty.
                    for (int k = 0; k < cols.Count; k++)
                    {
                        string temp = cols[k].ToString();
                        if (Dic.ContainsKey(temp))
                        {
                            string mycolname = Dic[temp];
                            s = myDataTable.Rows[fromIndex + j][mycolname].ToString();

                            // Data row j lands at worksheet row top + j, column left + k; values
                            // are written as their ToString text, so numbers and dates arrive as
                            // strings.
                            workSheet.Cells[top + j, left + k] = s;
                        }
                    }

                }


                // After the loop j equals the number of rows written on this sheet, and that count
                // sizes the border ranges.
                if (i == sheetCount)
                {
                    //最后一张表添加边框
                    Range range = workSheet.get_Range(workSheet.Cells[3, 1], workSheet.Cells[(top - 1) + j, cols.Count]);
                    range.Borders.LineStyle = XlLineStyle.xlContinuous;
                    range.BorderAround(missing, Microsoft.Office.Interop.Excel.XlBorderWeight.xlMedium,
                        Microsoft.Office.Interop.Excel.XlColorIndex.xlColorIndexAutomatic, null);
                    // Clears borders from the first row after the data down to row top + 25, so
                    // template grid lines below a short last page disappear.
                    Range range1 = workSheet.get_Range(workSheet.Cells[top + j, 1], workSheet.Cells[top + 25, cols.Count]);
                    range1.Borders.LineStyle = Microsoft.Office.Interop.Excel.XlLineStyle.xlLineStyleNone;
                }

                // The footer reads page i of sheetCount, in Chinese.
                workSheet.PageSetup.CenterFooter = string.Format("第{0}页，共{1}页", i, sheetCount);
            }
        }
        catch (Exception)
        {
            //写入时出现的错误不影响保存，这里直接忽略
        }

    }

    /// <summary>
    /// 获取模板的无数据部分，根据模板的列名匹配数据集datatable的列名，
    /// 将列名数组，匹配对应后获得的新数组(模板存在，但数据表没有的列也同样存在，不会被去除)
    /// </summary>
    /// <param name="workSheet"></param>
    /// <param name="myDataTable"></param>
    private static void MatchCols(DataTable myDataTable, Worksheet workSheet)
    {
        cols = new ArrayList();
        try
        {
            string temp;
            int j = 1;
            while (true)//获得模板第3行中的列名，并切割出单纯的中文
            {
                // Text returns the cell's displayed text; reading always starts at column 1 of row
                // 3.
                temp = ((Range)workSheet.Cells[3, j]).Text.ToString();

                // Columns 1 to 5 are read even when empty; from column 6 on, the first empty cell
                // ends the scan.
                if ((j > 5) && temp == "")
                {
                    break; //至少扫描前面5列的字段名
                }
                //切割出单纯的中文列名
                temp = PartStr(temp);
                // Headers that reduce to nothing are dropped, so positions in cols can run ahead
                // of worksheet columns. Headers in columns 1 and 3 with column 2 blank get cols
                // indices 0 and 1.
                if (temp != "")
                {
                    cols.Add(temp);
                }

                j++;

            }
            Dic = new Dictionary<string, string>();
            /*获得数据表内容，匹配出数据表中包含模板的列名的列匹配进列表返回，
             即数据表的列名取决于数据表本身，而不取决于模板的列名
            （但数据绝对不会超出模板，且有模板，数据表没有的列，不会被去除） */

            for (int i = 0; i < myDataTable.Columns.Count; i++)
            {
                DataColumn dc = myDataTable.Columns[i];//数据表此列的列名
                string nameStr = PartStr(dc.ColumnName);//切割出单纯的中文

                // Only DataTable columns whose CJK part matches a template header are kept. When
                // two columns reduce to the same text, such as 姓名1 and 姓名2, the earlier one wins.
                if (cols.Contains(nameStr) && !Dic.ContainsKey(nameStr))
                {
                    Dic.Add(nameStr, dc.ColumnName);
                }

            }
        }
        catch { }

    }
    //利用正则表达式截取字符串中的中文字符
    private static string PartStr(string cont)
    {
        StringBuilder strBuilder = new StringBuilder();
        // The pattern matches characters in the CJK ideograph range 一 to 龥, and each character is
        // tested alone. Digits, Latin letters and punctuation are dropped, so 员工No姓名 becomes 员工姓名;
        // a null argument throws at ToCharArray.
        Regex rx = new Regex("[一-龥]+", RegexOptions.Compiled);
        char[] arr = cont.ToCharArray();
        for (int i = 0; i < arr.Length; i++)
        {
            if (rx.IsMatch(arr[i].ToString()))
            {
                strBuilder.Append(arr[i]);
            }
        }
        return strBuilder.ToString();
    }

    /// <summary>
    /// 关闭Excel进程
    /// </summary>
    /// <param name="App">Excel应用程序</param>
    /// <param name="workBook">Excel工作簿</param>
    /// <param name="workSheet">Excel工作表对象</param>
    private void Kill(ref Microsoft.Office.Interop.Excel._Application App,
        ref Microsoft.Office.Interop.Excel._Workbook workBook,
        ref Microsoft.Office.Interop.Excel.Worksheet workSheet)
    {
        try
        {
            try
            {
                // Saves over the opened file, so the written data persists even when TablToExcel
                // stopped early after an error.
                workBook.Save();
                workBook.Close(null, null, null);
                App.Workbooks.Close();
                App.Application.Quit();
                App.Quit();//退出excel
                // Releasing the COM references and forcing a collection lets the Excel process
                // exit once Quit has run.
                Marshal.ReleaseComObject(workSheet);
                Marshal.ReleaseComObject(workBook);
                Marshal.ReleaseComObject(App);
                workSheet = null;
                workBook = null;
                App = null;
                System.GC.Collect();
            }
            catch (Exception err)
            {
                throw err;
            }
        }
        finally
        {
            // The finally block runs even when saving or closing throws. An Excel that was already
            // running started before beforeTime, so it is left alone; only an instance started
            // during this call is killed.
            Process[] localByName = Process.GetProcessesByName("Excel");
            foreach (Process p in localByName)
            {
                DateTime startTime = p.StartTime;
                if ((startTime > beforeTime) && (startTime < afterTime))
                {
                    p.Kill();
                }
            }
        }
    }
    #endregion

    #endregion

}
