using System.Windows.Forms;

namespace NWebCrawler
{
    /// <summary>
    /// 导出Excel线程的参数（exportToExcel.UWriteListViewToExcel）
    /// </summary>
    public class ThreadExportExcel
    {
        public ListView ExcelListView;//需要导出的listview
        public string ExcelTitle;//Excel标题
        public string ExcelFileName;//保存的文件名
        public ToolStripStatusLabel Tssl;//状态条
        public ToolStripProgressBar ProsBar;//进度条
    }
}
