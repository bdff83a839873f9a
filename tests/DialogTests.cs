/*
 * Drives the WinForms dialogs frmFilter and frmManageMenu in process: each test shows a form,
 * finds its controls by name, types into text boxes and clicks buttons with PerformClick. It then
 * checks the events the form raised and, for the filter dialog, what AccessSql and the shared
 * filter set hold afterwards.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DraviLix;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NWebCrawler
{
    [TestClass]
    public class DialogTests
    {
        /// <summary>
        /// Searches nested containers too and takes the first match; a name that no control has
        /// makes the [0] throw IndexOutOfRangeException.
        /// </summary>
        static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Each addFilterUrlEvent is recorded as "url:flag", so a test can check both the order of
        /// reports and whether each was an add (True) or a delete (False).
        /// </summary>
        static frmFilter OpenFilter(List<string> reports)
        {
            frmFilter form = new frmFilter();
            form.addFilterUrlEvent += (filterUrl, isAddNewFilter) => reports.Add(filterUrl + ":" + isAddNewFilter);
            form.Show();
            return form;
        }

        [TestMethod]
        public void FilterDialogShowsAddsAndDeletesRules()
        {
            List<string> reports = new List<string>();
            frmFilter form = OpenFilter(reports);
            // Each list starts with one rule, read from the filter table's existing rows.
            CollectionAssert.AreEqual(new[] { "baidu.com" }, Find<ListBox>(form, "lstbSearchEngineFilter").Items);
            CollectionAssert.AreEqual(new[] { "alibaba.com" }, Find<ListBox>(form, "lstB2bFilter").Items);
            CollectionAssert.AreEqual(new[] { ".jpg" }, Find<ListBox>(form, "lstbInnerUrlFilter").Items);
            CollectionAssert.AreEqual(new[] { "noreply@" }, Find<ListBox>(form, "lstboxEmailFilter").Items);

            // Tab 0's rules show in lstboxWebsiteFilter and are stored with type otherUrl, as the
            // checks below expect.
            Find<TabControl>(form, "tabFilter").SelectedIndex = 0;
            // The surrounding spaces are expected to be trimmed before the rule is stored and
            // reported.
            Find<TextBox>(form, "txtAddNewFilter").Text = " added.example ";
            Find<Button>(form, "btnAddNewFilter").PerformClick();
            ListBox websites = Find<ListBox>(form, "lstboxWebsiteFilter");
            websites.SelectedItem = "example.org";
            Find<Button>(form, "btnDelNewFilter").PerformClick();
            form.Close();

            CollectionAssert.AreEqual(new[] { "added.example:True", "example.org:False" }, reports);
            AccessSql sql = new AccessSql();
            Assert.IsTrue(sql.isFilterExist("added.example", "otherUrl"));
            Assert.IsFalse(sql.isFilterExist("example.org", "otherUrl"));
            // Reopening reloads the list from the database, which shows that the add and the
            // delete were both written.
            form = OpenFilter(reports);
            CollectionAssert.AreEqual(new[] { "added.example" }, Find<ListBox>(form, "lstboxWebsiteFilter").Items);
            form.Close();
        }

        [TestMethod]
        public void FilterDialogDuplicateWritesNothingAndShowsItsNote()
        {
            List<string> reports = new List<string>();
            frmFilter form = OpenFilter(reports);
            Find<TabControl>(form, "tabFilter").SelectedIndex = 1;
            // baidu.com is already stored as a search engine rule, so this add is a duplicate.
            Find<TextBox>(form, "txtAddNewFilter").Text = "baidu.com";
            Find<Button>(form, "btnAddNewFilter").PerformClick();

            Label note = Find<Label>(form, "lblNote");
            Assert.IsTrue(note.Visible);
            Assert.AreEqual("提示:重复添加", note.Text);
            // A duplicate raises no event, leaves a single baidu.com row and writes no row with an
            // empty type.
            Assert.AreEqual(0, reports.Count);
            Assert.AreEqual(1, new AccessSql().getFilter().Tables["sysFilterSetting"].Select("filter = 'baidu.com'").Length);
            Assert.AreEqual(0, new AccessSql().getFilter().Tables["sysFilterSetting"].Select("filterType = ''").Length);
            form.Close();
        }

        [TestMethod]
        public void StoredRulesLoadIntoTheCrawlersFilterSet()
        {
            // sysFilterSetting is static and shared, so it is emptied first to show that the load,
            // and nothing earlier, adds the stored rules.
            common.sysFilterSetting.Clear();
            new frmFilter().loadSysFilterSettingToHashSet();
            CollectionAssert.Contains(new List<string>(common.sysFilterSetting), "alibaba.com");
            Assert.IsFalse(common.sysFilter("http://www.alibaba.com/trade"));
        }

        [TestMethod]
        public void CategoryDialogReportsTrimmedChildAndEdit()
        {
            string added = null;
            // This constructor opens the dialog for adding a child under the named parent; node id
            // 7 and type sys are expected back unchanged in newEvent, with isRootMenu false.
            frmManageMenu child = new frmManageMenu("父类", 7, "sys");
            child.newEvent += (name, url, note, nodeId, isRootMenu, type) => added = string.Join("|", name, url, note, nodeId, isRootMenu, type);
            child.Show();
            Find<TextBox>(child, "txtRootName").Text = " 子类 ";
            Find<TextBox>(child, "txtRootUrl").Text = " http://child.example/ ";
            Find<TextBox>(child, "txtRootNote").Text = " 说明 ";
            Find<Button>(child, "btnAddNewItem").PerformClick();
            Assert.AreEqual("子类|http://child.example/|说明|7|False|sys", added);

            string edited = null;
            // The four-argument constructor opens the dialog for editing: untouched fields come
            // back as passed, and the changed name comes back trimmed.
            frmManageMenu edit = new frmManageMenu("旧", "http://old.example/", "旧说明", 8);
            edit.newEditEvent += (name, url, note, nodeId) => edited = string.Join("|", name, url, note, nodeId);
            edit.Show();
            Find<TextBox>(edit, "txtRootName").Text = "新 ";
            Find<Button>(edit, "btnAddNewItem").PerformClick();
            Assert.AreEqual("新|http://old.example/|旧说明|8", edited);
        }
    }
}
