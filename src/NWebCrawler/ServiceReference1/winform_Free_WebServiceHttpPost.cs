namespace NWebCrawler.ServiceReference1 {
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.linkportal.example/webService/windform_Free_WebService.asmx", ConfigurationName="ServiceReference1.winform_Free_WebServiceHttpPost")]
    public interface winform_Free_WebServiceHttpPost {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "user_updateOnlineUserCountRequest", ReplyAction="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "user_updateOnlineUserCountResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        user_updateOnlineUserCountResponse1 user_updateOnlineUserCount(user_updateOnlineUserCountRequest1 request);

        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "user_userRegRequest", ReplyAction="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "user_userRegResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        user_userRegResponse1 user_userReg(user_userRegRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "user_userLoginRequest", ReplyAction="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "user_userLoginResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        user_userLoginResponse1 user_userLogin(user_userLoginRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "user_isUserVerifiedRequest", ReplyAction="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "user_isUserVerifiedResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        user_isUserVerifiedResponse1 user_isUserVerified(user_isUserVerifiedRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "user_getUserIpRequest", ReplyAction="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "user_getUserIpResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        user_getUserIpResponse1 user_getUserIp(user_getUserIpRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "user_userLogoutRequest", ReplyAction="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "user_userLogoutResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        user_userLogoutResponse1 user_userLogout(user_userLogoutRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "user_userInfoEditRequest", ReplyAction="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "user_userInfoEditResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        user_userInfoEditResponse1 user_userInfoEdit(user_userInfoEditRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "user_getUserInfoRequest", ReplyAction="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "user_getUserInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        user_getUserInfoResponse1 user_getUserInfo(user_getUserInfoRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "user_isUserDueRequest", ReplyAction="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "user_isUserDueResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        user_isUserDueResponse1 user_isUserDue(user_isUserDueRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "user_getUserNaviListRequest", ReplyAction="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "user_getUserNaviListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        user_getUserNaviListResponse1 user_getUserNaviList(user_getUserNaviListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "user_getSysNaviListRequest", ReplyAction="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "user_getSysNaviListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        user_getSysNaviListResponse1 user_getSysNaviList(user_getSysNaviListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "user_delSelectedMenuRequest", ReplyAction="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "user_delSelectedMenuResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        user_delSelectedMenuResponse1 user_delSelectedMenu(user_delSelectedMenuRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "user_isSubItemsRequest", ReplyAction="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "user_isSubItemsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        user_isSubItemsResponse1 user_isSubItems(user_isSubItemsRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "user_editSelectedMenuRequest", ReplyAction="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "user_editSelectedMenuResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        user_editSelectedMenuResponse1 user_editSelectedMenu(user_editSelectedMenuRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "user_getUserNaviListMaxIdRequest", ReplyAction="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "user_getUserNaviListMaxIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        user_getUserNaviListMaxIdResponse1 user_getUserNaviListMaxId(user_getUserNaviListMaxIdRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "user_userAddCategoryRequest", ReplyAction="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "user_userAddCategoryResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        user_userAddCategoryResponse1 user_userAddCategory(user_userAddCategoryRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "user_addAdviceRequest", ReplyAction="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "user_addAdviceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        user_addAdviceResponse1 user_addAdvice(user_addAdviceRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "sys_getNavLinkClassListRequest", ReplyAction="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "sys_getNavLinkClassListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        sys_getNavLinkClassListResponse1 sys_getNavLinkClassList(sys_getNavLinkClassListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "sys_getSysLnkByClassRequest", ReplyAction="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "sys_getSysLnkByClassResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        sys_getSysLnkByClassResponse1 sys_getSysLnkByClass(sys_getSysLnkByClassRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "sys_getSysLnkByClass2Request", ReplyAction="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "sys_getSysLnkByClass2Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        sys_getSysLnkByClass2Response1 sys_getSysLnkByClass2(sys_getSysLnkByClass2Request1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "Sys_getSysLnkClickCountRequest", ReplyAction="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "Sys_getSysLnkClickCountResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Sys_getSysLnkClickCountResponse1 Sys_getSysLnkClickCount(Sys_getSysLnkClickCountRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "Sys_updateSysLnkClickCountRequest", ReplyAction="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "Sys_updateSysLnkClickCountResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Sys_updateSysLnkClickCountResponse1 Sys_updateSysLnkClickCount(Sys_updateSysLnkClickCountRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "Sys_getSysAdvRequest", ReplyAction="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "Sys_getSysAdvResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Sys_getSysAdvResponse1 Sys_getSysAdv(Sys_getSysAdvRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "Sys_getSysAdvCountRequest", ReplyAction="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "Sys_getSysAdvCountResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Sys_getSysAdvCountResponse1 Sys_getSysAdvCount(Sys_getSysAdvCountRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "Sys_updateSysAdvCountRequest", ReplyAction="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "Sys_updateSysAdvCountResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Sys_updateSysAdvCountResponse1 Sys_updateSysAdvCount(Sys_updateSysAdvCountRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "Sys_downloadSysLnkClassTableRequest", ReplyAction="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "Sys_downloadSysLnkClassTableResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Sys_downloadSysLnkClassTableResponse1 Sys_downloadSysLnkClassTable(Sys_downloadSysLnkClassTableRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "Sys_downloadSysLnkTableRequest", ReplyAction="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "Sys_downloadSysLnkTableResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Sys_downloadSysLnkTableResponse1 Sys_downloadSysLnkTable(Sys_downloadSysLnkTableRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "Sys_downloadSysLnkTable2Request", ReplyAction="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "Sys_downloadSysLnkTable2Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Sys_downloadSysLnkTable2Response1 Sys_downloadSysLnkTable2(Sys_downloadSysLnkTable2Request1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "Sys_downloadUserLnkTableRequest", ReplyAction="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "Sys_downloadUserLnkTableResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Sys_downloadUserLnkTableResponse1 Sys_downloadUserLnkTable(Sys_downloadUserLnkTableRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "Sys_dataBaseRecordCountRequest", ReplyAction="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "Sys_dataBaseRecordCountResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Sys_dataBaseRecordCountResponse1 Sys_dataBaseRecordCount(Sys_dataBaseRecordCountRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "Sys_addContactUsRequest", ReplyAction="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "Sys_addContactUsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Sys_addContactUsResponse1 Sys_addContactUs(Sys_addContactUsRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "Sys_getSysSettingDataSetRequest", ReplyAction="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "Sys_getSysSettingDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Sys_getSysSettingDataSetResponse1 Sys_getSysSettingDataSet(Sys_getSysSettingDataSetRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "Sys_getOnlineMemberCountRequest", ReplyAction="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "Sys_getOnlineMemberCountResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Sys_getOnlineMemberCountResponse1 Sys_getOnlineMemberCount(Sys_getOnlineMemberCountRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "Sys_getRegMemberCountRequest", ReplyAction="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "Sys_getRegMemberCountResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Sys_getRegMemberCountResponse1 Sys_getRegMemberCount(Sys_getRegMemberCountRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "Sys_getUpdateFileListRequest", ReplyAction="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "Sys_getUpdateFileListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        Sys_getUpdateFileListResponse1 Sys_getUpdateFileList(Sys_getUpdateFileListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "admin_userAddCategoryRequest", ReplyAction="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "admin_userAddCategoryResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        admin_userAddCategoryResponse1 admin_userAddCategory(admin_userAddCategoryRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "admin_delSelectedSysMenuRequest", ReplyAction="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "admin_delSelectedSysMenuResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        admin_delSelectedSysMenuResponse1 admin_delSelectedSysMenu(admin_delSelectedSysMenuRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "admin_isSubItemsRequest", ReplyAction="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "admin_isSubItemsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        admin_isSubItemsResponse1 admin_isSubItems(admin_isSubItemsRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "admin_editSelectedSysMenuRequest", ReplyAction="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "admin_editSelectedSysMenuResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        admin_editSelectedSysMenuResponse1 admin_editSelectedSysMenu(admin_editSelectedSysMenuRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "admin_getSysNaviListMaxIdRequest", ReplyAction="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "admin_getSysNaviListMaxIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        admin_getSysNaviListMaxIdResponse1 admin_getSysNaviListMaxId(admin_getSysNaviListMaxIdRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "getSoftVersionRequest", ReplyAction="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "getSoftVersionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getSoftVersionResponse1 getSoftVersion(getSoftVersionRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "getUpdateFileListRequest", ReplyAction="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "getUpdateFileListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        getUpdateFileListResponse1 getUpdateFileList(getUpdateFileListRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "sendNewBugReportRequest", ReplyAction="http://www.linkportal.example/webService/windform_Free_WebService.asmx/winform_Free_WebServiceHttpPost/" +
            "sendNewBugReportResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        sendNewBugReportResponse1 sendNewBugReport(sendNewBugReportRequest1 request);
    }
}
