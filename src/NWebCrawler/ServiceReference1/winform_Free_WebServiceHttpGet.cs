using System;

namespace NWebCrawler.ServiceReference1 {
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.mibedor.com/webService/windform_Free_WebService.asmx", ConfigurationName="ServiceReference1.winform_Free_WebServiceHttpGet")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface winform_Free_WebServiceHttpGet {
        [System.ServiceModel.OperationContractAttribute(Action="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebSe" +
            "rviceHttpGet/user_updateOnlineUserCountRequest", ReplyAction="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebServ" +
            "iceHttpGet/user_updateOnlineUserCountResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        NWebCrawler.ServiceReference1.user_updateOnlineUserCountResponse user_updateOnlineUserCount(NWebCrawler.ServiceReference1.user_updateOnlineUserCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebSe" +
            "rviceHttpGet/user_userRegRequest", ReplyAction="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebServ" +
            "iceHttpGet/user_userRegResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        NWebCrawler.ServiceReference1.user_userRegResponse user_userReg(NWebCrawler.ServiceReference1.user_userRegRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebSe" +
            "rviceHttpGet/user_userLoginRequest", ReplyAction="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebServ" +
            "iceHttpGet/user_userLoginResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        NWebCrawler.ServiceReference1.user_userLoginResponse user_userLogin(NWebCrawler.ServiceReference1.user_userLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebSe" +
            "rviceHttpGet/user_isUserVerifiedRequest", ReplyAction="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebServ" +
            "iceHttpGet/user_isUserVerifiedResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        NWebCrawler.ServiceReference1.user_isUserVerifiedResponse user_isUserVerified(NWebCrawler.ServiceReference1.user_isUserVerifiedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebSe" +
            "rviceHttpGet/user_getUserIpRequest", ReplyAction="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebServ" +
            "iceHttpGet/user_getUserIpResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        NWebCrawler.ServiceReference1.user_getUserIpResponse user_getUserIp(NWebCrawler.ServiceReference1.user_getUserIpRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebSe" +
            "rviceHttpGet/user_userLogoutRequest", ReplyAction="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebServ" +
            "iceHttpGet/user_userLogoutResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        NWebCrawler.ServiceReference1.user_userLogoutResponse user_userLogout(NWebCrawler.ServiceReference1.user_userLogoutRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebSe" +
            "rviceHttpGet/user_userInfoEditRequest", ReplyAction="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebServ" +
            "iceHttpGet/user_userInfoEditResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        NWebCrawler.ServiceReference1.user_userInfoEditResponse user_userInfoEdit(NWebCrawler.ServiceReference1.user_userInfoEditRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebSe" +
            "rviceHttpGet/user_getUserInfoRequest", ReplyAction="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebServ" +
            "iceHttpGet/user_getUserInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        NWebCrawler.ServiceReference1.user_getUserInfoResponse user_getUserInfo(NWebCrawler.ServiceReference1.user_getUserInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebSe" +
            "rviceHttpGet/user_isUserDueRequest", ReplyAction="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebServ" +
            "iceHttpGet/user_isUserDueResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        NWebCrawler.ServiceReference1.user_isUserDueResponse user_isUserDue(NWebCrawler.ServiceReference1.user_isUserDueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebSe" +
            "rviceHttpGet/user_getUserNaviListRequest", ReplyAction="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebServ" +
            "iceHttpGet/user_getUserNaviListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        NWebCrawler.ServiceReference1.user_getUserNaviListResponse user_getUserNaviList(NWebCrawler.ServiceReference1.user_getUserNaviListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebSe" +
            "rviceHttpGet/user_getSysNaviListRequest", ReplyAction="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebServ" +
            "iceHttpGet/user_getSysNaviListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        NWebCrawler.ServiceReference1.user_getSysNaviListResponse user_getSysNaviList(NWebCrawler.ServiceReference1.user_getSysNaviListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebSe" +
            "rviceHttpGet/user_delSelectedMenuRequest", ReplyAction="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebServ" +
            "iceHttpGet/user_delSelectedMenuResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        NWebCrawler.ServiceReference1.user_delSelectedMenuResponse user_delSelectedMenu(NWebCrawler.ServiceReference1.user_delSelectedMenuRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebSe" +
            "rviceHttpGet/user_isSubItemsRequest", ReplyAction="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebServ" +
            "iceHttpGet/user_isSubItemsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        NWebCrawler.ServiceReference1.user_isSubItemsResponse user_isSubItems(NWebCrawler.ServiceReference1.user_isSubItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebSe" +
            "rviceHttpGet/user_editSelectedMenuRequest", ReplyAction="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebServ" +
            "iceHttpGet/user_editSelectedMenuResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        NWebCrawler.ServiceReference1.user_editSelectedMenuResponse user_editSelectedMenu(NWebCrawler.ServiceReference1.user_editSelectedMenuRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebSe" +
            "rviceHttpGet/user_getUserNaviListMaxIdRequest", ReplyAction="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebServ" +
            "iceHttpGet/user_getUserNaviListMaxIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        NWebCrawler.ServiceReference1.user_getUserNaviListMaxIdResponse user_getUserNaviListMaxId(NWebCrawler.ServiceReference1.user_getUserNaviListMaxIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebSe" +
            "rviceHttpGet/user_userAddCategoryRequest", ReplyAction="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebServ" +
            "iceHttpGet/user_userAddCategoryResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        NWebCrawler.ServiceReference1.user_userAddCategoryResponse user_userAddCategory(NWebCrawler.ServiceReference1.user_userAddCategoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebSe" +
            "rviceHttpGet/user_addAdviceRequest", ReplyAction="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebServ" +
            "iceHttpGet/user_addAdviceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        NWebCrawler.ServiceReference1.user_addAdviceResponse user_addAdvice(NWebCrawler.ServiceReference1.user_addAdviceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebSe" +
            "rviceHttpGet/sys_getNavLinkClassListRequest", ReplyAction="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebServ" +
            "iceHttpGet/sys_getNavLinkClassListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        NWebCrawler.ServiceReference1.sys_getNavLinkClassListResponse sys_getNavLinkClassList(NWebCrawler.ServiceReference1.sys_getNavLinkClassListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebSe" +
            "rviceHttpGet/sys_getSysLnkByClassRequest", ReplyAction="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebServ" +
            "iceHttpGet/sys_getSysLnkByClassResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        NWebCrawler.ServiceReference1.sys_getSysLnkByClassResponse sys_getSysLnkByClass(NWebCrawler.ServiceReference1.sys_getSysLnkByClassRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebSe" +
            "rviceHttpGet/sys_getSysLnkByClass2Request", ReplyAction="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebServ" +
            "iceHttpGet/sys_getSysLnkByClass2Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        NWebCrawler.ServiceReference1.sys_getSysLnkByClass2Response sys_getSysLnkByClass2(NWebCrawler.ServiceReference1.sys_getSysLnkByClass2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebSe" +
            "rviceHttpGet/Sys_getSysLnkClickCountRequest", ReplyAction="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebServ" +
            "iceHttpGet/Sys_getSysLnkClickCountResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        NWebCrawler.ServiceReference1.Sys_getSysLnkClickCountResponse Sys_getSysLnkClickCount(NWebCrawler.ServiceReference1.Sys_getSysLnkClickCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebSe" +
            "rviceHttpGet/Sys_updateSysLnkClickCountRequest", ReplyAction="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebServ" +
            "iceHttpGet/Sys_updateSysLnkClickCountResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        NWebCrawler.ServiceReference1.Sys_updateSysLnkClickCountResponse Sys_updateSysLnkClickCount(NWebCrawler.ServiceReference1.Sys_updateSysLnkClickCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebSe" +
            "rviceHttpGet/Sys_getSysAdvRequest", ReplyAction="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebServ" +
            "iceHttpGet/Sys_getSysAdvResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        NWebCrawler.ServiceReference1.Sys_getSysAdvResponse Sys_getSysAdv(NWebCrawler.ServiceReference1.Sys_getSysAdvRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebSe" +
            "rviceHttpGet/Sys_getSysAdvCountRequest", ReplyAction="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebServ" +
            "iceHttpGet/Sys_getSysAdvCountResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        NWebCrawler.ServiceReference1.Sys_getSysAdvCountResponse Sys_getSysAdvCount(NWebCrawler.ServiceReference1.Sys_getSysAdvCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebSe" +
            "rviceHttpGet/Sys_updateSysAdvCountRequest", ReplyAction="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebServ" +
            "iceHttpGet/Sys_updateSysAdvCountResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        NWebCrawler.ServiceReference1.Sys_updateSysAdvCountResponse Sys_updateSysAdvCount(NWebCrawler.ServiceReference1.Sys_updateSysAdvCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebSe" +
            "rviceHttpGet/Sys_downloadSysLnkClassTableRequest", ReplyAction="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebServ" +
            "iceHttpGet/Sys_downloadSysLnkClassTableResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        NWebCrawler.ServiceReference1.Sys_downloadSysLnkClassTableResponse Sys_downloadSysLnkClassTable(NWebCrawler.ServiceReference1.Sys_downloadSysLnkClassTableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebSe" +
            "rviceHttpGet/Sys_downloadSysLnkTableRequest", ReplyAction="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebServ" +
            "iceHttpGet/Sys_downloadSysLnkTableResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        NWebCrawler.ServiceReference1.Sys_downloadSysLnkTableResponse Sys_downloadSysLnkTable(NWebCrawler.ServiceReference1.Sys_downloadSysLnkTableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebSe" +
            "rviceHttpGet/Sys_downloadSysLnkTable2Request", ReplyAction="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebServ" +
            "iceHttpGet/Sys_downloadSysLnkTable2Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        NWebCrawler.ServiceReference1.Sys_downloadSysLnkTable2Response Sys_downloadSysLnkTable2(NWebCrawler.ServiceReference1.Sys_downloadSysLnkTable2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebSe" +
            "rviceHttpGet/Sys_downloadUserLnkTableRequest", ReplyAction="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebServ" +
            "iceHttpGet/Sys_downloadUserLnkTableResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        NWebCrawler.ServiceReference1.Sys_downloadUserLnkTableResponse Sys_downloadUserLnkTable(NWebCrawler.ServiceReference1.Sys_downloadUserLnkTableRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebSe" +
            "rviceHttpGet/Sys_dataBaseRecordCountRequest", ReplyAction="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebServ" +
            "iceHttpGet/Sys_dataBaseRecordCountResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        NWebCrawler.ServiceReference1.Sys_dataBaseRecordCountResponse Sys_dataBaseRecordCount(NWebCrawler.ServiceReference1.Sys_dataBaseRecordCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebSe" +
            "rviceHttpGet/Sys_addContactUsRequest", ReplyAction="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebServ" +
            "iceHttpGet/Sys_addContactUsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        NWebCrawler.ServiceReference1.Sys_addContactUsResponse Sys_addContactUs(NWebCrawler.ServiceReference1.Sys_addContactUsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebSe" +
            "rviceHttpGet/Sys_getSysSettingDataSetRequest", ReplyAction="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebServ" +
            "iceHttpGet/Sys_getSysSettingDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        NWebCrawler.ServiceReference1.Sys_getSysSettingDataSetResponse Sys_getSysSettingDataSet(NWebCrawler.ServiceReference1.Sys_getSysSettingDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebSe" +
            "rviceHttpGet/Sys_getOnlineMemberCountRequest", ReplyAction="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebServ" +
            "iceHttpGet/Sys_getOnlineMemberCountResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        NWebCrawler.ServiceReference1.Sys_getOnlineMemberCountResponse Sys_getOnlineMemberCount(NWebCrawler.ServiceReference1.Sys_getOnlineMemberCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebSe" +
            "rviceHttpGet/Sys_getRegMemberCountRequest", ReplyAction="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebServ" +
            "iceHttpGet/Sys_getRegMemberCountResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        NWebCrawler.ServiceReference1.Sys_getRegMemberCountResponse Sys_getRegMemberCount(NWebCrawler.ServiceReference1.Sys_getRegMemberCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebSe" +
            "rviceHttpGet/Sys_getUpdateFileListRequest", ReplyAction="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebServ" +
            "iceHttpGet/Sys_getUpdateFileListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        NWebCrawler.ServiceReference1.Sys_getUpdateFileListResponse Sys_getUpdateFileList(NWebCrawler.ServiceReference1.Sys_getUpdateFileListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebSe" +
            "rviceHttpGet/admin_userAddCategoryRequest", ReplyAction="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebServ" +
            "iceHttpGet/admin_userAddCategoryResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        NWebCrawler.ServiceReference1.admin_userAddCategoryResponse admin_userAddCategory(NWebCrawler.ServiceReference1.admin_userAddCategoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebSe" +
            "rviceHttpGet/admin_delSelectedSysMenuRequest", ReplyAction="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebServ" +
            "iceHttpGet/admin_delSelectedSysMenuResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        NWebCrawler.ServiceReference1.admin_delSelectedSysMenuResponse admin_delSelectedSysMenu(NWebCrawler.ServiceReference1.admin_delSelectedSysMenuRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebSe" +
            "rviceHttpGet/admin_isSubItemsRequest", ReplyAction="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebServ" +
            "iceHttpGet/admin_isSubItemsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        NWebCrawler.ServiceReference1.admin_isSubItemsResponse admin_isSubItems(NWebCrawler.ServiceReference1.admin_isSubItemsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebSe" +
            "rviceHttpGet/admin_editSelectedSysMenuRequest", ReplyAction="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebServ" +
            "iceHttpGet/admin_editSelectedSysMenuResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        NWebCrawler.ServiceReference1.admin_editSelectedSysMenuResponse admin_editSelectedSysMenu(NWebCrawler.ServiceReference1.admin_editSelectedSysMenuRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebSe" +
            "rviceHttpGet/admin_getSysNaviListMaxIdRequest", ReplyAction="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebServ" +
            "iceHttpGet/admin_getSysNaviListMaxIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        NWebCrawler.ServiceReference1.admin_getSysNaviListMaxIdResponse admin_getSysNaviListMaxId(NWebCrawler.ServiceReference1.admin_getSysNaviListMaxIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebSe" +
            "rviceHttpGet/getSoftVersionRequest", ReplyAction="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebServ" +
            "iceHttpGet/getSoftVersionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        NWebCrawler.ServiceReference1.getSoftVersionResponse getSoftVersion(NWebCrawler.ServiceReference1.getSoftVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebSe" +
            "rviceHttpGet/getUpdateFileListRequest", ReplyAction="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebServ" +
            "iceHttpGet/getUpdateFileListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        NWebCrawler.ServiceReference1.getUpdateFileListResponse getUpdateFileList(NWebCrawler.ServiceReference1.getUpdateFileListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebSe" +
            "rviceHttpGet/sendNewBugReportRequest", ReplyAction="http://www.mibedor.com/webService/windform_Free_WebService.asmx/winform_Free_WebServ" +
            "iceHttpGet/sendNewBugReportResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        NWebCrawler.ServiceReference1.sendNewBugReportResponse sendNewBugReport(NWebCrawler.ServiceReference1.sendNewBugReportRequest request);
    }
}
