namespace NWebCrawler.ServiceReference1 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class winform_Free_WebServiceSoapClient : System.ServiceModel.ClientBase<winform_Free_WebServiceSoap>, winform_Free_WebServiceSoap {
        
        public winform_Free_WebServiceSoapClient() {
        }
        
        public winform_Free_WebServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public winform_Free_WebServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public winform_Free_WebServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public winform_Free_WebServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool user_updateOnlineUserCount(int userCount, string VerifyStr) {
            return base.Channel.user_updateOnlineUserCount(userCount, VerifyStr);
        }
        
        public string user_userReg(string userName, string userTrueName, string password, string sex, string email, string phone, string fax, string tel, string company, string address, string url, string field, string VerifyStr) {
            return base.Channel.user_userReg(userName, userTrueName, password, sex, email, phone, fax, tel, company, address, url, field, VerifyStr);
        }
        
        public string user_userLogin(string userName, string password, string VerifyStr) {
            return base.Channel.user_userLogin(userName, password, VerifyStr);
        }
        
        public bool user_isUserVerified(string userName, string password, string VerifyStr) {
            return base.Channel.user_isUserVerified(userName, password, VerifyStr);
        }
        
        public string user_getUserIp() {
            return base.Channel.user_getUserIp();
        }
        
        public bool user_userLogout(string userName, string password, string VerifyStr) {
            return base.Channel.user_userLogout(userName, password, VerifyStr);
        }
        
        public string user_userInfoEdit(string userName, string userTrueName, string password, string sex, string email, string phone, string fax, string tel, string company, string address, string url, string field, string VerifyStr) {
            return base.Channel.user_userInfoEdit(userName, userTrueName, password, sex, email, phone, fax, tel, company, address, url, field, VerifyStr);
        }
        
        public System.Data.DataSet user_getUserInfo(string userName, string password, string VerifyStr) {
            return base.Channel.user_getUserInfo(userName, password, VerifyStr);
        }
        
        public bool user_isUserDue(string userName, string password, string VerifyStr) {
            return base.Channel.user_isUserDue(userName, password, VerifyStr);
        }
        
        public System.Data.DataSet user_getUserNaviList(string classId, string database, string userName, string VerifyStr) {
            return base.Channel.user_getUserNaviList(classId, database, userName, VerifyStr);
        }
        
        public System.Data.DataSet user_getSysNaviList(string classId, string linksClass, string database, string VerifyStr) {
            return base.Channel.user_getSysNaviList(classId, linksClass, database, VerifyStr);
        }
        
        public bool user_delSelectedMenu(int nodeId, string VerifyStr) {
            return base.Channel.user_delSelectedMenu(nodeId, VerifyStr);
        }
        
        public bool user_isSubItems(int nodeId, string VerifyStr) {
            return base.Channel.user_isSubItems(nodeId, VerifyStr);
        }
        
        public bool user_editSelectedMenu(string linkText, string linkUrl, string linkToolTip, int linkNodeId, string VerifyStr) {
            return base.Channel.user_editSelectedMenu(linkText, linkUrl, linkToolTip, linkNodeId, VerifyStr);
        }
        
        public int user_getUserNaviListMaxId(string VerifyStr) {
            return base.Channel.user_getUserNaviListMaxId(VerifyStr);
        }
        
        public bool user_userAddCategory(string linkText, string linkUrl, string linkToolTip, string linkUserName, string linkParentId, int linkDepth, int linkOrder, string VerifyStr) {
            return base.Channel.user_userAddCategory(linkText, linkUrl, linkToolTip, linkUserName, linkParentId, linkDepth, linkOrder, VerifyStr);
        }
        
        public bool user_addAdvice(string linkText, string linkUrl, string linkToolTip, int linkNodeId, string menuType, string linkUserName, string VerifyStr) {
            return base.Channel.user_addAdvice(linkText, linkUrl, linkToolTip, linkNodeId, menuType, linkUserName, VerifyStr);
        }
        
        public System.Data.DataSet sys_getNavLinkClassList(string VerifyStr) {
            return base.Channel.sys_getNavLinkClassList(VerifyStr);
        }
        
        public System.Data.DataSet sys_getSysLnkByClass(string database, string classStr, string VerifyStr) {
            return base.Channel.sys_getSysLnkByClass(database, classStr, VerifyStr);
        }
        
        public System.Data.DataTable sys_getSysLnkByClass2(string database, string classStr, string VerifyStr) {
            return base.Channel.sys_getSysLnkByClass2(database, classStr, VerifyStr);
        }
        
