namespace NWebCrawler.ServiceReference1 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class winform_Free_WebServiceHttpGetClient : System.ServiceModel.ClientBase<NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet>, NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet {
        
        public winform_Free_WebServiceHttpGetClient() {
        }
        
        public winform_Free_WebServiceHttpGetClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public winform_Free_WebServiceHttpGetClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public winform_Free_WebServiceHttpGetClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public winform_Free_WebServiceHttpGetClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.user_updateOnlineUserCountResponse NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet.user_updateOnlineUserCount(NWebCrawler.ServiceReference1.user_updateOnlineUserCountRequest request) {
            return base.Channel.user_updateOnlineUserCount(request);
        }
        
        public bool user_updateOnlineUserCount(string userCount, string VerifyStr) {
            NWebCrawler.ServiceReference1.user_updateOnlineUserCountRequest inValue = new NWebCrawler.ServiceReference1.user_updateOnlineUserCountRequest();
            inValue.userCount = userCount;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.user_updateOnlineUserCountResponse retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet)(this)).user_updateOnlineUserCount(inValue);
            return retVal.boolean;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.user_userRegResponse NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet.user_userReg(NWebCrawler.ServiceReference1.user_userRegRequest request) {
            return base.Channel.user_userReg(request);
        }
        
        public string user_userReg(string userName, string userTrueName, string password, string sex, string email, string phone, string fax, string tel, string company, string address, string url, string @field, string VerifyStr) {
            NWebCrawler.ServiceReference1.user_userRegRequest inValue = new NWebCrawler.ServiceReference1.user_userRegRequest();
            inValue.userName = userName;
            inValue.userTrueName = userTrueName;
            inValue.password = password;
            inValue.sex = sex;
            inValue.email = email;
            inValue.phone = phone;
            inValue.fax = fax;
            inValue.tel = tel;
            inValue.company = company;
            inValue.address = address;
            inValue.url = url;
            inValue.@field = @field;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.user_userRegResponse retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet)(this)).user_userReg(inValue);
            return retVal.@string;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.user_userLoginResponse NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet.user_userLogin(NWebCrawler.ServiceReference1.user_userLoginRequest request) {
            return base.Channel.user_userLogin(request);
        }
        
        public string user_userLogin(string userName, string password, string VerifyStr) {
            NWebCrawler.ServiceReference1.user_userLoginRequest inValue = new NWebCrawler.ServiceReference1.user_userLoginRequest();
            inValue.userName = userName;
            inValue.password = password;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.user_userLoginResponse retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet)(this)).user_userLogin(inValue);
            return retVal.@string;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.user_isUserVerifiedResponse NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet.user_isUserVerified(NWebCrawler.ServiceReference1.user_isUserVerifiedRequest request) {
            return base.Channel.user_isUserVerified(request);
        }
        
        public bool user_isUserVerified(string userName, string password, string VerifyStr) {
            NWebCrawler.ServiceReference1.user_isUserVerifiedRequest inValue = new NWebCrawler.ServiceReference1.user_isUserVerifiedRequest();
            inValue.userName = userName;
            inValue.password = password;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.user_isUserVerifiedResponse retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet)(this)).user_isUserVerified(inValue);
            return retVal.boolean;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.user_getUserIpResponse NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet.user_getUserIp(NWebCrawler.ServiceReference1.user_getUserIpRequest request) {
            return base.Channel.user_getUserIp(request);
        }
        
        public string user_getUserIp() {
            NWebCrawler.ServiceReference1.user_getUserIpRequest inValue = new NWebCrawler.ServiceReference1.user_getUserIpRequest();
            NWebCrawler.ServiceReference1.user_getUserIpResponse retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet)(this)).user_getUserIp(inValue);
            return retVal.@string;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.user_userLogoutResponse NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet.user_userLogout(NWebCrawler.ServiceReference1.user_userLogoutRequest request) {
            return base.Channel.user_userLogout(request);
        }
        
        public bool user_userLogout(string userName, string password, string VerifyStr) {
            NWebCrawler.ServiceReference1.user_userLogoutRequest inValue = new NWebCrawler.ServiceReference1.user_userLogoutRequest();
            inValue.userName = userName;
            inValue.password = password;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.user_userLogoutResponse retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet)(this)).user_userLogout(inValue);
            return retVal.boolean;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.user_userInfoEditResponse NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet.user_userInfoEdit(NWebCrawler.ServiceReference1.user_userInfoEditRequest request) {
            return base.Channel.user_userInfoEdit(request);
        }
        
        public string user_userInfoEdit(string userName, string userTrueName, string password, string sex, string email, string phone, string fax, string tel, string company, string address, string url, string @field, string VerifyStr) {
            NWebCrawler.ServiceReference1.user_userInfoEditRequest inValue = new NWebCrawler.ServiceReference1.user_userInfoEditRequest();
            inValue.userName = userName;
            inValue.userTrueName = userTrueName;
            inValue.password = password;
            inValue.sex = sex;
            inValue.email = email;
            inValue.phone = phone;
            inValue.fax = fax;
            inValue.tel = tel;
            inValue.company = company;
            inValue.address = address;
            inValue.url = url;
            inValue.@field = @field;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.user_userInfoEditResponse retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet)(this)).user_userInfoEdit(inValue);
            return retVal.@string;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.user_getUserInfoResponse NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet.user_getUserInfo(NWebCrawler.ServiceReference1.user_getUserInfoRequest request) {
            return base.Channel.user_getUserInfo(request);
        }
        
        public System.Data.DataSet user_getUserInfo(string userName, string password, string VerifyStr) {
            NWebCrawler.ServiceReference1.user_getUserInfoRequest inValue = new NWebCrawler.ServiceReference1.user_getUserInfoRequest();
            inValue.userName = userName;
            inValue.password = password;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.user_getUserInfoResponse retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet)(this)).user_getUserInfo(inValue);
            return retVal.DataSet;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.user_isUserDueResponse NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet.user_isUserDue(NWebCrawler.ServiceReference1.user_isUserDueRequest request) {
            return base.Channel.user_isUserDue(request);
        }
        
        public bool user_isUserDue(string userName, string password, string VerifyStr) {
            NWebCrawler.ServiceReference1.user_isUserDueRequest inValue = new NWebCrawler.ServiceReference1.user_isUserDueRequest();
            inValue.userName = userName;
            inValue.password = password;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.user_isUserDueResponse retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet)(this)).user_isUserDue(inValue);
            return retVal.boolean;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.user_getUserNaviListResponse NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet.user_getUserNaviList(NWebCrawler.ServiceReference1.user_getUserNaviListRequest request) {
            return base.Channel.user_getUserNaviList(request);
        }
        
        public System.Data.DataSet user_getUserNaviList(string classId, string database, string userName, string VerifyStr) {
            NWebCrawler.ServiceReference1.user_getUserNaviListRequest inValue = new NWebCrawler.ServiceReference1.user_getUserNaviListRequest();
            inValue.classId = classId;
            inValue.database = database;
            inValue.userName = userName;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.user_getUserNaviListResponse retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet)(this)).user_getUserNaviList(inValue);
            return retVal.DataSet;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.user_getSysNaviListResponse NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet.user_getSysNaviList(NWebCrawler.ServiceReference1.user_getSysNaviListRequest request) {
            return base.Channel.user_getSysNaviList(request);
        }
        
        public System.Data.DataSet user_getSysNaviList(string classId, string linksClass, string database, string VerifyStr) {
            NWebCrawler.ServiceReference1.user_getSysNaviListRequest inValue = new NWebCrawler.ServiceReference1.user_getSysNaviListRequest();
            inValue.classId = classId;
            inValue.linksClass = linksClass;
            inValue.database = database;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.user_getSysNaviListResponse retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet)(this)).user_getSysNaviList(inValue);
            return retVal.DataSet;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.user_delSelectedMenuResponse NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet.user_delSelectedMenu(NWebCrawler.ServiceReference1.user_delSelectedMenuRequest request) {
            return base.Channel.user_delSelectedMenu(request);
        }
        
        public bool user_delSelectedMenu(string nodeId, string VerifyStr) {
            NWebCrawler.ServiceReference1.user_delSelectedMenuRequest inValue = new NWebCrawler.ServiceReference1.user_delSelectedMenuRequest();
            inValue.nodeId = nodeId;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.user_delSelectedMenuResponse retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet)(this)).user_delSelectedMenu(inValue);
            return retVal.boolean;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.user_isSubItemsResponse NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet.user_isSubItems(NWebCrawler.ServiceReference1.user_isSubItemsRequest request) {
            return base.Channel.user_isSubItems(request);
        }
        
        public bool user_isSubItems(string nodeId, string VerifyStr) {
            NWebCrawler.ServiceReference1.user_isSubItemsRequest inValue = new NWebCrawler.ServiceReference1.user_isSubItemsRequest();
            inValue.nodeId = nodeId;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.user_isSubItemsResponse retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet)(this)).user_isSubItems(inValue);
            return retVal.boolean;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.user_editSelectedMenuResponse NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet.user_editSelectedMenu(NWebCrawler.ServiceReference1.user_editSelectedMenuRequest request) {
            return base.Channel.user_editSelectedMenu(request);
        }
        
        public bool user_editSelectedMenu(string linkText, string linkUrl, string linkToolTip, string linkNodeId, string VerifyStr) {
            NWebCrawler.ServiceReference1.user_editSelectedMenuRequest inValue = new NWebCrawler.ServiceReference1.user_editSelectedMenuRequest();
            inValue.linkText = linkText;
            inValue.linkUrl = linkUrl;
            inValue.linkToolTip = linkToolTip;
            inValue.linkNodeId = linkNodeId;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.user_editSelectedMenuResponse retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet)(this)).user_editSelectedMenu(inValue);
            return retVal.boolean;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.user_getUserNaviListMaxIdResponse NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet.user_getUserNaviListMaxId(NWebCrawler.ServiceReference1.user_getUserNaviListMaxIdRequest request) {
            return base.Channel.user_getUserNaviListMaxId(request);
        }
        
        public int user_getUserNaviListMaxId(string VerifyStr) {
            NWebCrawler.ServiceReference1.user_getUserNaviListMaxIdRequest inValue = new NWebCrawler.ServiceReference1.user_getUserNaviListMaxIdRequest();
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.user_getUserNaviListMaxIdResponse retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet)(this)).user_getUserNaviListMaxId(inValue);
            return retVal.@int;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.user_userAddCategoryResponse NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet.user_userAddCategory(NWebCrawler.ServiceReference1.user_userAddCategoryRequest request) {
            return base.Channel.user_userAddCategory(request);
        }
        
        public bool user_userAddCategory(string linkText, string linkUrl, string linkToolTip, string linkUserName, string linkParentId, string linkDepth, string linkOrder, string VerifyStr) {
            NWebCrawler.ServiceReference1.user_userAddCategoryRequest inValue = new NWebCrawler.ServiceReference1.user_userAddCategoryRequest();
            inValue.linkText = linkText;
            inValue.linkUrl = linkUrl;
            inValue.linkToolTip = linkToolTip;
            inValue.linkUserName = linkUserName;
            inValue.linkParentId = linkParentId;
            inValue.linkDepth = linkDepth;
            inValue.linkOrder = linkOrder;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.user_userAddCategoryResponse retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet)(this)).user_userAddCategory(inValue);
            return retVal.boolean;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.user_addAdviceResponse NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet.user_addAdvice(NWebCrawler.ServiceReference1.user_addAdviceRequest request) {
            return base.Channel.user_addAdvice(request);
        }
        
        public bool user_addAdvice(string linkText, string linkUrl, string linkToolTip, string linkNodeId, string menuType, string linkUserName, string VerifyStr) {
            NWebCrawler.ServiceReference1.user_addAdviceRequest inValue = new NWebCrawler.ServiceReference1.user_addAdviceRequest();
            inValue.linkText = linkText;
            inValue.linkUrl = linkUrl;
            inValue.linkToolTip = linkToolTip;
            inValue.linkNodeId = linkNodeId;
            inValue.menuType = menuType;
            inValue.linkUserName = linkUserName;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.user_addAdviceResponse retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet)(this)).user_addAdvice(inValue);
            return retVal.boolean;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.sys_getNavLinkClassListResponse NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet.sys_getNavLinkClassList(NWebCrawler.ServiceReference1.sys_getNavLinkClassListRequest request) {
            return base.Channel.sys_getNavLinkClassList(request);
        }
        
        public System.Data.DataSet sys_getNavLinkClassList(string VerifyStr) {
            NWebCrawler.ServiceReference1.sys_getNavLinkClassListRequest inValue = new NWebCrawler.ServiceReference1.sys_getNavLinkClassListRequest();
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.sys_getNavLinkClassListResponse retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet)(this)).sys_getNavLinkClassList(inValue);
            return retVal.DataSet;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.sys_getSysLnkByClassResponse NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet.sys_getSysLnkByClass(NWebCrawler.ServiceReference1.sys_getSysLnkByClassRequest request) {
            return base.Channel.sys_getSysLnkByClass(request);
        }
        
        public System.Data.DataSet sys_getSysLnkByClass(string database, string classStr, string VerifyStr) {
            NWebCrawler.ServiceReference1.sys_getSysLnkByClassRequest inValue = new NWebCrawler.ServiceReference1.sys_getSysLnkByClassRequest();
            inValue.database = database;
            inValue.classStr = classStr;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.sys_getSysLnkByClassResponse retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet)(this)).sys_getSysLnkByClass(inValue);
            return retVal.DataSet;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.sys_getSysLnkByClass2Response NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet.sys_getSysLnkByClass2(NWebCrawler.ServiceReference1.sys_getSysLnkByClass2Request request) {
            return base.Channel.sys_getSysLnkByClass2(request);
        }
        
        public System.Data.DataTable sys_getSysLnkByClass2(string database, string classStr, string VerifyStr) {
            NWebCrawler.ServiceReference1.sys_getSysLnkByClass2Request inValue = new NWebCrawler.ServiceReference1.sys_getSysLnkByClass2Request();
            inValue.database = database;
            inValue.classStr = classStr;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.sys_getSysLnkByClass2Response retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet)(this)).sys_getSysLnkByClass2(inValue);
            return retVal.DataTable;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.Sys_getSysLnkClickCountResponse NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet.Sys_getSysLnkClickCount(NWebCrawler.ServiceReference1.Sys_getSysLnkClickCountRequest request) {
            return base.Channel.Sys_getSysLnkClickCount(request);
        }
        
        public System.Data.DataSet Sys_getSysLnkClickCount(string sysLnkId, string VerifyStr) {
            NWebCrawler.ServiceReference1.Sys_getSysLnkClickCountRequest inValue = new NWebCrawler.ServiceReference1.Sys_getSysLnkClickCountRequest();
            inValue.sysLnkId = sysLnkId;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.Sys_getSysLnkClickCountResponse retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet)(this)).Sys_getSysLnkClickCount(inValue);
            return retVal.DataSet;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.Sys_updateSysLnkClickCountResponse NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet.Sys_updateSysLnkClickCount(NWebCrawler.ServiceReference1.Sys_updateSysLnkClickCountRequest request) {
            return base.Channel.Sys_updateSysLnkClickCount(request);
        }
        
        public bool Sys_updateSysLnkClickCount(string sysLnkId, string sysLnkCount, string VerifyStr) {
            NWebCrawler.ServiceReference1.Sys_updateSysLnkClickCountRequest inValue = new NWebCrawler.ServiceReference1.Sys_updateSysLnkClickCountRequest();
            inValue.sysLnkId = sysLnkId;
            inValue.sysLnkCount = sysLnkCount;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.Sys_updateSysLnkClickCountResponse retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet)(this)).Sys_updateSysLnkClickCount(inValue);
            return retVal.boolean;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.Sys_getSysAdvResponse NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet.Sys_getSysAdv(NWebCrawler.ServiceReference1.Sys_getSysAdvRequest request) {
            return base.Channel.Sys_getSysAdv(request);
        }
        
        public System.Data.DataSet Sys_getSysAdv(string position, string VerifyStr) {
            NWebCrawler.ServiceReference1.Sys_getSysAdvRequest inValue = new NWebCrawler.ServiceReference1.Sys_getSysAdvRequest();
            inValue.position = position;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.Sys_getSysAdvResponse retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet)(this)).Sys_getSysAdv(inValue);
            return retVal.DataSet;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.Sys_getSysAdvCountResponse NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet.Sys_getSysAdvCount(NWebCrawler.ServiceReference1.Sys_getSysAdvCountRequest request) {
            return base.Channel.Sys_getSysAdvCount(request);
        }
        
        public System.Data.DataSet Sys_getSysAdvCount(string lnkId, string VerifyStr) {
            NWebCrawler.ServiceReference1.Sys_getSysAdvCountRequest inValue = new NWebCrawler.ServiceReference1.Sys_getSysAdvCountRequest();
            inValue.lnkId = lnkId;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.Sys_getSysAdvCountResponse retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet)(this)).Sys_getSysAdvCount(inValue);
            return retVal.DataSet;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.Sys_updateSysAdvCountResponse NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet.Sys_updateSysAdvCount(NWebCrawler.ServiceReference1.Sys_updateSysAdvCountRequest request) {
            return base.Channel.Sys_updateSysAdvCount(request);
        }
        
        public bool Sys_updateSysAdvCount(string lnkId, string clickCount, string VerifyStr) {
            NWebCrawler.ServiceReference1.Sys_updateSysAdvCountRequest inValue = new NWebCrawler.ServiceReference1.Sys_updateSysAdvCountRequest();
            inValue.lnkId = lnkId;
            inValue.clickCount = clickCount;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.Sys_updateSysAdvCountResponse retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet)(this)).Sys_updateSysAdvCount(inValue);
            return retVal.boolean;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.Sys_downloadSysLnkClassTableResponse NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet.Sys_downloadSysLnkClassTable(NWebCrawler.ServiceReference1.Sys_downloadSysLnkClassTableRequest request) {
            return base.Channel.Sys_downloadSysLnkClassTable(request);
        }
        
        public System.Data.DataSet Sys_downloadSysLnkClassTable(string database, string VerifyStr) {
            NWebCrawler.ServiceReference1.Sys_downloadSysLnkClassTableRequest inValue = new NWebCrawler.ServiceReference1.Sys_downloadSysLnkClassTableRequest();
            inValue.database = database;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.Sys_downloadSysLnkClassTableResponse retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet)(this)).Sys_downloadSysLnkClassTable(inValue);
            return retVal.DataSet;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.Sys_downloadSysLnkTableResponse NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet.Sys_downloadSysLnkTable(NWebCrawler.ServiceReference1.Sys_downloadSysLnkTableRequest request) {
            return base.Channel.Sys_downloadSysLnkTable(request);
        }
        
        public System.Data.DataSet Sys_downloadSysLnkTable(string database, string VerifyStr) {
            NWebCrawler.ServiceReference1.Sys_downloadSysLnkTableRequest inValue = new NWebCrawler.ServiceReference1.Sys_downloadSysLnkTableRequest();
            inValue.database = database;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.Sys_downloadSysLnkTableResponse retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet)(this)).Sys_downloadSysLnkTable(inValue);
            return retVal.DataSet;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.Sys_downloadSysLnkTable2Response NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet.Sys_downloadSysLnkTable2(NWebCrawler.ServiceReference1.Sys_downloadSysLnkTable2Request request) {
            return base.Channel.Sys_downloadSysLnkTable2(request);
        }
        
        public System.Data.DataSet Sys_downloadSysLnkTable2(string database, string parentId, string lnkClass, string VerifyStr) {
            NWebCrawler.ServiceReference1.Sys_downloadSysLnkTable2Request inValue = new NWebCrawler.ServiceReference1.Sys_downloadSysLnkTable2Request();
            inValue.database = database;
            inValue.parentId = parentId;
            inValue.lnkClass = lnkClass;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.Sys_downloadSysLnkTable2Response retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet)(this)).Sys_downloadSysLnkTable2(inValue);
            return retVal.DataSet;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.Sys_downloadUserLnkTableResponse NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet.Sys_downloadUserLnkTable(NWebCrawler.ServiceReference1.Sys_downloadUserLnkTableRequest request) {
            return base.Channel.Sys_downloadUserLnkTable(request);
        }
        
        public System.Data.DataSet Sys_downloadUserLnkTable(string database, string userName, string VerifyStr) {
            NWebCrawler.ServiceReference1.Sys_downloadUserLnkTableRequest inValue = new NWebCrawler.ServiceReference1.Sys_downloadUserLnkTableRequest();
            inValue.database = database;
            inValue.userName = userName;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.Sys_downloadUserLnkTableResponse retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet)(this)).Sys_downloadUserLnkTable(inValue);
            return retVal.DataSet;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.Sys_dataBaseRecordCountResponse NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet.Sys_dataBaseRecordCount(NWebCrawler.ServiceReference1.Sys_dataBaseRecordCountRequest request) {
            return base.Channel.Sys_dataBaseRecordCount(request);
        }
        
        public int Sys_dataBaseRecordCount(string database, string VerifyStr) {
            NWebCrawler.ServiceReference1.Sys_dataBaseRecordCountRequest inValue = new NWebCrawler.ServiceReference1.Sys_dataBaseRecordCountRequest();
            inValue.database = database;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.Sys_dataBaseRecordCountResponse retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet)(this)).Sys_dataBaseRecordCount(inValue);
            return retVal.@int;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.Sys_addContactUsResponse NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet.Sys_addContactUs(NWebCrawler.ServiceReference1.Sys_addContactUsRequest request) {
            return base.Channel.Sys_addContactUs(request);
        }
        
        public bool Sys_addContactUs(string title, string content, string username, string email, string type, string VerifyStr) {
            NWebCrawler.ServiceReference1.Sys_addContactUsRequest inValue = new NWebCrawler.ServiceReference1.Sys_addContactUsRequest();
            inValue.title = title;
            inValue.content = content;
            inValue.username = username;
            inValue.email = email;
            inValue.type = type;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.Sys_addContactUsResponse retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet)(this)).Sys_addContactUs(inValue);
            return retVal.boolean;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.Sys_getSysSettingDataSetResponse NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet.Sys_getSysSettingDataSet(NWebCrawler.ServiceReference1.Sys_getSysSettingDataSetRequest request) {
            return base.Channel.Sys_getSysSettingDataSet(request);
        }
        
        public System.Data.DataSet Sys_getSysSettingDataSet(string VerifyStr) {
            NWebCrawler.ServiceReference1.Sys_getSysSettingDataSetRequest inValue = new NWebCrawler.ServiceReference1.Sys_getSysSettingDataSetRequest();
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.Sys_getSysSettingDataSetResponse retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet)(this)).Sys_getSysSettingDataSet(inValue);
            return retVal.DataSet;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.Sys_getOnlineMemberCountResponse NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet.Sys_getOnlineMemberCount(NWebCrawler.ServiceReference1.Sys_getOnlineMemberCountRequest request) {
            return base.Channel.Sys_getOnlineMemberCount(request);
        }
        
        public int Sys_getOnlineMemberCount(string VerifyStr) {
            NWebCrawler.ServiceReference1.Sys_getOnlineMemberCountRequest inValue = new NWebCrawler.ServiceReference1.Sys_getOnlineMemberCountRequest();
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.Sys_getOnlineMemberCountResponse retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet)(this)).Sys_getOnlineMemberCount(inValue);
            return retVal.@int;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.Sys_getRegMemberCountResponse NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet.Sys_getRegMemberCount(NWebCrawler.ServiceReference1.Sys_getRegMemberCountRequest request) {
            return base.Channel.Sys_getRegMemberCount(request);
        }
        
        public int Sys_getRegMemberCount(string VerifyStr) {
            NWebCrawler.ServiceReference1.Sys_getRegMemberCountRequest inValue = new NWebCrawler.ServiceReference1.Sys_getRegMemberCountRequest();
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.Sys_getRegMemberCountResponse retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet)(this)).Sys_getRegMemberCount(inValue);
            return retVal.@int;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.Sys_getUpdateFileListResponse NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet.Sys_getUpdateFileList(NWebCrawler.ServiceReference1.Sys_getUpdateFileListRequest request) {
            return base.Channel.Sys_getUpdateFileList(request);
        }
        
        public System.Data.DataSet Sys_getUpdateFileList(string softTypeStr, string VerifyStr) {
            NWebCrawler.ServiceReference1.Sys_getUpdateFileListRequest inValue = new NWebCrawler.ServiceReference1.Sys_getUpdateFileListRequest();
            inValue.softTypeStr = softTypeStr;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.Sys_getUpdateFileListResponse retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet)(this)).Sys_getUpdateFileList(inValue);
            return retVal.DataSet;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.admin_userAddCategoryResponse NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet.admin_userAddCategory(NWebCrawler.ServiceReference1.admin_userAddCategoryRequest request) {
            return base.Channel.admin_userAddCategory(request);
        }
        
        public bool admin_userAddCategory(string linkText, string linkUrl, string linkToolTip, string linkUserName, string linkParentId, string linkDepth, string linkOrder, string linkType, string VerifyStr) {
            NWebCrawler.ServiceReference1.admin_userAddCategoryRequest inValue = new NWebCrawler.ServiceReference1.admin_userAddCategoryRequest();
            inValue.linkText = linkText;
            inValue.linkUrl = linkUrl;
            inValue.linkToolTip = linkToolTip;
            inValue.linkUserName = linkUserName;
            inValue.linkParentId = linkParentId;
            inValue.linkDepth = linkDepth;
            inValue.linkOrder = linkOrder;
            inValue.linkType = linkType;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.admin_userAddCategoryResponse retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet)(this)).admin_userAddCategory(inValue);
            return retVal.boolean;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.admin_delSelectedSysMenuResponse NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet.admin_delSelectedSysMenu(NWebCrawler.ServiceReference1.admin_delSelectedSysMenuRequest request) {
            return base.Channel.admin_delSelectedSysMenu(request);
        }
        
        public bool admin_delSelectedSysMenu(string nodeId, string VerifyStr) {
            NWebCrawler.ServiceReference1.admin_delSelectedSysMenuRequest inValue = new NWebCrawler.ServiceReference1.admin_delSelectedSysMenuRequest();
            inValue.nodeId = nodeId;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.admin_delSelectedSysMenuResponse retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet)(this)).admin_delSelectedSysMenu(inValue);
            return retVal.boolean;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.admin_isSubItemsResponse NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet.admin_isSubItems(NWebCrawler.ServiceReference1.admin_isSubItemsRequest request) {
            return base.Channel.admin_isSubItems(request);
        }
        
        public bool admin_isSubItems(string nodeId, string VerifyStr) {
            NWebCrawler.ServiceReference1.admin_isSubItemsRequest inValue = new NWebCrawler.ServiceReference1.admin_isSubItemsRequest();
            inValue.nodeId = nodeId;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.admin_isSubItemsResponse retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet)(this)).admin_isSubItems(inValue);
            return retVal.boolean;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.admin_editSelectedSysMenuResponse NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet.admin_editSelectedSysMenu(NWebCrawler.ServiceReference1.admin_editSelectedSysMenuRequest request) {
            return base.Channel.admin_editSelectedSysMenu(request);
        }
        
        public bool admin_editSelectedSysMenu(string linkText, string linkUrl, string linkToolTip, string linkNodeId, string linkType, string VerifyStr) {
            NWebCrawler.ServiceReference1.admin_editSelectedSysMenuRequest inValue = new NWebCrawler.ServiceReference1.admin_editSelectedSysMenuRequest();
            inValue.linkText = linkText;
            inValue.linkUrl = linkUrl;
            inValue.linkToolTip = linkToolTip;
            inValue.linkNodeId = linkNodeId;
            inValue.linkType = linkType;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.admin_editSelectedSysMenuResponse retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet)(this)).admin_editSelectedSysMenu(inValue);
            return retVal.boolean;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.admin_getSysNaviListMaxIdResponse NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet.admin_getSysNaviListMaxId(NWebCrawler.ServiceReference1.admin_getSysNaviListMaxIdRequest request) {
            return base.Channel.admin_getSysNaviListMaxId(request);
        }
        
        public int admin_getSysNaviListMaxId(string VerifyStr) {
            NWebCrawler.ServiceReference1.admin_getSysNaviListMaxIdRequest inValue = new NWebCrawler.ServiceReference1.admin_getSysNaviListMaxIdRequest();
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.admin_getSysNaviListMaxIdResponse retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet)(this)).admin_getSysNaviListMaxId(inValue);
            return retVal.@int;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.getSoftVersionResponse NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet.getSoftVersion(NWebCrawler.ServiceReference1.getSoftVersionRequest request) {
            return base.Channel.getSoftVersion(request);
        }
        
        public System.Data.DataSet getSoftVersion(string fileName) {
            NWebCrawler.ServiceReference1.getSoftVersionRequest inValue = new NWebCrawler.ServiceReference1.getSoftVersionRequest();
            inValue.fileName = fileName;
            NWebCrawler.ServiceReference1.getSoftVersionResponse retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet)(this)).getSoftVersion(inValue);
            return retVal.DataSet;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.getUpdateFileListResponse NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet.getUpdateFileList(NWebCrawler.ServiceReference1.getUpdateFileListRequest request) {
            return base.Channel.getUpdateFileList(request);
        }
        
        public System.Data.DataSet getUpdateFileList(string softTypeStr) {
            NWebCrawler.ServiceReference1.getUpdateFileListRequest inValue = new NWebCrawler.ServiceReference1.getUpdateFileListRequest();
            inValue.softTypeStr = softTypeStr;
            NWebCrawler.ServiceReference1.getUpdateFileListResponse retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet)(this)).getUpdateFileList(inValue);
            return retVal.DataSet;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.sendNewBugReportResponse NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet.sendNewBugReport(NWebCrawler.ServiceReference1.sendNewBugReportRequest request) {
            return base.Channel.sendNewBugReport(request);
        }
        
        public bool sendNewBugReport(string bugTitle, string bugDetail, string userName, string bugFrom, string VerifyStr) {
            NWebCrawler.ServiceReference1.sendNewBugReportRequest inValue = new NWebCrawler.ServiceReference1.sendNewBugReportRequest();
            inValue.bugTitle = bugTitle;
            inValue.bugDetail = bugDetail;
            inValue.userName = userName;
            inValue.bugFrom = bugFrom;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.sendNewBugReportResponse retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpGet)(this)).sendNewBugReport(inValue);
            return retVal.boolean;
        }
    }
}
