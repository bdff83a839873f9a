/*
 * Holds static state shared across the crawler: login flags, advertisement lists and substring
 * filter sets, along with helpers that read that state. The three filter methods test a link
 * against sysFilterSetting, sysFilterFileTypeSetting or sysFilterEmailSetting, so those sets must
 * be filled before filtering means anything. Passwords are either hashed with MD5, or turned into
 * a reversible list of indexes into intCharForPassword that decrypPassWord reads back. BugReport
 * collects the stored user name and a rewritten IP before passing the report on.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Data;
using System.Threading;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using NWebCrawler.Properties;
using NWebCrawler.ServiceReference1; 


namespace NWebCrawler
{
    public static partial class common
    {
       
        /// <summary>
        /// Static and mutable, so every caller shares the same list instances for the life of the
        /// process.
        /// </summary>
        public static IList<advList> advStatusLable = new List<advList>();
        public static IList<advList> advFormText = new List<advList>();
        
        public static bool isLogin = false;
        public static bool isAutoLogin = false;
        public static bool isVerified = false;
        public static bool isEnableCollectClickCount = false;
        public static bool isDownLoadFinished = false;
        public static HashSet<string> sysFilterEmailSetting = new HashSet<string>();        
        public static HashSet<string> sysFilterFileTypeSetting = new HashSet<string>();        
        
        //通用链接去重压缩参数池
        public static HashSet<string> FilterUrlSet = new HashSet<string>();
        public static HashSet<string> sysFilterSetting = new HashSet<string>();
        /// <summary>
        /// A character's position in this string is its code in encryptLocalPassWord and
        /// decrypPassWord, so reordering or editing it changes every stored value.
        /// </summary>
        public static string intCharForPassword = "ZAWBCDEXFHUIJNKLMPQGRSTOVYabdecfghpqijkmnlotursvwxyz2134685709~!#)%^$,&.*@(_+-=<>?";
        /// <summary>
        /// Returns false if any entry occurs anywhere in link as a case-sensitive substring, and
        /// true otherwise, so an empty set lets every link through. The loop keeps going after a
        /// match, which means it always makes one Contains call per entry.
        /// </summary>
        public static bool sysFilter(string link)
        {
            bool isSafe = true;
            foreach (string linkInfilterSet in sysFilterSetting)
            {
                if (link.Contains(linkInfilterSet))
                {
                    isSafe = false;
                }
                // Gives the rest of the time slice to other ready threads once per entry.
                Thread.Sleep(0);
            }
            return isSafe;
        }
        /// <summary>
        /// Same substring test as sysFilter, run against the file-type set.
        /// </summary>
        public static bool sysFilterFileType(string link)
        {
            bool isSafe = true;
            foreach (string linkInfilterSet in sysFilterFileTypeSetting)
            {
                if (link.Contains(linkInfilterSet))
                {
                    isSafe = false;
                }
                Thread.Sleep(0);
            }
            return isSafe;
        }
        /// <summary>
        /// Same substring test as sysFilter, run against the email set.
        /// </summary>
        public static bool sysFilterEmail(string link)
        {
            bool isSafe = true;
            foreach (string linkInfilterSet in sysFilterEmailSetting)
            {
                if (link.Contains(linkInfilterSet))
                {
                    isSafe = false;
                }
                Thread.Sleep(0);
            }
            return isSafe;
        }
        public static string encryptMD5PassWord(string originalPassword)
        {
            string  hash_value = "";
            // Uses the system default code page, so non-ASCII input can hash differently on
            // machines with different code pages.
            byte[] data = System.Text.Encoding.Default.GetBytes(originalPassword);
            MD5 hash = new MD5CryptoServiceProvider();
            byte[] result = hash.ComputeHash(data);
            // Produces 32 uppercase hex digits once the dashes are removed.
            hash_value = BitConverter.ToString(result).Replace("-", "");
            return hash_value;
        }
        /// <summary>
        /// Each character becomes its index in intCharForPassword, and the indexes are joined by
        /// commas, so "ZA" gives "0,1". A character that is not in the table becomes -1, and empty
        /// input gives an empty string.
        /// </summary>
        public static string encryptLocalPassWord(string originalPassword)
        {
            string encryptCharacter = "";
            char[] characterSet = originalPassword.ToCharArray();
            foreach (char a in characterSet)
            {
                encryptCharacter += intCharForPassword.IndexOf(a).ToString() + ",";
            }
            if (encryptCharacter.Length > 0)
            {
                encryptCharacter = encryptCharacter.Substring(0, encryptCharacter.Length - 1);
            }
            return encryptCharacter;
        }
        /// <summary>
        /// Reverses encryptLocalPassWord: each comma-separated number selects one character from
        /// intCharForPassword, so "0,1" gives "ZA". A -1, an index past the end or a non-numeric
        /// piece throws.
        /// </summary>
        public static string decrypPassWord(string proceededPassword)
        {
            string[] cutterDiposited = proceededPassword.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            string decrypdPassword = "";
            foreach (string singleCutterDiposited in cutterDiposited) 
            {
                decrypdPassword += intCharForPassword.Substring(Convert.ToInt32(singleCutterDiposited), 1);                
            }
            return decrypdPassword;
        }
        public static void BugReport(string bugTitle, string bugDetail, string excuteFileName)
        {
            localNetInfo localNetInfoPassing = new localNetInfo();

            string CrashedUserName = Settings.Default.loginUserName;            
            // A name that is only whitespace is sent as empty.
            if (Settings.Default.loginUserName.Trim() =="")
            {
                CrashedUserName = "";
            }
            string userIP = localNetInfoPassing.IpAdd_rewrite();            
            bugReport.sendNewBugReort(bugTitle, bugDetail, CrashedUserName, excuteFileName, userIP);
        }
    }
}