        public System.Data.DataSet Sys_getSysLnkClickCount(int sysLnkId, string VerifyStr) {
            return base.Channel.Sys_getSysLnkClickCount(sysLnkId, VerifyStr);
        }
        
        public bool Sys_updateSysLnkClickCount(int sysLnkId, int sysLnkCount, string VerifyStr) {
            return base.Channel.Sys_updateSysLnkClickCount(sysLnkId, sysLnkCount, VerifyStr);
        }
        
        public System.Data.DataSet Sys_getSysAdv(string position, string VerifyStr) {
            return base.Channel.Sys_getSysAdv(position, VerifyStr);
        }
        
        public System.Data.DataSet Sys_getSysAdvCount(int lnkId, string VerifyStr) {
            return base.Channel.Sys_getSysAdvCount(lnkId, VerifyStr);
        }
        
        public bool Sys_updateSysAdvCount(int lnkId, int clickCount, string VerifyStr) {
            return base.Channel.Sys_updateSysAdvCount(lnkId, clickCount, VerifyStr);
        }
        
        public System.Data.DataSet Sys_downloadSysLnkClassTable(string database, string VerifyStr) {
            return base.Channel.Sys_downloadSysLnkClassTable(database, VerifyStr);
        }
        
        public System.Data.DataSet Sys_downloadSysLnkTable(string database, string VerifyStr) {
            return base.Channel.Sys_downloadSysLnkTable(database, VerifyStr);
        }
        
        public System.Data.DataSet Sys_downloadSysLnkTable2(string database, string parentId, string lnkClass, string VerifyStr) {
            return base.Channel.Sys_downloadSysLnkTable2(database, parentId, lnkClass, VerifyStr);
        }
        
        public System.Data.DataSet Sys_downloadUserLnkTable(string database, string userName, string VerifyStr) {
            return base.Channel.Sys_downloadUserLnkTable(database, userName, VerifyStr);
        }
        
        public int Sys_dataBaseRecordCount(string database, string VerifyStr) {
            return base.Channel.Sys_dataBaseRecordCount(database, VerifyStr);
        }
        
        public bool Sys_addContactUs(string title, string content, string username, string email, string type, string VerifyStr) {
            return base.Channel.Sys_addContactUs(title, content, username, email, type, VerifyStr);
        }
        
        public System.Data.DataSet Sys_getSysSettingDataSet(string VerifyStr) {
            return base.Channel.Sys_getSysSettingDataSet(VerifyStr);
        }
        
        public int Sys_getOnlineMemberCount(string VerifyStr) {
            return base.Channel.Sys_getOnlineMemberCount(VerifyStr);
        }
        
        public int Sys_getRegMemberCount(string VerifyStr) {
            return base.Channel.Sys_getRegMemberCount(VerifyStr);
        }
        
        public System.Data.DataSet Sys_getUpdateFileList(string softTypeStr, string VerifyStr) {
            return base.Channel.Sys_getUpdateFileList(softTypeStr, VerifyStr);
        }
        
        public bool admin_userAddCategory(string linkText, string linkUrl, string linkToolTip, string linkUserName, string linkParentId, int linkDepth, int linkOrder, string linkType, string VerifyStr) {
            return base.Channel.admin_userAddCategory(linkText, linkUrl, linkToolTip, linkUserName, linkParentId, linkDepth, linkOrder, linkType, VerifyStr);
        }
        
        public bool admin_delSelectedSysMenu(int nodeId, string VerifyStr) {
            return base.Channel.admin_delSelectedSysMenu(nodeId, VerifyStr);
        }
        
        public bool admin_isSubItems(int nodeId, string VerifyStr) {
            return base.Channel.admin_isSubItems(nodeId, VerifyStr);
        }
        
        public bool admin_editSelectedSysMenu(string linkText, string linkUrl, string linkToolTip, int linkNodeId, string linkType, string VerifyStr) {
            return base.Channel.admin_editSelectedSysMenu(linkText, linkUrl, linkToolTip, linkNodeId, linkType, VerifyStr);
        }
        
        public int admin_getSysNaviListMaxId(string VerifyStr) {
            return base.Channel.admin_getSysNaviListMaxId(VerifyStr);
        }
        
        public System.Data.DataSet getSoftVersion(string fileName) {
            return base.Channel.getSoftVersion(fileName);
        }
        
        public System.Data.DataSet getUpdateFileList(string softTypeStr) {
            return base.Channel.getUpdateFileList(softTypeStr);
        }
        
        public bool sendNewBugReport(string bugTitle, string bugDetail, string userName, string bugFrom, string VerifyStr) {
            return base.Channel.sendNewBugReport(bugTitle, bugDetail, userName, bugFrom, VerifyStr);
        }
    }
}
