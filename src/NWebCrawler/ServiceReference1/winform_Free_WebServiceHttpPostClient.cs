namespace NWebCrawler.ServiceReference1 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class winform_Free_WebServiceHttpPostClient : System.ServiceModel.ClientBase<winform_Free_WebServiceHttpPost>, winform_Free_WebServiceHttpPost {
        
        public winform_Free_WebServiceHttpPostClient() {
        }
        
        public winform_Free_WebServiceHttpPostClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public winform_Free_WebServiceHttpPostClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public winform_Free_WebServiceHttpPostClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public winform_Free_WebServiceHttpPostClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.user_updateOnlineUserCountResponse1 NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost.user_updateOnlineUserCount(NWebCrawler.ServiceReference1.user_updateOnlineUserCountRequest1 request) {
            return base.Channel.user_updateOnlineUserCount(request);
        }
        
        public bool user_updateOnlineUserCount(string userCount, string VerifyStr) {
            NWebCrawler.ServiceReference1.user_updateOnlineUserCountRequest1 inValue = new NWebCrawler.ServiceReference1.user_updateOnlineUserCountRequest1();
            inValue.userCount = userCount;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.user_updateOnlineUserCountResponse1 retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost)(this)).user_updateOnlineUserCount(inValue);
            return retVal.boolean;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.user_userRegResponse1 NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost.user_userReg(NWebCrawler.ServiceReference1.user_userRegRequest1 request) {
            return base.Channel.user_userReg(request);
        }
        
        public string user_userReg(string userName, string userTrueName, string password, string sex, string email, string phone, string fax, string tel, string company, string address, string url, string field, string VerifyStr) {
            NWebCrawler.ServiceReference1.user_userRegRequest1 inValue = new NWebCrawler.ServiceReference1.user_userRegRequest1();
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
            inValue.field = field;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.user_userRegResponse1 retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost)(this)).user_userReg(inValue);
            return retVal.@string;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.user_userLoginResponse1 NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost.user_userLogin(NWebCrawler.ServiceReference1.user_userLoginRequest1 request) {
            return base.Channel.user_userLogin(request);
        }
        
        public string user_userLogin(string userName, string password, string VerifyStr) {
            NWebCrawler.ServiceReference1.user_userLoginRequest1 inValue = new NWebCrawler.ServiceReference1.user_userLoginRequest1();
            inValue.userName = userName;
            inValue.password = password;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.user_userLoginResponse1 retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost)(this)).user_userLogin(inValue);
            return retVal.@string;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.user_isUserVerifiedResponse1 NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost.user_isUserVerified(NWebCrawler.ServiceReference1.user_isUserVerifiedRequest1 request) {
            return base.Channel.user_isUserVerified(request);
        }
        
        public bool user_isUserVerified(string userName, string password, string VerifyStr) {
            NWebCrawler.ServiceReference1.user_isUserVerifiedRequest1 inValue = new NWebCrawler.ServiceReference1.user_isUserVerifiedRequest1();
            inValue.userName = userName;
            inValue.password = password;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.user_isUserVerifiedResponse1 retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost)(this)).user_isUserVerified(inValue);
            return retVal.boolean;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.user_getUserIpResponse1 NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost.user_getUserIp(NWebCrawler.ServiceReference1.user_getUserIpRequest1 request) {
            return base.Channel.user_getUserIp(request);
        }
        
        public string user_getUserIp() {
            NWebCrawler.ServiceReference1.user_getUserIpRequest1 inValue = new NWebCrawler.ServiceReference1.user_getUserIpRequest1();
            NWebCrawler.ServiceReference1.user_getUserIpResponse1 retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost)(this)).user_getUserIp(inValue);
            return retVal.@string;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.user_userLogoutResponse1 NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost.user_userLogout(NWebCrawler.ServiceReference1.user_userLogoutRequest1 request) {
            return base.Channel.user_userLogout(request);
        }
        
        public bool user_userLogout(string userName, string password, string VerifyStr) {
            NWebCrawler.ServiceReference1.user_userLogoutRequest1 inValue = new NWebCrawler.ServiceReference1.user_userLogoutRequest1();
            inValue.userName = userName;
            inValue.password = password;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.user_userLogoutResponse1 retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost)(this)).user_userLogout(inValue);
            return retVal.boolean;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.user_userInfoEditResponse1 NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost.user_userInfoEdit(NWebCrawler.ServiceReference1.user_userInfoEditRequest1 request) {
            return base.Channel.user_userInfoEdit(request);
        }
        
        public string user_userInfoEdit(string userName, string userTrueName, string password, string sex, string email, string phone, string fax, string tel, string company, string address, string url, string field, string VerifyStr) {
            NWebCrawler.ServiceReference1.user_userInfoEditRequest1 inValue = new NWebCrawler.ServiceReference1.user_userInfoEditRequest1();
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
            inValue.field = field;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.user_userInfoEditResponse1 retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost)(this)).user_userInfoEdit(inValue);
            return retVal.@string;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.user_getUserInfoResponse1 NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost.user_getUserInfo(NWebCrawler.ServiceReference1.user_getUserInfoRequest1 request) {
            return base.Channel.user_getUserInfo(request);
        }
        
        public System.Data.DataSet user_getUserInfo(string userName, string password, string VerifyStr) {
            NWebCrawler.ServiceReference1.user_getUserInfoRequest1 inValue = new NWebCrawler.ServiceReference1.user_getUserInfoRequest1();
            inValue.userName = userName;
            inValue.password = password;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.user_getUserInfoResponse1 retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost)(this)).user_getUserInfo(inValue);
            return retVal.DataSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.user_isUserDueResponse1 NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost.user_isUserDue(NWebCrawler.ServiceReference1.user_isUserDueRequest1 request) {
            return base.Channel.user_isUserDue(request);
        }
        
        public bool user_isUserDue(string userName, string password, string VerifyStr) {
            NWebCrawler.ServiceReference1.user_isUserDueRequest1 inValue = new NWebCrawler.ServiceReference1.user_isUserDueRequest1();
            inValue.userName = userName;
            inValue.password = password;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.user_isUserDueResponse1 retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost)(this)).user_isUserDue(inValue);
            return retVal.boolean;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.user_getUserNaviListResponse1 NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost.user_getUserNaviList(NWebCrawler.ServiceReference1.user_getUserNaviListRequest1 request) {
            return base.Channel.user_getUserNaviList(request);
        }
        
        public System.Data.DataSet user_getUserNaviList(string classId, string database, string userName, string VerifyStr) {
            NWebCrawler.ServiceReference1.user_getUserNaviListRequest1 inValue = new NWebCrawler.ServiceReference1.user_getUserNaviListRequest1();
            inValue.classId = classId;
            inValue.database = database;
            inValue.userName = userName;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.user_getUserNaviListResponse1 retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost)(this)).user_getUserNaviList(inValue);
            return retVal.DataSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.user_getSysNaviListResponse1 NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost.user_getSysNaviList(NWebCrawler.ServiceReference1.user_getSysNaviListRequest1 request) {
            return base.Channel.user_getSysNaviList(request);
        }
        
        public System.Data.DataSet user_getSysNaviList(string classId, string linksClass, string database, string VerifyStr) {
            NWebCrawler.ServiceReference1.user_getSysNaviListRequest1 inValue = new NWebCrawler.ServiceReference1.user_getSysNaviListRequest1();
            inValue.classId = classId;
            inValue.linksClass = linksClass;
            inValue.database = database;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.user_getSysNaviListResponse1 retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost)(this)).user_getSysNaviList(inValue);
            return retVal.DataSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.user_delSelectedMenuResponse1 NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost.user_delSelectedMenu(NWebCrawler.ServiceReference1.user_delSelectedMenuRequest1 request) {
            return base.Channel.user_delSelectedMenu(request);
        }
        
        public bool user_delSelectedMenu(string nodeId, string VerifyStr) {
            NWebCrawler.ServiceReference1.user_delSelectedMenuRequest1 inValue = new NWebCrawler.ServiceReference1.user_delSelectedMenuRequest1();
            inValue.nodeId = nodeId;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.user_delSelectedMenuResponse1 retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost)(this)).user_delSelectedMenu(inValue);
            return retVal.boolean;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.user_isSubItemsResponse1 NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost.user_isSubItems(NWebCrawler.ServiceReference1.user_isSubItemsRequest1 request) {
            return base.Channel.user_isSubItems(request);
        }
        
        public bool user_isSubItems(string nodeId, string VerifyStr) {
            NWebCrawler.ServiceReference1.user_isSubItemsRequest1 inValue = new NWebCrawler.ServiceReference1.user_isSubItemsRequest1();
            inValue.nodeId = nodeId;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.user_isSubItemsResponse1 retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost)(this)).user_isSubItems(inValue);
            return retVal.boolean;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.user_editSelectedMenuResponse1 NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost.user_editSelectedMenu(NWebCrawler.ServiceReference1.user_editSelectedMenuRequest1 request) {
            return base.Channel.user_editSelectedMenu(request);
        }
        
        public bool user_editSelectedMenu(string linkText, string linkUrl, string linkToolTip, string linkNodeId, string VerifyStr) {
            NWebCrawler.ServiceReference1.user_editSelectedMenuRequest1 inValue = new NWebCrawler.ServiceReference1.user_editSelectedMenuRequest1();
            inValue.linkText = linkText;
            inValue.linkUrl = linkUrl;
            inValue.linkToolTip = linkToolTip;
            inValue.linkNodeId = linkNodeId;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.user_editSelectedMenuResponse1 retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost)(this)).user_editSelectedMenu(inValue);
            return retVal.boolean;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.user_getUserNaviListMaxIdResponse1 NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost.user_getUserNaviListMaxId(NWebCrawler.ServiceReference1.user_getUserNaviListMaxIdRequest1 request) {
            return base.Channel.user_getUserNaviListMaxId(request);
        }
        
        public int user_getUserNaviListMaxId(string VerifyStr) {
            NWebCrawler.ServiceReference1.user_getUserNaviListMaxIdRequest1 inValue = new NWebCrawler.ServiceReference1.user_getUserNaviListMaxIdRequest1();
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.user_getUserNaviListMaxIdResponse1 retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost)(this)).user_getUserNaviListMaxId(inValue);
            return retVal.@int;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.user_userAddCategoryResponse1 NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost.user_userAddCategory(NWebCrawler.ServiceReference1.user_userAddCategoryRequest1 request) {
            return base.Channel.user_userAddCategory(request);
        }
        
        public bool user_userAddCategory(string linkText, string linkUrl, string linkToolTip, string linkUserName, string linkParentId, string linkDepth, string linkOrder, string VerifyStr) {
            NWebCrawler.ServiceReference1.user_userAddCategoryRequest1 inValue = new NWebCrawler.ServiceReference1.user_userAddCategoryRequest1();
            inValue.linkText = linkText;
            inValue.linkUrl = linkUrl;
            inValue.linkToolTip = linkToolTip;
            inValue.linkUserName = linkUserName;
            inValue.linkParentId = linkParentId;
            inValue.linkDepth = linkDepth;
            inValue.linkOrder = linkOrder;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.user_userAddCategoryResponse1 retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost)(this)).user_userAddCategory(inValue);
            return retVal.boolean;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.user_addAdviceResponse1 NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost.user_addAdvice(NWebCrawler.ServiceReference1.user_addAdviceRequest1 request) {
            return base.Channel.user_addAdvice(request);
        }
        
        public bool user_addAdvice(string linkText, string linkUrl, string linkToolTip, string linkNodeId, string menuType, string linkUserName, string VerifyStr) {
            NWebCrawler.ServiceReference1.user_addAdviceRequest1 inValue = new NWebCrawler.ServiceReference1.user_addAdviceRequest1();
            inValue.linkText = linkText;
            inValue.linkUrl = linkUrl;
            inValue.linkToolTip = linkToolTip;
            inValue.linkNodeId = linkNodeId;
            inValue.menuType = menuType;
            inValue.linkUserName = linkUserName;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.user_addAdviceResponse1 retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost)(this)).user_addAdvice(inValue);
            return retVal.boolean;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.sys_getNavLinkClassListResponse1 NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost.sys_getNavLinkClassList(NWebCrawler.ServiceReference1.sys_getNavLinkClassListRequest1 request) {
            return base.Channel.sys_getNavLinkClassList(request);
        }
        
        public System.Data.DataSet sys_getNavLinkClassList(string VerifyStr) {
            NWebCrawler.ServiceReference1.sys_getNavLinkClassListRequest1 inValue = new NWebCrawler.ServiceReference1.sys_getNavLinkClassListRequest1();
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.sys_getNavLinkClassListResponse1 retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost)(this)).sys_getNavLinkClassList(inValue);
            return retVal.DataSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.sys_getSysLnkByClassResponse1 NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost.sys_getSysLnkByClass(NWebCrawler.ServiceReference1.sys_getSysLnkByClassRequest1 request) {
            return base.Channel.sys_getSysLnkByClass(request);
        }
        
        public System.Data.DataSet sys_getSysLnkByClass(string database, string classStr, string VerifyStr) {
            NWebCrawler.ServiceReference1.sys_getSysLnkByClassRequest1 inValue = new NWebCrawler.ServiceReference1.sys_getSysLnkByClassRequest1();
            inValue.database = database;
            inValue.classStr = classStr;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.sys_getSysLnkByClassResponse1 retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost)(this)).sys_getSysLnkByClass(inValue);
            return retVal.DataSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.sys_getSysLnkByClass2Response1 NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost.sys_getSysLnkByClass2(NWebCrawler.ServiceReference1.sys_getSysLnkByClass2Request1 request) {
            return base.Channel.sys_getSysLnkByClass2(request);
        }
        
        public System.Data.DataTable sys_getSysLnkByClass2(string database, string classStr, string VerifyStr) {
            NWebCrawler.ServiceReference1.sys_getSysLnkByClass2Request1 inValue = new NWebCrawler.ServiceReference1.sys_getSysLnkByClass2Request1();
            inValue.database = database;
            inValue.classStr = classStr;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.sys_getSysLnkByClass2Response1 retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost)(this)).sys_getSysLnkByClass2(inValue);
            return retVal.DataTable;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.Sys_getSysLnkClickCountResponse1 NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost.Sys_getSysLnkClickCount(NWebCrawler.ServiceReference1.Sys_getSysLnkClickCountRequest1 request) {
            return base.Channel.Sys_getSysLnkClickCount(request);
        }
        
        public System.Data.DataSet Sys_getSysLnkClickCount(string sysLnkId, string VerifyStr) {
            NWebCrawler.ServiceReference1.Sys_getSysLnkClickCountRequest1 inValue = new NWebCrawler.ServiceReference1.Sys_getSysLnkClickCountRequest1();
            inValue.sysLnkId = sysLnkId;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.Sys_getSysLnkClickCountResponse1 retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost)(this)).Sys_getSysLnkClickCount(inValue);
            return retVal.DataSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.Sys_updateSysLnkClickCountResponse1 NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost.Sys_updateSysLnkClickCount(NWebCrawler.ServiceReference1.Sys_updateSysLnkClickCountRequest1 request) {
            return base.Channel.Sys_updateSysLnkClickCount(request);
        }
        
        public bool Sys_updateSysLnkClickCount(string sysLnkId, string sysLnkCount, string VerifyStr) {
            NWebCrawler.ServiceReference1.Sys_updateSysLnkClickCountRequest1 inValue = new NWebCrawler.ServiceReference1.Sys_updateSysLnkClickCountRequest1();
            inValue.sysLnkId = sysLnkId;
            inValue.sysLnkCount = sysLnkCount;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.Sys_updateSysLnkClickCountResponse1 retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost)(this)).Sys_updateSysLnkClickCount(inValue);
            return retVal.boolean;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.Sys_getSysAdvResponse1 NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost.Sys_getSysAdv(NWebCrawler.ServiceReference1.Sys_getSysAdvRequest1 request) {
            return base.Channel.Sys_getSysAdv(request);
        }
        
        public System.Data.DataSet Sys_getSysAdv(string position, string VerifyStr) {
            NWebCrawler.ServiceReference1.Sys_getSysAdvRequest1 inValue = new NWebCrawler.ServiceReference1.Sys_getSysAdvRequest1();
            inValue.position = position;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.Sys_getSysAdvResponse1 retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost)(this)).Sys_getSysAdv(inValue);
            return retVal.DataSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.Sys_getSysAdvCountResponse1 NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost.Sys_getSysAdvCount(NWebCrawler.ServiceReference1.Sys_getSysAdvCountRequest1 request) {
            return base.Channel.Sys_getSysAdvCount(request);
        }
        
        public System.Data.DataSet Sys_getSysAdvCount(string lnkId, string VerifyStr) {
            NWebCrawler.ServiceReference1.Sys_getSysAdvCountRequest1 inValue = new NWebCrawler.ServiceReference1.Sys_getSysAdvCountRequest1();
            inValue.lnkId = lnkId;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.Sys_getSysAdvCountResponse1 retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost)(this)).Sys_getSysAdvCount(inValue);
            return retVal.DataSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.Sys_updateSysAdvCountResponse1 NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost.Sys_updateSysAdvCount(NWebCrawler.ServiceReference1.Sys_updateSysAdvCountRequest1 request) {
            return base.Channel.Sys_updateSysAdvCount(request);
        }
        
        public bool Sys_updateSysAdvCount(string lnkId, string clickCount, string VerifyStr) {
            NWebCrawler.ServiceReference1.Sys_updateSysAdvCountRequest1 inValue = new NWebCrawler.ServiceReference1.Sys_updateSysAdvCountRequest1();
            inValue.lnkId = lnkId;
            inValue.clickCount = clickCount;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.Sys_updateSysAdvCountResponse1 retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost)(this)).Sys_updateSysAdvCount(inValue);
            return retVal.boolean;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.Sys_downloadSysLnkClassTableResponse1 NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost.Sys_downloadSysLnkClassTable(NWebCrawler.ServiceReference1.Sys_downloadSysLnkClassTableRequest1 request) {
            return base.Channel.Sys_downloadSysLnkClassTable(request);
        }
        
        public System.Data.DataSet Sys_downloadSysLnkClassTable(string database, string VerifyStr) {
            NWebCrawler.ServiceReference1.Sys_downloadSysLnkClassTableRequest1 inValue = new NWebCrawler.ServiceReference1.Sys_downloadSysLnkClassTableRequest1();
            inValue.database = database;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.Sys_downloadSysLnkClassTableResponse1 retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost)(this)).Sys_downloadSysLnkClassTable(inValue);
            return retVal.DataSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.Sys_downloadSysLnkTableResponse1 NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost.Sys_downloadSysLnkTable(NWebCrawler.ServiceReference1.Sys_downloadSysLnkTableRequest1 request) {
            return base.Channel.Sys_downloadSysLnkTable(request);
        }
        
        public System.Data.DataSet Sys_downloadSysLnkTable(string database, string VerifyStr) {
            NWebCrawler.ServiceReference1.Sys_downloadSysLnkTableRequest1 inValue = new NWebCrawler.ServiceReference1.Sys_downloadSysLnkTableRequest1();
            inValue.database = database;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.Sys_downloadSysLnkTableResponse1 retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost)(this)).Sys_downloadSysLnkTable(inValue);
            return retVal.DataSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.Sys_downloadSysLnkTable2Response1 NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost.Sys_downloadSysLnkTable2(NWebCrawler.ServiceReference1.Sys_downloadSysLnkTable2Request1 request) {
            return base.Channel.Sys_downloadSysLnkTable2(request);
        }
        
        public System.Data.DataSet Sys_downloadSysLnkTable2(string database, string parentId, string lnkClass, string VerifyStr) {
            NWebCrawler.ServiceReference1.Sys_downloadSysLnkTable2Request1 inValue = new NWebCrawler.ServiceReference1.Sys_downloadSysLnkTable2Request1();
            inValue.database = database;
            inValue.parentId = parentId;
            inValue.lnkClass = lnkClass;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.Sys_downloadSysLnkTable2Response1 retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost)(this)).Sys_downloadSysLnkTable2(inValue);
            return retVal.DataSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.Sys_downloadUserLnkTableResponse1 NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost.Sys_downloadUserLnkTable(NWebCrawler.ServiceReference1.Sys_downloadUserLnkTableRequest1 request) {
            return base.Channel.Sys_downloadUserLnkTable(request);
        }
        
        public System.Data.DataSet Sys_downloadUserLnkTable(string database, string userName, string VerifyStr) {
            NWebCrawler.ServiceReference1.Sys_downloadUserLnkTableRequest1 inValue = new NWebCrawler.ServiceReference1.Sys_downloadUserLnkTableRequest1();
            inValue.database = database;
            inValue.userName = userName;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.Sys_downloadUserLnkTableResponse1 retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost)(this)).Sys_downloadUserLnkTable(inValue);
            return retVal.DataSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.Sys_dataBaseRecordCountResponse1 NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost.Sys_dataBaseRecordCount(NWebCrawler.ServiceReference1.Sys_dataBaseRecordCountRequest1 request) {
            return base.Channel.Sys_dataBaseRecordCount(request);
        }
        
        public int Sys_dataBaseRecordCount(string database, string VerifyStr) {
            NWebCrawler.ServiceReference1.Sys_dataBaseRecordCountRequest1 inValue = new NWebCrawler.ServiceReference1.Sys_dataBaseRecordCountRequest1();
            inValue.database = database;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.Sys_dataBaseRecordCountResponse1 retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost)(this)).Sys_dataBaseRecordCount(inValue);
            return retVal.@int;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.Sys_addContactUsResponse1 NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost.Sys_addContactUs(NWebCrawler.ServiceReference1.Sys_addContactUsRequest1 request) {
            return base.Channel.Sys_addContactUs(request);
        }
        
        public bool Sys_addContactUs(string title, string content, string username, string email, string type, string VerifyStr) {
            NWebCrawler.ServiceReference1.Sys_addContactUsRequest1 inValue = new NWebCrawler.ServiceReference1.Sys_addContactUsRequest1();
            inValue.title = title;
            inValue.content = content;
            inValue.username = username;
            inValue.email = email;
            inValue.type = type;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.Sys_addContactUsResponse1 retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost)(this)).Sys_addContactUs(inValue);
            return retVal.boolean;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.Sys_getSysSettingDataSetResponse1 NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost.Sys_getSysSettingDataSet(NWebCrawler.ServiceReference1.Sys_getSysSettingDataSetRequest1 request) {
            return base.Channel.Sys_getSysSettingDataSet(request);
        }
        
        public System.Data.DataSet Sys_getSysSettingDataSet(string VerifyStr) {
            NWebCrawler.ServiceReference1.Sys_getSysSettingDataSetRequest1 inValue = new NWebCrawler.ServiceReference1.Sys_getSysSettingDataSetRequest1();
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.Sys_getSysSettingDataSetResponse1 retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost)(this)).Sys_getSysSettingDataSet(inValue);
            return retVal.DataSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.Sys_getOnlineMemberCountResponse1 NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost.Sys_getOnlineMemberCount(NWebCrawler.ServiceReference1.Sys_getOnlineMemberCountRequest1 request) {
            return base.Channel.Sys_getOnlineMemberCount(request);
        }
        
        public int Sys_getOnlineMemberCount(string VerifyStr) {
            NWebCrawler.ServiceReference1.Sys_getOnlineMemberCountRequest1 inValue = new NWebCrawler.ServiceReference1.Sys_getOnlineMemberCountRequest1();
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.Sys_getOnlineMemberCountResponse1 retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost)(this)).Sys_getOnlineMemberCount(inValue);
            return retVal.@int;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.Sys_getRegMemberCountResponse1 NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost.Sys_getRegMemberCount(NWebCrawler.ServiceReference1.Sys_getRegMemberCountRequest1 request) {
            return base.Channel.Sys_getRegMemberCount(request);
        }
        
        public int Sys_getRegMemberCount(string VerifyStr) {
            NWebCrawler.ServiceReference1.Sys_getRegMemberCountRequest1 inValue = new NWebCrawler.ServiceReference1.Sys_getRegMemberCountRequest1();
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.Sys_getRegMemberCountResponse1 retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost)(this)).Sys_getRegMemberCount(inValue);
            return retVal.@int;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.Sys_getUpdateFileListResponse1 NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost.Sys_getUpdateFileList(NWebCrawler.ServiceReference1.Sys_getUpdateFileListRequest1 request) {
            return base.Channel.Sys_getUpdateFileList(request);
        }
        
        public System.Data.DataSet Sys_getUpdateFileList(string softTypeStr, string VerifyStr) {
            NWebCrawler.ServiceReference1.Sys_getUpdateFileListRequest1 inValue = new NWebCrawler.ServiceReference1.Sys_getUpdateFileListRequest1();
            inValue.softTypeStr = softTypeStr;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.Sys_getUpdateFileListResponse1 retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost)(this)).Sys_getUpdateFileList(inValue);
            return retVal.DataSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.admin_userAddCategoryResponse1 NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost.admin_userAddCategory(NWebCrawler.ServiceReference1.admin_userAddCategoryRequest1 request) {
            return base.Channel.admin_userAddCategory(request);
        }
        
        public bool admin_userAddCategory(string linkText, string linkUrl, string linkToolTip, string linkUserName, string linkParentId, string linkDepth, string linkOrder, string linkType, string VerifyStr) {
            NWebCrawler.ServiceReference1.admin_userAddCategoryRequest1 inValue = new NWebCrawler.ServiceReference1.admin_userAddCategoryRequest1();
            inValue.linkText = linkText;
            inValue.linkUrl = linkUrl;
            inValue.linkToolTip = linkToolTip;
            inValue.linkUserName = linkUserName;
            inValue.linkParentId = linkParentId;
            inValue.linkDepth = linkDepth;
            inValue.linkOrder = linkOrder;
            inValue.linkType = linkType;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.admin_userAddCategoryResponse1 retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost)(this)).admin_userAddCategory(inValue);
            return retVal.boolean;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.admin_delSelectedSysMenuResponse1 NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost.admin_delSelectedSysMenu(NWebCrawler.ServiceReference1.admin_delSelectedSysMenuRequest1 request) {
            return base.Channel.admin_delSelectedSysMenu(request);
        }
        
        public bool admin_delSelectedSysMenu(string nodeId, string VerifyStr) {
            NWebCrawler.ServiceReference1.admin_delSelectedSysMenuRequest1 inValue = new NWebCrawler.ServiceReference1.admin_delSelectedSysMenuRequest1();
            inValue.nodeId = nodeId;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.admin_delSelectedSysMenuResponse1 retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost)(this)).admin_delSelectedSysMenu(inValue);
            return retVal.boolean;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.admin_isSubItemsResponse1 NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost.admin_isSubItems(NWebCrawler.ServiceReference1.admin_isSubItemsRequest1 request) {
            return base.Channel.admin_isSubItems(request);
        }
        
        public bool admin_isSubItems(string nodeId, string VerifyStr) {
            NWebCrawler.ServiceReference1.admin_isSubItemsRequest1 inValue = new NWebCrawler.ServiceReference1.admin_isSubItemsRequest1();
            inValue.nodeId = nodeId;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.admin_isSubItemsResponse1 retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost)(this)).admin_isSubItems(inValue);
            return retVal.boolean;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.admin_editSelectedSysMenuResponse1 NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost.admin_editSelectedSysMenu(NWebCrawler.ServiceReference1.admin_editSelectedSysMenuRequest1 request) {
            return base.Channel.admin_editSelectedSysMenu(request);
        }
        
        public bool admin_editSelectedSysMenu(string linkText, string linkUrl, string linkToolTip, string linkNodeId, string linkType, string VerifyStr) {
            NWebCrawler.ServiceReference1.admin_editSelectedSysMenuRequest1 inValue = new NWebCrawler.ServiceReference1.admin_editSelectedSysMenuRequest1();
            inValue.linkText = linkText;
            inValue.linkUrl = linkUrl;
            inValue.linkToolTip = linkToolTip;
            inValue.linkNodeId = linkNodeId;
            inValue.linkType = linkType;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.admin_editSelectedSysMenuResponse1 retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost)(this)).admin_editSelectedSysMenu(inValue);
            return retVal.boolean;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.admin_getSysNaviListMaxIdResponse1 NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost.admin_getSysNaviListMaxId(NWebCrawler.ServiceReference1.admin_getSysNaviListMaxIdRequest1 request) {
            return base.Channel.admin_getSysNaviListMaxId(request);
        }
        
        public int admin_getSysNaviListMaxId(string VerifyStr) {
            NWebCrawler.ServiceReference1.admin_getSysNaviListMaxIdRequest1 inValue = new NWebCrawler.ServiceReference1.admin_getSysNaviListMaxIdRequest1();
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.admin_getSysNaviListMaxIdResponse1 retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost)(this)).admin_getSysNaviListMaxId(inValue);
            return retVal.@int;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.getSoftVersionResponse1 NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost.getSoftVersion(NWebCrawler.ServiceReference1.getSoftVersionRequest1 request) {
            return base.Channel.getSoftVersion(request);
        }
        
        public System.Data.DataSet getSoftVersion(string fileName) {
            NWebCrawler.ServiceReference1.getSoftVersionRequest1 inValue = new NWebCrawler.ServiceReference1.getSoftVersionRequest1();
            inValue.fileName = fileName;
            NWebCrawler.ServiceReference1.getSoftVersionResponse1 retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost)(this)).getSoftVersion(inValue);
            return retVal.DataSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.getUpdateFileListResponse1 NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost.getUpdateFileList(NWebCrawler.ServiceReference1.getUpdateFileListRequest1 request) {
            return base.Channel.getUpdateFileList(request);
        }
        
        public System.Data.DataSet getUpdateFileList(string softTypeStr) {
            NWebCrawler.ServiceReference1.getUpdateFileListRequest1 inValue = new NWebCrawler.ServiceReference1.getUpdateFileListRequest1();
            inValue.softTypeStr = softTypeStr;
            NWebCrawler.ServiceReference1.getUpdateFileListResponse1 retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost)(this)).getUpdateFileList(inValue);
            return retVal.DataSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NWebCrawler.ServiceReference1.sendNewBugReportResponse1 NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost.sendNewBugReport(NWebCrawler.ServiceReference1.sendNewBugReportRequest1 request) {
            return base.Channel.sendNewBugReport(request);
        }
        
        public bool sendNewBugReport(string bugTitle, string bugDetail, string userName, string bugFrom, string VerifyStr) {
            NWebCrawler.ServiceReference1.sendNewBugReportRequest1 inValue = new NWebCrawler.ServiceReference1.sendNewBugReportRequest1();
            inValue.bugTitle = bugTitle;
            inValue.bugDetail = bugDetail;
            inValue.userName = userName;
            inValue.bugFrom = bugFrom;
            inValue.VerifyStr = VerifyStr;
            NWebCrawler.ServiceReference1.sendNewBugReportResponse1 retVal = ((NWebCrawler.ServiceReference1.winform_Free_WebServiceHttpPost)(this)).sendNewBugReport(inValue);
            return retVal.boolean;
        }
    }
}
