/*
 * Declares only one delegate type, UpdateState, which takes no arguments and returns nothing.
 */
using System.Windows.Forms;
using System.Management;
using NWebCrawler;
using NWebCrawler.ServiceReference1;

namespace NWebCrawler.update
{
    public delegate void UpdateState();
}
