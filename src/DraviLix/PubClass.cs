/*
 * Static fields that SysSetting.LoadXmlData fills from Setting.xml. Any code may read them once
 * that load has run, and they keep their values until the next load.
 */
using System;

namespace DraviLix
{
    public class PubClass
    {
        public static string txtDefaultUrl;
        public static Boolean chkManualPage;
        public static string txtSearchToEndPage;
        public static string txtSearchPageDelay;
        public static Boolean rdoInteliSearch;
        public static Boolean rdoDetailSearch;
        public static Boolean chkAutoFilter;
        public static Boolean rdoFilterSameEmail;
        public static Boolean rdoFilterSameUrl;
        
    }
}
