/*
 * Downloads upgrade files for the running program. processUpgrade asks a web service for this
 * executable's file list and saves each remote file under the Upgrade folder beside the
 * executable, recording overall success in common.isDownLoadFinished. downloadFile fetches a
 * single file described by a dowloadFileClass object. Both methods send failures to the web
 * service through BugReport and bugReport.sendNewBugReort.
 */
using System;
using System.Data;


namespace NWebCrawler
{
    /// <summary>
    /// 升级动作类
    /// </summary>
   public class upGradeClass
    {
        /// <summary>
       /// 实例化联云中心method
       /// </summary>
       ServiceReference1.winform_Free_WebServiceSoapClient wsc = new ServiceReference1.winform_Free_WebServiceSoapClient();

        /// <summary>
        /// 本机联网信息
        /// </summary>
         public localNetInfo localInfo = new localNetInfo();

        /// <summary>
        /// 构造函数
        /// </summary>
        public upGradeClass()
        {
        }

        /// <summary>
        /// 升级文件过程处理
        /// </summary>
        public void processUpgrade()
        { 
            try
            {  
                string loaclFilePath = "";
                string exeFileName = System.IO.Path.GetFileName(System.Windows.Forms.Application.ExecutablePath);
                // GetFullPath normalizes the folder and keeps its trailing separator, so the
                // prefix test below compares two resolved paths.
                string upgradeRoot = System.IO.Path.GetFullPath(System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "\\Upgrade\\");
                // The service is queried by executable file name and the value from
                // localInfo.IpAdd_rewrite(); the first table must hold localFile and remoteFile
                // columns.
                DataSet ds = wsc.Sys_getUpdateFileList(exeFileName, localInfo.IpAdd_rewrite()); 
                foreach (DataRow dr in ds.Tables[0].Rows)//循环下载升级文件
                {
                   
                    loaclFilePath = System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + "\\Upgrade\\" + dr["localFile"].ToString();
                    // Resolving .. segments before the check means an entry such as ..\app.exe
                    // lands outside Upgrade and is skipped below.
                    loaclFilePath = System.IO.Path.GetFullPath(loaclFilePath);
                    if (!loaclFilePath.StartsWith(upgradeRoot, StringComparison.OrdinalIgnoreCase))//升级文件必须位于Upgrade目录内
                    {
                        continue;
                    }
                    string fileType = System.IO.Path.GetExtension(loaclFilePath);
                    string filePath = System.IO.Path.GetDirectoryName(loaclFilePath);
                    if (!System.IO.Directory.Exists(filePath))//建立文件目录
                    {
                        // Creates any missing subfolders named in localFile, e.g. Upgrade\lang\
                        // for lang\zh.dll.
                        System.IO.Directory.CreateDirectory(filePath);
                    }
                    // Rebuilds the same path from its folder, file name and extension.
                    loaclFilePath = filePath + "\\" + System.IO.Path.GetFileNameWithoutExtension(loaclFilePath) + fileType;
                    using (System.Net.WebClient mywebclient = new System.Net.WebClient())
                    {
                        // Constructing the Uri throws on a malformed address; that, like any
                        // failed download, ends the whole loop in the catch below.
                        Uri uri = new Uri(dr["remoteFile"].ToString());
                        mywebclient.DownloadFile(dr["remoteFile"].ToString(), loaclFilePath);
                    }
                }
                // Set true only when every listed file downloaded; an exception leaves earlier
                // files on disk but sets the flag false.
                common.isDownLoadFinished = true;
            }
            catch(Exception e)
            {
                common.isDownLoadFinished = false;
                BugReport("升级软件下载升级文件processUpgrade()处理时出错", e.Message);

            }
            
        }

        

        /// <summary>
        /// The argument must be a dowloadFileClass; any other type fails the cast and is reported
        /// like a download error.
        /// </summary>
        public void downloadFile(Object obj)
        {
            try
            {
                using (System.Net.WebClient mywebclient = new System.Net.WebClient())
                {
                    string remoteFile =((dowloadFileClass)obj).Address;
                    string loaclFilePath = ((dowloadFileClass)obj).FileName;
                    Uri uri = new Uri(remoteFile);
                    mywebclient.DownloadFile(remoteFile, loaclFilePath);
                }
            }
            catch (Exception e)
            {
                BugReport("升级软件下载升级文件时downloadFile(object obj)出错", e.Message);
            
            }
        }


        private void BugReport(string bugTitle, string bugDetail)
        {
            // Each report carries the saved login user name, the executable file name and the
            // value from localInfo.IpAdd_rewrite().
            string bugUserName = Properties.Settings.Default.loginUserName;
            string excuteFile = System.IO.Path.GetFileName(System.Windows.Forms.Application.ExecutablePath);
            string verifyStr = localInfo.IpAdd_rewrite();
            bugReport.sendNewBugReort(bugTitle, bugDetail, bugUserName, excuteFile, verifyStr);    
        }
    }

    //升级线程下载文件参数结构体
    public class dowloadFileClass
    {
        private string _address;
        private string _fileName;
        private int _number;
        //构造函数
        public dowloadFileClass(string remoteAddress,string localAddress)
        {
            _address=remoteAddress;
            _fileName=localAddress;
        }

        //远程下载地址
        public string Address
        {
            get { return _address; }
            set { _address = value; }
        }

        //本地存储地址
        public string FileName
        {
            get { return _fileName; }
            set { _fileName = value; }
        }

    }

    public class bugReport
    { 
     public static void sendNewBugReort(string butTitle, string bugDetail, string bugUserName, string excuteFile, string verifyStr)
     {
         // A new service client is created for each report, so the method needs no instance state.
         ServiceReference1.winform_Free_WebServiceSoapClient wsc = new ServiceReference1.winform_Free_WebServiceSoapClient();
         wsc.sendNewBugReport(butTitle, bugDetail, bugUserName, excuteFile, verifyStr);
     }
        
    }
}
