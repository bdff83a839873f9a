using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NWebCrawler
{
    /// <summary>
    /// Bug report, update download and network info, against the web service's stand-in
    /// (stubs/WebService, started with the appSettings WebServiceUpdateRoot and WebServiceBugLog)
    /// and WMI's (stubs/Management).
    /// </summary>
    [TestClass]
    public class ServiceTests
    {
        static readonly string UpdateRoot = ConfigurationManager.AppSettings["WebServiceUpdateRoot"];
        static readonly string BugLog = ConfigurationManager.AppSettings["WebServiceBugLog"];

        /// <summary>
        /// Mono's WCF finds the configured contract by reading the types of each loaded assembly, and the
        /// first time fails on the test platform's MSBuild hook (its Microsoft.Build.Utilities.Core 15.1 is
        /// not here), which it skips afterwards: the first client is made here, not in a test.
        /// </summary>
        [ClassInitialize]
        public static void PassMonosFirstContractLookup(TestContext context)
        {
            try
            {
                new ServiceReference1.winform_Free_WebServiceSoapClient();
            }
            catch (ReflectionTypeLoadException)
            {
            }
        }

        /// <summary>
        /// The dialog tests leave WinForms' synchronization context on the test thread, where Mono's
        /// WCF client would wait for a message loop that doesn't run until its call times out.
        /// </summary>
        [TestInitialize]
        public void LeaveTheFormsSynchronizationContext()
        {
            System.Threading.SynchronizationContext.SetSynchronizationContext(null);
        }

        [TestMethod]
        public void IpAdd_rewriteRewritesTheLoopbackAddress()
        {
            Assert.AreEqual("0/127n@b0zd1#b2", new localNetInfo().IpAdd_rewrite());
        }

        [TestMethod]
        public void GetLocalNetInfoGivesTheAddressOfAnEnabledInterface()
        {
            string[] addresses = NetworkInterface.GetAllNetworkInterfaces()
                .Where(n => n.OperationalStatus == OperationalStatus.Up)
                .SelectMany(n => n.GetIPProperties().UnicastAddresses)
                .Select(a => a.Address.ToString()).ToArray();
            CollectionAssert.Contains(addresses, new localNetInfo().getLocalNetInfo());
        }

        [TestMethod]
        public void BugReportReachesTheServiceLog()
        {
            string title = "测试出错 " + Guid.NewGuid();
            common.BugReport(title, "出错详情", "NWebCrawler.exe");
            string[] fields = File.ReadAllLines(BugLog).Single(l => l.StartsWith(title + "\t")).Split('\t');
            Assert.AreEqual("出错详情", fields[1]);
            Assert.AreEqual("NWebCrawler.exe", fields[3]);
        }

        [TestMethod]
        public void ProcessUpgradeDownloadsEachListedFileUnderUpgrade()
        {
            string folder = Path.Combine(UpdateRoot, Path.GetFileName(Application.ExecutablePath));
            string upgrade = Path.Combine(Application.StartupPath, "Upgrade");
            Directory.CreateDirectory(Path.Combine(folder, "data"));
            File.WriteAllText(Path.Combine(folder, "readme.txt"), "升级说明");
            File.WriteAllBytes(Path.Combine(folder, "data", "table.bin"), new byte[] { 0, 1, 2, 255 });
            if (Directory.Exists(upgrade))
            {
                Directory.Delete(upgrade, true);
            }
            common.isDownLoadFinished = false;

            new upGradeClass().processUpgrade();

            Assert.IsTrue(common.isDownLoadFinished);
            foreach (string file in Directory.GetFiles(folder, "*", SearchOption.AllDirectories))
            {
                CollectionAssert.AreEqual(File.ReadAllBytes(file), File.ReadAllBytes(Path.Combine(upgrade, file.Substring(folder.Length + 1))));
            }
        }

        [TestMethod]
        public void DownloadFileSavesTheFileAtItsFileName()
        {
            Directory.CreateDirectory(Path.Combine(UpdateRoot, "download"));
            File.WriteAllText(Path.Combine(UpdateRoot, "download", "file.txt"), "下载内容");
            string target = Path.Combine(Application.StartupPath, "downloaded.txt");
            File.Delete(target);

            new upGradeClass().downloadFile(new dowloadFileClass("http://127.0.0.1:8731/update/download/file.txt", target));

            Assert.AreEqual("下载内容", File.ReadAllText(target));
        }
    }
}
