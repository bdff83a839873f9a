/*
 * Exports ListView contents to Excel in two ways. UWriteListViewToExcel takes a ThreadExportExcel
 * bundle and fills a copy of the mod.xls template from the startup folder with a title, the column
 * headers and every item. It saves the result under the given name and reports progress on a
 * status label and a progress bar. ExpToExcel builds a new, formatted, visible workbook from a
 * ListView and leaves it open for the user without saving it.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using Microsoft.Office.Interop.Excel;
using Application = Microsoft.Office.Interop.Excel.Application;
using Range = Microsoft.Office.Interop.Excel.Range;
using System.Diagnostics;
using NWebCrawler;


public class exportToExcel//定义一个导出函数类
{

    public void UWriteListViewToExcel(object obj)
    {
        // obj must be a ThreadExportExcel; the cast is repeated for each field it carries.
        ListView myListView = ((ThreadExportExcel)obj).ExcelListView;//需要导出的listview
        string myExcelTitle = ((ThreadExportExcel)obj).ExcelTitle;//Excel标题
        string SaveFileName = ((ThreadExportExcel)obj).ExcelFileName;
        ToolStripStatusLabel tsslText = ((ThreadExportExcel)obj).Tssl;//状态条
        ToolStripProgressBar tspBar = ((ThreadExportExcel)obj).ProsBar;//进度条

        try
        {
            string Path = System.Windows.Forms.Application.StartupPath + "\\" + "mod.xls";
            // Without the template the method stops after a message, leaving the status label and
            // progress bar untouched.
            if (!File.Exists(Path))
            {
                ///不存在，出去该函数
                MessageBox.Show("找不到模板" + Path);
                return;
            }

            tsslText.Text = "状态:正在导出...";

            Application app = new Application();

            object Missing = System.Reflection.Missing.Value;

            // A blank workbook is added before the template is opened; only the template workbook
            // is written and saved.
            app.Workbooks.Add(Missing);
            Workbook workbook = app.Workbooks.Open(Path,
                Missing, Missing, Missing, Missing, Missing, Missing, Missing,
                Missing, Missing, Missing, Missing, Missing, Missing, Missing);
            Worksheet mysheet1 = (Worksheet)workbook.Sheets[1];
            app.Caption = myExcelTitle;
            // Layout: row 1 holds the title, row 2 the column headers, and items start at row 3.
            mysheet1.Cells[1, 1] = myExcelTitle;

            for (int i = 1; i <= myListView.Columns.Count; ++i)
            {//循环设置字段名
                mysheet1.Cells[2, i] = myListView.Columns[i - 1].Text;
                // DoEvents keeps the form responsive between COM cell writes.
                System.Windows.Forms.Application.DoEvents();
            }

            tspBar.Visible = true;
            tspBar.Step = 1;
            tspBar.Maximum = myListView.Items.Count;

            // Item n goes to row n + 3. Item 0 fills row 3, with its Text in column 1 and
            // SubItems[1], SubItems[2] and so on, trimmed, in columns 2 onward.
            for (int i = 3; i < myListView.Items.Count + 3; i++)
            {//循环写入数据
                mysheet1.Cells[i, 1] = myListView.Items[i - 3].Text;
                for (int j = 2; j <= myListView.Columns.Count; j++)
                {
                    mysheet1.Cells[i, j] = myListView.Items[i - 3].SubItems[j - 1].Text.Trim();
                }
                tspBar.PerformStep();
                System.Windows.Forms.Application.DoEvents();
            }

            // Writes the filled template to SaveFileName with exclusive access; the template file
            // itself is not saved.
            workbook.SaveAs(SaveFileName,
                Missing, Missing, Missing, Missing, Missing, XlSaveAsAccessMode.xlExclusive,
                Missing, Missing, Missing, Missing, Missing); //保存	
            // Closing with false discards further changes, so the file name argument here is not
            // written.
            workbook.Close(false, "aamod.xls", Missing);
            app.Workbooks.Close();
            app.Quit();

            if (app != null)
            {
                // Every process named Excel, not only the instance started here, is asked to close
                // its main window and is killed if that request fails.
                foreach (Process theProc in Process.GetProcessesByName("Excel"))
                {
                    if (!theProc.CloseMainWindow())
                    {
                        theProc.Kill();
                    }
                    System.Windows.Forms.Application.DoEvents();
                }
            }
            workbook = null;
            app = null;

            tspBar.Value = 0;
            tspBar.Visible = false;
            GC.Collect();
            tsslText.Text = "状态:导出完成";

        }
        catch (System.SystemException e)
        {
            // Only SystemException subclasses are caught and shown; the status label and progress
            // bar keep their in-progress state.
            MessageBox.Show(e.ToString());
        }
    }





    public static void ExpToExcel(ListView lst)
    {
        // An empty list produces no workbook at all.
        if (lst.Items.Count == 0)
        {
            return;
        }
        Application myExcel = new Application();//引用com的Excel对象

        Workbooks myBooks = myExcel.Workbooks;
        Workbook myBook = myBooks.Add(XlWBATemplate.xlWBATWorksheet);//增加新的工作簿
        Sheets mySheets = myBook.Worksheets;
        Worksheet mySheet = (Worksheet)mySheets.get_Item(1); //创建新的第一个表格,注意类型

        // The workbook is shown at once and is never saved or closed here, so the user watches it
        // fill and handles it afterwards.
        myExcel.Visible = true;
        myExcel.Cells.Select();
        myExcel.Cells.RowHeight = 30;//设置行宽
        myExcel.Cells.Font.Size = 10;//设置字体大小 
        myExcel.Cells.HorizontalAlignment = Microsoft.Office.Interop.Excel.XlHAlign.xlHAlignCenter;//设置居中的格式

        Range range;
        int i = 2;
        range = myExcel.get_Range(mySheet.Cells[i, 1], mySheet.Cells[i, 1]);
        range.Select();

        /// 设置表格中的字段名
        for (int n = 1; n <= lst.Columns.Count; n++)
        {
            range = myExcel.get_Range(mySheet.Cells[i, n], mySheet.Cells[i, n]);
            range.Borders.LineStyle = XlLineStyle.xlContinuous;  //加框
            range.Font.Name = "宋体";
            range.Font.Size = 16;
            range.Font.Bold = true;
            range.HorizontalAlignment = XlHAlign.xlHAlignCenter;
            range.ColumnWidth = 18;
            // Headers sit in row 2 with borders, 16 pt bold and column width 18; row 1 stays
            // empty.
            mySheet.Cells[i, n] = lst.Columns[n - 1].Text;
        }

        i++;
        int k;
        foreach (ListViewItem item in lst.Items)//设置表格的详细内容
        {
            for (k = 1; k <= lst.Columns.Count; k++)
            {
                range = myExcel.get_Range(mySheet.Cells[i, k], mySheet.Cells[i, k]);
                range.Borders.LineStyle = XlLineStyle.xlContinuous;  //加框
                range.Font.Name = "宋体";
                range.Font.Size = 12;
                range.HorizontalAlignment = XlHAlign.xlHAlignCenter;
                range.NumberFormat = XlParameterDataType.xlParamTypeUnknown;
                // SubItems[0] is the item's own text, so it fills column 1; an item with fewer
                // subitems than there are columns throws here.
                mySheet.Cells[i, k] = item.SubItems[k - 1].Text;
            }
            i++;
        }
        // Forces a collection of released COM wrappers; the visible Excel is left running for the
        // user.
        System.GC.Collect();//垃圾回收,用来关闭进程的excel
    }
}
