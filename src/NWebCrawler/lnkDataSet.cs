/*
 * Bundles two public DataSet fields so both travel as one object.
 */
using System.Data;

namespace NWebCrawler
{
    public class lnkDataSet
    {
        public DataSet Syslnk_DataSet;
        public DataSet Userlnk_DataSet;
    }
}
