/*
 * Runs AccessSql's calls for menus, link classes, favorites, filter rules, the customer catalog
 * and table utilities against the test database, one test method per area, each writing through
 * AccessSql and reading back through it. Results come back as DataSets and are compared through
 * Column. Many expectations depend on rows that exist before any test runs, such as the favorite,
 * the filter rules and the menus under parent 0.
 */
using System.Collections.Generic;
using System.Data;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NWebCrawler
{
    /// <summary>
    /// AccessSql on the test database that DatabaseSetup deploys (TestData.sql's rows).
    /// </summary>
    [TestClass]
    public class AccessSqlTests
    {
        /// <summary>
        /// MSTest makes a new instance of the class for each test method, so each test gets its own
        /// AccessSql, while the database behind it is shared.
        /// </summary>
        AccessSql sql = new AccessSql();

        /// <summary>
        /// Values go through ToString, so numbers compare as text, such as the ids "1" and "2" or a
        /// menuDepth of "1".
        /// </summary>
        static List<string> Column(DataTable table, string column)
        {
            List<string> values = new List<string>();
            foreach (DataRow row in table.Rows)
            {
                values.Add(row[column].ToString());
            }
            return values;
        }

        /// <summary>
        /// Note, sub list and depth are the same for every menu built here, which is why
        /// getMenuList is expected to report a depth of 1.
        /// </summary>
        static Model Menu(int nodeId, string parentId, string text, string url, int order, string type)
        {
            return new Model { MenuNodeId = nodeId, MenuParentId = parentId, MenuText = text, MenuUrl = url, MenuNote = "备注", MenuSubList = "", MenuDepth = 1, MenuOrder = order, MenuType = type };
        }

        [TestMethod]
        public void MenusAreAddedEditedListedAndDeleted()
        {
            Assert.IsTrue(sql.addAllToDatabase(Menu(10, "9", "全部", "http://all.example/", 2, "sys"), "parentMenu"));
            Assert.IsTrue(sql.addRootMenu(Menu(11, "9", "根", "http://root.example/", 3, null), "parentMenu"));
            Assert.IsTrue(sql.addNewMenu(Menu(12, "9", "新", "http://new.example/", 1, null), "parentMenu"));
            // The expected order follows MenuOrder 1, 2, 3 (新, 全部, 根) rather than the order of
            // insertion.
            CollectionAssert.AreEqual(new[] { "新", "全部", "根" }, Column(sql.getUserTreeCatalog("9", "parentMenu").Tables["parentMenu"], "menuText"));
            Assert.AreEqual(12, System.Convert.ToInt32(sql.GetMaxId("parentMenu")));

            Model edited = Menu(10, "9", "改", "http://edited.example/", 2, "sys");
            Assert.IsTrue(sql.editMenu(edited, "parentMenu"));
            Assert.IsTrue(sql.getConfirmExist(edited, "parentMenu"));
            // The same URL with the old text gives false, so getConfirmExist is expected to match
            // on the menu text as well as the URL.
            Assert.IsFalse(sql.getConfirmExist(Menu(10, "9", "全部", "http://edited.example/", 2, "sys"), "parentMenu"));
            Assert.IsTrue(sql.IsMenuExist(edited));
            Assert.IsFalse(sql.IsMenuExist(Menu(10, "9", "全部", "http://all.example/", 2, "sys")));

            DataTable list = sql.getMenuList("10", "parentMenu").Tables[0];
            Assert.AreEqual(1, list.Rows.Count);
            Assert.AreEqual("1", list.Rows[0]["menuDepth"].ToString());

            Assert.IsTrue(sql.delMenu(12, "parentMenu"));
            // A second delete of the same id must return false, so the result is expected to tell
            // whether a row was removed.
            Assert.IsFalse(sql.delMenu(12, "parentMenu"));
            CollectionAssert.AreEqual(new[] { "改", "根" }, Column(sql.getUserTreeCatalog("9", "parentMenu").Tables["parentMenu"], "menuText"));
        }

        [TestMethod]
        public void TreeCatalogsFilterAndSort()
        {
            DataSet sys = sql.getSysTreeCatalog("0", "sys", "parentMenu");
            // Filtered by type sys, the catalog for parent 0 leaves out 用户, which the user catalog
            // for the same parent includes.
            CollectionAssert.AreEqual(new[] { "根二", "根一" }, Column(sys.Tables["sys"], "menuText"));
            CollectionAssert.AreEqual(new[] { "根二", "根一", "用户" }, Column(sql.getUserTreeCatalog("0", "parentMenu").Tables["parentMenu"], "menuText"));
            // Node 1 is expected to have children and node 2 none, which depends on rows present
            // before the test.
            Assert.IsTrue(sql.isSubItems(1, "parentMenu"));
            Assert.IsFalse(sql.isSubItems(2, "parentMenu"));
        }

        [TestMethod]
        public void LinkClassesAreAddedAndListed()
        {
            // Link classes reuse Model: MenuText is stored as class_Text and MenuUrl as
            // class_Type.
            Model linkClass = new Model { MenuText = "新闻", MenuUrl = "news" };
            Assert.IsTrue(sql.addLinkClassToDatabase(linkClass, "Navi_Class"));
            DataTable classes = sql.getNavLinkClassList().Tables[0];
            CollectionAssert.Contains(Column(classes, "class_Text"), "新闻");
            CollectionAssert.Contains(Column(classes, "class_Type"), "news");
        }

        [TestMethod]
        public void FavoritesAreAddedCheckedAndDeleted()
        {
            Assert.IsTrue(sql.isFavoriteExist("http://fav.example/"));
            Assert.IsFalse(sql.isFavoriteExist("http://other.example/"));
            Assert.IsTrue(sql.addNewFavorite("http://other.example/"));
            CollectionAssert.Contains(Column(sql.getFavorite().Tables["sysFavorite"], "website"), "http://other.example/");
            Assert.IsTrue(sql.delFavorite("http://other.example/"));
            Assert.IsFalse(sql.isFavoriteExist("http://other.example/"));
        }

        [TestMethod]
        public void FilterRulesAreAddedCheckedAndDeleted()
        {
            Assert.IsTrue(sql.isFilterExist("baidu.com", "searchEngine"));
            Assert.IsFalse(sql.isFilterExist("baidu.com", "otherUrl"));
            Assert.IsTrue(sql.addNewFilter("rule.example", "B2B"));
            Assert.IsTrue(sql.isFilterExist("rule.example", "B2B"));
            // Deleting with the wrong type is expected to fail, so a rule is matched by both its
            // text and its type.
            Assert.IsFalse(sql.delFilter("rule.example", "email"));
            Assert.IsTrue(sql.delFilter("rule.example", "B2B"));
            CollectionAssert.DoesNotContain(Column(sql.getFilter().Tables["sysFilterSetting"], "filter"), "rule.example");
        }

        [TestMethod]
        public void CustomerCatalogIsListedAndRenamed()
        {
            CollectionAssert.AreEqual(new[] { "1", "2" }, Column(sql.getCustomerCatalog("0").Tables["cmsCustomerCatalog"], "id"));
            Assert.IsTrue(sql.isCmsClassTreeViewExist("VIP", "CustomerData"));
            // The new name comes first and the old one second.
            Assert.IsTrue(sql.editCmsClassTreeView("重要", "VIP"));
            Assert.IsFalse(sql.isCmsClassTreeViewExist("VIP", "CustomerData"));
            Assert.IsTrue(sql.isCmsClassTreeViewExist("重要", "CustomerData"));
        }

        [TestMethod]
        public void TableUtilitiesCountCopyAndClear()
        {
            // Adding a row first keeps the count check true even if the table starts empty; its
            // result is not checked.
            sql.addLinkClassToDatabase(new Model { MenuText = "工具", MenuUrl = "tools" }, "Navi_Class");
            Assert.IsTrue(sql.dataBaseRecordCount("Navi_Class"));
            int rows = sql.dataTableToDataSet("Navi_Class").Tables["Navi_Class"].Rows.Count;
            Assert.IsTrue(rows > 0);
            Assert.AreEqual(rows, sql.getAllItemList("Navi_Class").Tables[0].Rows.Count);
            Assert.IsTrue(sql.clearDataBase("Navi_Class"));
            Assert.IsFalse(sql.dataBaseRecordCount("Navi_Class"));
        }
    }
}
