/*
 * Stands up a minimal SMTP server on loopback port 2525 in a background task, sends a mail through
 * SmtpManager.SendEmail and checks the recorded conversation for sender, recipient, display name,
 * subject, HTML content type and body. The listener is started before the send so the client's
 * connection finds it, and the port has to be the one the test configuration gives the SMTP
 * client.
 */
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NWebCrawler
{
    [TestClass]
    public class MailTests
    {
        /// <summary>
        /// Takes one mail on the SMTP address that the test config's mailSettings name (Mono's
        /// SmtpClient reads only the network settings from config) and returns its conversation.
        /// </summary>
        static string ReceiveOneMail(TcpListener listener)
        {
            // Accepts one connection only, so one mail per call.
            using (TcpClient client = listener.AcceptTcpClient())
            using (StreamReader reader = new StreamReader(client.GetStream(), Encoding.ASCII))
            using (StreamWriter writer = new StreamWriter(client.GetStream(), Encoding.ASCII) { AutoFlush = true, NewLine = "\r\n" })
            {
                StringBuilder mail = new StringBuilder();
                // The client waits for this greeting before its first command.
                writer.WriteLine("220 ready");
                // Set between DATA and the lone "." that ends the message; lines in between are
                // only recorded, not answered.
                bool data = false;
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    mail.AppendLine(line);
                    if (data)
                    {
                        if (line == ".") { data = false; writer.WriteLine("250 queued"); }
                    }
                    else if (line.StartsWith("DATA")) { data = true; writer.WriteLine("354 go on"); }
                    else if (line.StartsWith("QUIT")) { writer.WriteLine("221 bye"); break; }
                    else writer.WriteLine("250 ok");
                }
                return mail.ToString();
            }
        }

        [TestMethod]
        public void SendEmailGoesToTheConfiguredServer()
        {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 2525);
            listener.Start();
            // Runs on another task because SendEmail blocks until each of its commands is
            // answered.
            Task<string> received = Task.Run(() => ReceiveOneMail(listener));

            SmtpManager.SendEmail("robot@crawler.example", "Crawler", "user@crawler.example", "<b>found</b>", "Report", true);

            // Waits until QUIT ends the conversation; the transcript holds the headers and body
            // lines too.
            string mail = received.Result;
            listener.Stop();
            StringAssert.Contains(mail, "MAIL FROM:<robot@crawler.example>");
            StringAssert.Contains(mail, "RCPT TO:<user@crawler.example>");
            StringAssert.Contains(mail, "Crawler");
            StringAssert.Contains(mail, "Subject: Report");
            StringAssert.Contains(mail, "text/html");
            StringAssert.Contains(mail, "<b>found</b>");
        }
    }
}
