/*
 * Tests the static helpers: repeating a string, sorting a ListView by clicked column, the URL,
 * file-type and email filters, password encoding and MD5 hashing, and saving and loading settings
 * through Setting.xml. The filter lists in common and the applySetting and PubClass fields are
 * static, so values set here stay for the rest of the run.
 */
using System.IO;
using System.Windows.Forms;
using DraviLix;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NWebCrawler
{
    [TestClass]
    public class HelperTests
    {
        [TestMethod]
        public void StringOfCharRepeatsTheString()
        {
            // A count of zero gives the empty string.
            Assert.AreEqual("@@@", StringHelper.StringOfChar(3, "@"));
            Assert.AreEqual("", StringHelper.StringOfChar(0, "@"));
        }

        [TestMethod]
        public void ColumnClickSortsAndASecondClickReverses()
        {
            // The list sits on a shown form so its handle exists while the sorter reorders Items.
            Form form = new Form();
            ListView list = new ListView();
            form.Controls.Add(list);
            form.Show();
            list.Columns.Add("名称");
            list.Columns.Add("网址");
            list.Items.Add(new ListViewItem(new[] { "a", "b.example" }));
            list.Items.Add(new ListViewItem(new[] { "c", "a.example" }));
            list.Items.Add(new ListViewItem(new[] { "b", "c.example" }));
            list.ListViewItemSorter = new ListViewColumnSorter();

            // Column 1 ascending puts "a.example" first, whose item is "c"; a second click on the
            // same column reverses to "c.example", item "b"; then column 0 ascending gives "a".
            ListViewHelper.ListView_ColumnClick(list, new ColumnClickEventArgs(1));
            Assert.AreEqual("c", list.Items[0].Text);
            ListViewHelper.ListView_ColumnClick(list, new ColumnClickEventArgs(1));
            Assert.AreEqual("b", list.Items[0].Text);
            ListViewHelper.ListView_ColumnClick(list, new ColumnClickEventArgs(0));
            Assert.AreEqual("a", list.Items[0].Text);
            form.Close();
        }

        [TestMethod]
        public void FiltersRejectLinksHoldingARule()
        {
            // These rules are added to static lists and never removed, so they hold for later
            // tests too.
            common.sysFilterSetting.Add("blocked.example");
            common.sysFilterFileTypeSetting.Add(".exe");
            common.sysFilterEmailSetting.Add("spam@");
            // False means the link holds a rule and is rejected, true that it passes.
            Assert.IsFalse(common.sysFilter("http://www.blocked.example/a"));
            Assert.IsTrue(common.sysFilter("http://open.example/"));
            Assert.IsFalse(common.sysFilterFileType("http://open.example/setup.exe"));
            Assert.IsTrue(common.sysFilterFileType("http://open.example/page.html"));
            Assert.IsFalse(common.sysFilterEmail("spam@open.example"));
            Assert.IsTrue(common.sysFilterEmail("info@open.example"));
        }

        [TestMethod]
        public void PasswordsEncodeBothWaysAndHashWithMd5()
        {
            string encoded = common.encryptLocalPassWord("Ab1~");
            // The encoded form is comma-separated numbers, one per character, and decrypPassWord
            // turns it back into the same text.
            Assert.AreEqual("1,27,53,62", encoded);
            Assert.AreEqual("Ab1~", common.decrypPassWord(encoded));
            Assert.AreEqual("", common.encryptLocalPassWord(""));
            // The digest is uppercase hexadecimal.
            Assert.AreEqual("90DAD17FCFF9DC007EECF3757E79146E", common.encryptMD5PassWord("abc"));
        }

        [TestMethod]
        public void SettingsSavedAfterALoadAreLoadedBack()
        {
            SysSetting setting = new SysSetting();
            applySetting.write_txtDefaultUrl = "http://first.example/";
            applySetting.write_txtSearchToEndPage = "10";
            applySetting.write_txtSearchPageDelay = "1";
            // writeSysSetting saves the applySetting.write_* values and LoadXmlData fills the
            // PubClass fields from the file; the second save comes after a load to check that
            // saving still works then.
            setting.writeSysSetting();
            setting.LoadXmlData();
            Assert.AreEqual("http://first.example/", PubClass.txtDefaultUrl);

            applySetting.write_txtDefaultUrl = "http://second.example/";
            applySetting.write_chkManualPage = true;
            applySetting.write_txtSearchToEndPage = "20";
            applySetting.write_txtSearchPageDelay = "3";
            applySetting.write_rdoFilterSameUrl = true;
            setting.writeSysSetting();
            setting.LoadXmlData();
            Assert.AreEqual("http://second.example/", PubClass.txtDefaultUrl);
            Assert.IsTrue(PubClass.chkManualPage);
            Assert.AreEqual("20", PubClass.txtSearchToEndPage);
            Assert.AreEqual("3", PubClass.txtSearchPageDelay);
            // Setting rdoFilterSameUrl is expected to leave rdoInteliSearch false after the load.
            Assert.IsFalse(PubClass.rdoInteliSearch);
            Assert.IsTrue(PubClass.rdoFilterSameUrl);

            // A malformed file fails the load, and the file can still be saved over afterwards.
            File.WriteAllText("Setting.xml", "<Parameters><Wrong/></Parameters>");
            Assert.ThrowsException<System.Xml.XmlException>(() => setting.LoadXmlData());
            setting.writeSysSetting();
            setting.LoadXmlData();
            // The restored value is the one still held in applySetting from the second round.
            Assert.AreEqual("http://second.example/", PubClass.txtDefaultUrl);
        }
    }
}
