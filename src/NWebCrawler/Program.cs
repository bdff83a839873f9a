/*
 * Wires the filter form to a static handler before the message loop starts, so each filter change
 * the form reports while it is open updates the shared common.sysFilterSetting collection.
 */
using System;
using System.Windows.Forms;

namespace NWebCrawler
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点：已存的过滤规则载入common.sysFilterSetting，打开过滤设置，报告的过滤规则同步到该集合
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            frmFilter filterForm = new frmFilter();
            filterForm.addFilterUrlEvent += new frmFilter.addFilterDelegate(filterForm_addFilterUrlEvent);
            filterForm.loadSysFilterSettingToHashSet();
            Application.Run(filterForm);
        }

        static void filterForm_addFilterUrlEvent(string filterUrl, bool isAddNewFilter)
        {
            // The flag picks the direction: true puts the reported rule into the shared
            // collection, and false takes it out.
            if (isAddNewFilter)
            {
                common.sysFilterSetting.Add(filterUrl);
            }
            else
            {
                common.sysFilterSetting.Remove(filterUrl);
            }
        }
    }
}
