/*
 * Static fields staged with new setting values. SysSetting.writeSysSetting writes every one of
 * them to Setting.xml, so callers must set them all before calling it; unset booleans are written
 * as false.
 */
using System;
using System.Windows.Forms;

namespace DraviLix
{
    public class applySetting
    {
        public static string write_txtDefaultUrl;
        public static Boolean write_chkManualPage;
        public static string write_txtSearchToEndPage;
        public static string write_txtSearchPageDelay;
        public static Boolean write_rdoInteliSearch;
        public static Boolean write_rdoDetailSearch;
        public static Boolean write_chkAutoFilter;
        public static Boolean write_rdoFilterSameEmail;
        public static Boolean write_rdoFilterSameUrl;
 
    }
}
