/*
 * Handles machine and network lookups and mail sending. localNetInfo reads adapter data through
 * WMI and asks the web service client for the caller's IP, then reorders that IP into a scrambled
 * string. SmtpManager sends one message through the SMTP settings taken from the configuration.
 */
using System;
using System.Management;
using System.Net;
using System.Net.Mail;
using System.Text.RegularExpressions;
using NWebCrawler.ServiceReference1; 

namespace NWebCrawler
{
    public class localNetInfo
    {
        private winform_Free_WebServiceSoapClient wsc = new winform_Free_WebServiceSoapClient();
        /// <summary>
        /// Among the IP-enabled adapters, the last one enumerated supplies the returned IP as its
        /// first address. Every MAC is appended to strMac, which keeps growing across calls on the
        /// same instance.
        /// </summary>
        public string getLocalNetInfo()
        {
            ManagementObjectCollection nmobc = netManage.GetInstances();
            foreach (ManagementObject mo in nmobc)
            {
                if ((bool)mo["IPEnabled"])
                {
                    strMac += mo["MacAddress"];
                    string[] address = (string[])mo["IPAddress"];
                    ipManage = address[0];
                }
            }
            return ipManage;
        }

        string strMac = "";
        string ipManage = "";
        ManagementClass netManage = new ManagementClass("Win32_NetworkAdapterConfiguration");

        public string IpAdd_rewrite()
        { // 消除原始IP中的特殊字符，以免与中文参数传递冲突。
            string ipAddress = "";
            try
            {

                // Failures here and below are swallowed. A failed call returns the empty string,
                // while a reply with fewer than four parts returns the slash-separated form.
                ipAddress = wsc.user_getUserIp();
                ipAddress = ipAddress.Replace(".", "/");
                string[] ipAddress_rewrite = Regex.Split(ipAddress, "/", RegexOptions.IgnoreCase);
                ipAddress = ipAddress_rewrite[2] + "/" + ipAddress_rewrite[0] + "n@b" + ipAddress_rewrite[1] + "zd" + ipAddress_rewrite[3] + "#b2";
            }
            catch
            {
            }
            return ipAddress;
        }

    }
    public class SmtpManager
    {
        public SmtpManager()
        {
        }
        public static void SendEmail(string FROM, string FromDisplayName, string TO,
            string BODY, string SUBJECT, bool bIsHtml)
        {
            // 邮件服务器由配置文件的mailSettings指定
            MailMessage message = new MailMessage();
            message.From = new MailAddress(FROM, FromDisplayName);
            message.To.Add(TO);
            message.Subject = SUBJECT;
            message.Body = BODY;
            message.IsBodyHtml = bIsHtml;
            SmtpClient client = new SmtpClient();
            // Blocks until the message is sent, and address or SMTP errors reach the caller.
            client.Send(message);
        }
    }
}
