/*
 * Stand-in for the web service (README), which is not reachable here: an HttpListener on the
 * address that App.config names, answering in SOAP 1.1 the calls that NWebCrawler makes.
 *   mono WebService.exe <updateRoot> <logFile>
 * user_getUserIp answers the caller's address; Sys_getUpdateFileList lists the files under
 * <updateRoot>/<softTypeStr>/ (localFile, remoteFile), which it serves at /update/<softTypeStr>/...;
 * sendNewBugReport appends the report to <logFile> and answers true.
 */
using System;
using System.Data;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;

namespace WebService
{
    class Program
    {
        const string Prefix = "http://127.0.0.1:8731/";
        const string Ns = "http://www.linkservice.example/webService/windform_Free_WebService.asmx";
        static string updateRoot;
        static string logFile;

        static void Main(string[] args)
        {
            updateRoot = Path.GetFullPath(args[0]);
            logFile = args[1];
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(Prefix);
            listener.Start();
            Console.WriteLine("listening on " + Prefix);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                try
                {
                    Handle(context);
                }
                catch (Exception e)
                {
                    Console.Error.WriteLine(e);
                    context.Response.StatusCode = 500;
                }
                context.Response.Close();
            }
        }

        static void Handle(HttpListenerContext context)
        {
            string path = Uri.UnescapeDataString(context.Request.Url.AbsolutePath);
            if (path.StartsWith("/update/"))
            {
                byte[] data = File.ReadAllBytes(Path.Combine(updateRoot, path.Substring("/update/".Length)));
                context.Response.OutputStream.Write(data, 0, data.Length);
                return;
            }
            XmlDocument request = new XmlDocument();
            request.Load(context.Request.InputStream);
            XmlElement call = (XmlElement)request.GetElementsByTagName("Body", "http://schemas.xmlsoap.org/soap/envelope/")[0].FirstChild;

            context.Response.ContentType = "text/xml; charset=utf-8";
            XmlWriter writer = XmlWriter.Create(context.Response.OutputStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) });
            writer.WriteStartElement("s", "Envelope", "http://schemas.xmlsoap.org/soap/envelope/");
            writer.WriteStartElement("s", "Body", "http://schemas.xmlsoap.org/soap/envelope/");
            writer.WriteStartElement(call.LocalName + "Response", Ns);
            writer.WriteStartElement(call.LocalName + "Result", Ns);
            // Of the many operations the generated client can call, only user_getUserIp,
            // Sys_getUpdateFileList and sendNewBugReport are answered here. Any other call falls
            // to the default case and throws, and Main then sets status 500 instead of sending a
            // SOAP reply.
            switch (call.LocalName)
            {
                case "user_getUserIp":
                    writer.WriteString(context.Request.RemoteEndPoint.Address.ToString());
                    break;
                case "Sys_getUpdateFileList":
                    DataSet ds = UpdateFileList(Param(call, "softTypeStr"));
                    ds.WriteXmlSchema(writer);
                    ds.WriteXml(writer, XmlWriteMode.DiffGram);
                    break;
                case "sendNewBugReport":
                    File.AppendAllText(logFile, string.Join("\t", Param(call, "bugTitle"), Param(call, "bugDetail"),
                        Param(call, "userName"), Param(call, "bugFrom"), Param(call, "VerifyStr")) + Environment.NewLine);
                    writer.WriteString("true");
                    break;
                default:
                    throw new NotSupportedException(call.LocalName);
            }
            writer.WriteEndDocument();
            writer.Flush();
        }

        static string Param(XmlElement call, string name)
        {
            XmlNode node = call[name, Ns];
            return node == null ? "" : node.InnerText;
        }

        static DataSet UpdateFileList(string softTypeStr)
        {
            DataTable table = new DataTable("Table");
            table.Columns.Add("localFile");
            table.Columns.Add("remoteFile");
            string folder = Path.Combine(updateRoot, softTypeStr);
            if (Directory.Exists(folder))
            {
                foreach (string file in Directory.GetFiles(folder, "*", SearchOption.AllDirectories))
                {
                    string relative = file.Substring(folder.Length + 1).Replace('\\', '/');
                    table.Rows.Add(relative.Replace('/', '\\'), Prefix + "update/" + softTypeStr + "/" + relative);
                }
            }
            DataSet ds = new DataSet();
            ds.Tables.Add(table);
            ds.AcceptChanges();
            return ds;
        }
    }
}
