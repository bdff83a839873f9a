namespace NWebCrawler.ServiceReference1 {
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.linkservice.example/webService/windform_Free_WebService.asmx", ConfigurationName="ServiceReference1.winform_Free_WebServiceSoap")]
    public interface winform_Free_WebServiceSoap {
        
        // CODEGEN: 参数“VerifyStr”需要架构信息
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkservice.example/webService/windform_Free_WebService.asmx/user_updateOnlineUserCo" +
            "unt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        bool user_updateOnlineUserCount(int userCount, string VerifyStr);
        
        // CODEGEN: 参数“VerifyStr”需要架构信息
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkservice.example/webService/windform_Free_WebService.asmx/user_userReg", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        string user_userReg(string userName, string userTrueName, string password, string sex, string email, string phone, string fax, string tel, string company, string address, string url, string field, string VerifyStr);
        
        // CODEGEN: 参数“VerifyStr”需要架构信息
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkservice.example/webService/windform_Free_WebService.asmx/user_userLogin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        string user_userLogin(string userName, string password, string VerifyStr);
        
        // CODEGEN: 参数“VerifyStr”需要架构信息
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkservice.example/webService/windform_Free_WebService.asmx/user_isUserVerified", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        bool user_isUserVerified(string userName, string password, string VerifyStr);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkservice.example/webService/windform_Free_WebService.asmx/user_getUserIp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        string user_getUserIp();
        
        // CODEGEN: 参数“VerifyStr”需要架构信息
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkservice.example/webService/windform_Free_WebService.asmx/user_userLogout", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        bool user_userLogout(string userName, string password, string VerifyStr);
        
        // CODEGEN: 参数“VerifyStr”需要架构信息
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkservice.example/webService/windform_Free_WebService.asmx/user_userInfoEdit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        string user_userInfoEdit(string userName, string userTrueName, string password, string sex, string email, string phone, string fax, string tel, string company, string address, string url, string field, string VerifyStr);
        
        // CODEGEN: 参数“VerifyStr”需要架构信息
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkservice.example/webService/windform_Free_WebService.asmx/user_getUserInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Data.DataSet user_getUserInfo(string userName, string password, string VerifyStr);
        
        // CODEGEN: 参数“VerifyStr”需要架构信息
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkservice.example/webService/windform_Free_WebService.asmx/user_isUserDue", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        bool user_isUserDue(string userName, string password, string VerifyStr);
        
        // CODEGEN: 参数“VerifyStr”需要架构信息
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkservice.example/webService/windform_Free_WebService.asmx/user_getUserNaviList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Data.DataSet user_getUserNaviList(string classId, string database, string userName, string VerifyStr);
        
        // CODEGEN: 参数“VerifyStr”需要架构信息
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkservice.example/webService/windform_Free_WebService.asmx/user_getSysNaviList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Data.DataSet user_getSysNaviList(string classId, string linksClass, string database, string VerifyStr);
        
        // CODEGEN: 参数“VerifyStr”需要架构信息
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkservice.example/webService/windform_Free_WebService.asmx/user_delSelectedMenu", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        bool user_delSelectedMenu(int nodeId, string VerifyStr);
        
        // CODEGEN: 参数“VerifyStr”需要架构信息
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkservice.example/webService/windform_Free_WebService.asmx/user_isSubItems", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        bool user_isSubItems(int nodeId, string VerifyStr);
        
        // CODEGEN: 参数“VerifyStr”需要架构信息
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkservice.example/webService/windform_Free_WebService.asmx/user_editSelectedMenu", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        bool user_editSelectedMenu(string linkText, string linkUrl, string linkToolTip, int linkNodeId, string VerifyStr);
        
        // CODEGEN: 参数“VerifyStr”需要架构信息
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkservice.example/webService/windform_Free_WebService.asmx/user_getUserNaviListMaxId" +
            "", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        int user_getUserNaviListMaxId(string VerifyStr);
        
        // CODEGEN: 参数“VerifyStr”需要架构信息
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkservice.example/webService/windform_Free_WebService.asmx/user_userAddCategory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        bool user_userAddCategory(string linkText, string linkUrl, string linkToolTip, string linkUserName, string linkParentId, int linkDepth, int linkOrder, string VerifyStr);
        
        // CODEGEN: 参数“VerifyStr”需要架构信息
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkservice.example/webService/windform_Free_WebService.asmx/user_addAdvice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        bool user_addAdvice(string linkText, string linkUrl, string linkToolTip, int linkNodeId, string menuType, string linkUserName, string VerifyStr);
        
        // CODEGEN: 参数“VerifyStr”需要架构信息
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkservice.example/webService/windform_Free_WebService.asmx/sys_getNavLinkClassLis" +
            "t", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Data.DataSet sys_getNavLinkClassList(string VerifyStr);
        
        // CODEGEN: 参数“VerifyStr”需要架构信息
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkservice.example/webService/windform_Free_WebService.asmx/sys_getSysLnkByClass", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Data.DataSet sys_getSysLnkByClass(string database, string classStr, string VerifyStr);
        
        // CODEGEN: 参数“VerifyStr”需要架构信息
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkservice.example/webService/windform_Free_WebService.asmx/sys_getSysLnkByClass2" +
            "", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Data.DataTable sys_getSysLnkByClass2(string database, string classStr, string VerifyStr);
        
        // CODEGEN: 参数“VerifyStr”需要架构信息
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkservice.example/webService/windform_Free_WebService.asmx/Sys_getSysLnkClickCount" +
            "", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Data.DataSet Sys_getSysLnkClickCount(int sysLnkId, string VerifyStr);
        
        // CODEGEN: 参数“VerifyStr”需要架构信息
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkservice.example/webService/windform_Free_WebService.asmx/Sys_updateSysLnkClickCount" +
            "", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        bool Sys_updateSysLnkClickCount(int sysLnkId, int sysLnkCount, string VerifyStr);
        
        // CODEGEN: 参数“VerifyStr”需要架构信息
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkservice.example/webService/windform_Free_WebService.asmx/Sys_getSysAdv", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Data.DataSet Sys_getSysAdv(string position, string VerifyStr);
        
        // CODEGEN: 参数“VerifyStr”需要架构信息
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkservice.example/webService/windform_Free_WebService.asmx/Sys_getSysAdvCount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Data.DataSet Sys_getSysAdvCount(int lnkId, string VerifyStr);
        
        // CODEGEN: 参数“VerifyStr”需要架构信息
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkservice.example/webService/windform_Free_WebService.asmx/Sys_updateSysAdvCount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        bool Sys_updateSysAdvCount(int lnkId, int clickCount, string VerifyStr);
        
        // CODEGEN: 参数“VerifyStr”需要架构信息
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkservice.example/webService/windform_Free_WebService.asmx/Sys_downloadSysLnkClassT" +
            "able", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Data.DataSet Sys_downloadSysLnkClassTable(string database, string VerifyStr);
        
        // CODEGEN: 参数“VerifyStr”需要架构信息
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkservice.example/webService/windform_Free_WebService.asmx/Sys_downloadSysLnkTab" +
            "le", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Data.DataSet Sys_downloadSysLnkTable(string database, string VerifyStr);
        
        // CODEGEN: 参数“VerifyStr”需要架构信息
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkservice.example/webService/windform_Free_WebService.asmx/Sys_downloadSysLnkTab" +
            "le2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Data.DataSet Sys_downloadSysLnkTable2(string database, string parentId, string lnkClass, string VerifyStr);
        
        // CODEGEN: 参数“VerifyStr”需要架构信息
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkservice.example/webService/windform_Free_WebService.asmx/Sys_downloadUserLnkTa" +
            "ble", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Data.DataSet Sys_downloadUserLnkTable(string database, string userName, string VerifyStr);
        
        // CODEGEN: 参数“VerifyStr”需要架构信息
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkservice.example/webService/windform_Free_WebService.asmx/Sys_dataBaseRecordCoun" +
            "t", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        int Sys_dataBaseRecordCount(string database, string VerifyStr);
        
        // CODEGEN: 参数“VerifyStr”需要架构信息
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkservice.example/webService/windform_Free_WebService.asmx/Sys_addContactUs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        bool Sys_addContactUs(string title, string content, string username, string email, string type, string VerifyStr);
        
        // CODEGEN: 参数“VerifyStr”需要架构信息
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkservice.example/webService/windform_Free_WebService.asmx/Sys_getSysSettingData" +
            "Set", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Data.DataSet Sys_getSysSettingDataSet(string VerifyStr);
        
        // CODEGEN: 参数“VerifyStr”需要架构信息
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkservice.example/webService/windform_Free_WebService.asmx/Sys_getOnlineMemberCou" +
            "nt", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        int Sys_getOnlineMemberCount(string VerifyStr);
        
        // CODEGEN: 参数“VerifyStr”需要架构信息
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkservice.example/webService/windform_Free_WebService.asmx/Sys_getRegMemberCount" +
            "", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        int Sys_getRegMemberCount(string VerifyStr);
        
        // CODEGEN: 参数“VerifyStr”需要架构信息
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkservice.example/webService/windform_Free_WebService.asmx/Sys_getUpdateFileList" +
            "", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Data.DataSet Sys_getUpdateFileList(string softTypeStr, string VerifyStr);
        
        // CODEGEN: 参数“VerifyStr”需要架构信息
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkservice.example/webService/windform_Free_WebService.asmx/admin_userAddCategory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        bool admin_userAddCategory(string linkText, string linkUrl, string linkToolTip, string linkUserName, string linkParentId, int linkDepth, int linkOrder, string linkType, string VerifyStr);
        
        // CODEGEN: 参数“VerifyStr”需要架构信息
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkservice.example/webService/windform_Free_WebService.asmx/admin_delSelectedSysMenu" +
            "", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        bool admin_delSelectedSysMenu(int nodeId, string VerifyStr);
        
        // CODEGEN: 参数“VerifyStr”需要架构信息
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkservice.example/webService/windform_Free_WebService.asmx/admin_isSubItems", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        bool admin_isSubItems(int nodeId, string VerifyStr);
        
        // CODEGEN: 参数“VerifyStr”需要架构信息
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkservice.example/webService/windform_Free_WebService.asmx/admin_editSelectedSysMenu" +
            "", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        bool admin_editSelectedSysMenu(string linkText, string linkUrl, string linkToolTip, int linkNodeId, string linkType, string VerifyStr);
        
        // CODEGEN: 参数“VerifyStr”需要架构信息
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkservice.example/webService/windform_Free_WebService.asmx/admin_getSysNaviListMaxId" +
            "", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        int admin_getSysNaviListMaxId(string VerifyStr);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkservice.example/webService/windform_Free_WebService.asmx/getSoftVersion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Data.DataSet getSoftVersion(string fileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkservice.example/webService/windform_Free_WebService.asmx/getUpdateFileList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Data.DataSet getUpdateFileList(string softTypeStr);
        
        // CODEGEN: 参数“VerifyStr”需要架构信息
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkservice.example/webService/windform_Free_WebService.asmx/sendNewBugReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        bool sendNewBugReport(string bugTitle, string bugDetail, string userName, string bugFrom, string VerifyStr);
    }
}
