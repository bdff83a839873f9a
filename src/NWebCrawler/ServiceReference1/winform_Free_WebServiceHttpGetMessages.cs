namespace NWebCrawler.ServiceReference1 {
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class user_updateOnlineUserCountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string userCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string VerifyStr;
        
        public user_updateOnlineUserCountRequest() {
        }
        
        public user_updateOnlineUserCountRequest(string userCount, string VerifyStr) {
            this.userCount = userCount;
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class user_updateOnlineUserCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.linkportal.example/webService/windform_Free_WebService.asmx", Order=0)]
        public bool boolean;
        
        public user_updateOnlineUserCountResponse() {
        }
        
        public user_updateOnlineUserCountResponse(bool boolean) {
            this.boolean = boolean;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class user_userRegRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string userName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string userTrueName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string sex;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string email;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string phone;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string fax;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string tel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public string company;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public string address;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=10)]
        public string url;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=11)]
        public string field;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=12)]
        public string VerifyStr;
        
        public user_userRegRequest() {
        }
        
        public user_userRegRequest(string userName, string userTrueName, string password, string sex, string email, string phone, string fax, string tel, string company, string address, string url, string field, string VerifyStr) {
            this.userName = userName;
            this.userTrueName = userTrueName;
            this.password = password;
            this.sex = sex;
            this.email = email;
            this.phone = phone;
            this.fax = fax;
            this.tel = tel;
            this.company = company;
            this.address = address;
            this.url = url;
            this.field = field;
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class user_userRegResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.linkportal.example/webService/windform_Free_WebService.asmx", Order=0)]
        public string @string;
        
        public user_userRegResponse() {
        }
        
        public user_userRegResponse(string @string) {
            this.@string = @string;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class user_userLoginRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string userName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string VerifyStr;
        
        public user_userLoginRequest() {
        }
        
        public user_userLoginRequest(string userName, string password, string VerifyStr) {
            this.userName = userName;
            this.password = password;
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class user_userLoginResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.linkportal.example/webService/windform_Free_WebService.asmx", Order=0)]
        public string @string;
        
        public user_userLoginResponse() {
        }
        
        public user_userLoginResponse(string @string) {
            this.@string = @string;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class user_isUserVerifiedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string userName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string VerifyStr;
        
        public user_isUserVerifiedRequest() {
        }
        
        public user_isUserVerifiedRequest(string userName, string password, string VerifyStr) {
            this.userName = userName;
            this.password = password;
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class user_isUserVerifiedResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.linkportal.example/webService/windform_Free_WebService.asmx", Order=0)]
        public bool boolean;
        
        public user_isUserVerifiedResponse() {
        }
        
        public user_isUserVerifiedResponse(bool boolean) {
            this.boolean = boolean;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class user_getUserIpRequest {
        
        public user_getUserIpRequest() {
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class user_getUserIpResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.linkportal.example/webService/windform_Free_WebService.asmx", Order=0)]
        public string @string;
        
        public user_getUserIpResponse() {
        }
        
        public user_getUserIpResponse(string @string) {
            this.@string = @string;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class user_userLogoutRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string userName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string VerifyStr;
        
        public user_userLogoutRequest() {
        }
        
        public user_userLogoutRequest(string userName, string password, string VerifyStr) {
            this.userName = userName;
            this.password = password;
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class user_userLogoutResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.linkportal.example/webService/windform_Free_WebService.asmx", Order=0)]
        public bool boolean;
        
        public user_userLogoutResponse() {
        }
        
        public user_userLogoutResponse(bool boolean) {
            this.boolean = boolean;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class user_userInfoEditRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string userName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string userTrueName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string sex;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string email;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string phone;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string fax;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string tel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public string company;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=9)]
        public string address;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=10)]
        public string url;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=11)]
        public string field;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=12)]
        public string VerifyStr;
        
        public user_userInfoEditRequest() {
        }
        
        public user_userInfoEditRequest(string userName, string userTrueName, string password, string sex, string email, string phone, string fax, string tel, string company, string address, string url, string field, string VerifyStr) {
            this.userName = userName;
            this.userTrueName = userTrueName;
            this.password = password;
            this.sex = sex;
            this.email = email;
            this.phone = phone;
            this.fax = fax;
            this.tel = tel;
            this.company = company;
            this.address = address;
            this.url = url;
            this.field = field;
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class user_userInfoEditResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.linkportal.example/webService/windform_Free_WebService.asmx", Order=0)]
        public string @string;
        
        public user_userInfoEditResponse() {
        }
        
        public user_userInfoEditResponse(string @string) {
            this.@string = @string;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class user_getUserInfoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string userName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string VerifyStr;
        
        public user_getUserInfoRequest() {
        }
        
        public user_getUserInfoRequest(string userName, string password, string VerifyStr) {
            this.userName = userName;
            this.password = password;
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class user_getUserInfoResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.linkportal.example/webService/windform_Free_WebService.asmx", Order=0)]
        public System.Data.DataSet DataSet;
        
        public user_getUserInfoResponse() {
        }
        
        public user_getUserInfoResponse(System.Data.DataSet DataSet) {
            this.DataSet = DataSet;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class user_isUserDueRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string userName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string VerifyStr;
        
        public user_isUserDueRequest() {
        }
        
        public user_isUserDueRequest(string userName, string password, string VerifyStr) {
            this.userName = userName;
            this.password = password;
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class user_isUserDueResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.linkportal.example/webService/windform_Free_WebService.asmx", Order=0)]
        public bool boolean;
        
        public user_isUserDueResponse() {
        }
        
        public user_isUserDueResponse(bool boolean) {
            this.boolean = boolean;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class user_getUserNaviListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string classId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string database;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string userName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string VerifyStr;
        
        public user_getUserNaviListRequest() {
        }
        
        public user_getUserNaviListRequest(string classId, string database, string userName, string VerifyStr) {
            this.classId = classId;
            this.database = database;
            this.userName = userName;
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class user_getUserNaviListResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.linkportal.example/webService/windform_Free_WebService.asmx", Order=0)]
        public System.Data.DataSet DataSet;
        
        public user_getUserNaviListResponse() {
        }
        
        public user_getUserNaviListResponse(System.Data.DataSet DataSet) {
            this.DataSet = DataSet;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class user_getSysNaviListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string classId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string linksClass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string database;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string VerifyStr;
        
        public user_getSysNaviListRequest() {
        }
        
        public user_getSysNaviListRequest(string classId, string linksClass, string database, string VerifyStr) {
            this.classId = classId;
            this.linksClass = linksClass;
            this.database = database;
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class user_getSysNaviListResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.linkportal.example/webService/windform_Free_WebService.asmx", Order=0)]
        public System.Data.DataSet DataSet;
        
        public user_getSysNaviListResponse() {
        }
        
        public user_getSysNaviListResponse(System.Data.DataSet DataSet) {
            this.DataSet = DataSet;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class user_delSelectedMenuRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string nodeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string VerifyStr;
        
        public user_delSelectedMenuRequest() {
        }
        
        public user_delSelectedMenuRequest(string nodeId, string VerifyStr) {
            this.nodeId = nodeId;
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class user_delSelectedMenuResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.linkportal.example/webService/windform_Free_WebService.asmx", Order=0)]
        public bool boolean;
        
        public user_delSelectedMenuResponse() {
        }
        
        public user_delSelectedMenuResponse(bool boolean) {
            this.boolean = boolean;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class user_isSubItemsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string nodeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string VerifyStr;
        
        public user_isSubItemsRequest() {
        }
        
        public user_isSubItemsRequest(string nodeId, string VerifyStr) {
            this.nodeId = nodeId;
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class user_isSubItemsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.linkportal.example/webService/windform_Free_WebService.asmx", Order=0)]
        public bool boolean;
        
        public user_isSubItemsResponse() {
        }
        
        public user_isSubItemsResponse(bool boolean) {
            this.boolean = boolean;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class user_editSelectedMenuRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string linkText;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string linkUrl;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string linkToolTip;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string linkNodeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string VerifyStr;
        
        public user_editSelectedMenuRequest() {
        }
        
        public user_editSelectedMenuRequest(string linkText, string linkUrl, string linkToolTip, string linkNodeId, string VerifyStr) {
            this.linkText = linkText;
            this.linkUrl = linkUrl;
            this.linkToolTip = linkToolTip;
            this.linkNodeId = linkNodeId;
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class user_editSelectedMenuResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.linkportal.example/webService/windform_Free_WebService.asmx", Order=0)]
        public bool boolean;
        
        public user_editSelectedMenuResponse() {
        }
        
        public user_editSelectedMenuResponse(bool boolean) {
            this.boolean = boolean;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class user_getUserNaviListMaxIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string VerifyStr;
        
        public user_getUserNaviListMaxIdRequest() {
        }
        
        public user_getUserNaviListMaxIdRequest(string VerifyStr) {
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class user_getUserNaviListMaxIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.linkportal.example/webService/windform_Free_WebService.asmx", Order=0)]
        public int @int;
        
        public user_getUserNaviListMaxIdResponse() {
        }
        
        public user_getUserNaviListMaxIdResponse(int @int) {
            this.@int = @int;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class user_userAddCategoryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string linkText;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string linkUrl;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string linkToolTip;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string linkUserName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string linkParentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string linkDepth;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string linkOrder;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string VerifyStr;
        
        public user_userAddCategoryRequest() {
        }
        
        public user_userAddCategoryRequest(string linkText, string linkUrl, string linkToolTip, string linkUserName, string linkParentId, string linkDepth, string linkOrder, string VerifyStr) {
            this.linkText = linkText;
            this.linkUrl = linkUrl;
            this.linkToolTip = linkToolTip;
            this.linkUserName = linkUserName;
            this.linkParentId = linkParentId;
            this.linkDepth = linkDepth;
            this.linkOrder = linkOrder;
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class user_userAddCategoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.linkportal.example/webService/windform_Free_WebService.asmx", Order=0)]
        public bool boolean;
        
        public user_userAddCategoryResponse() {
        }
        
        public user_userAddCategoryResponse(bool boolean) {
            this.boolean = boolean;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class user_addAdviceRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string linkText;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string linkUrl;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string linkToolTip;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string linkNodeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string menuType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string linkUserName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string VerifyStr;
        
        public user_addAdviceRequest() {
        }
        
        public user_addAdviceRequest(string linkText, string linkUrl, string linkToolTip, string linkNodeId, string menuType, string linkUserName, string VerifyStr) {
            this.linkText = linkText;
            this.linkUrl = linkUrl;
            this.linkToolTip = linkToolTip;
            this.linkNodeId = linkNodeId;
            this.menuType = menuType;
            this.linkUserName = linkUserName;
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class user_addAdviceResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.linkportal.example/webService/windform_Free_WebService.asmx", Order=0)]
        public bool boolean;
        
        public user_addAdviceResponse() {
        }
        
        public user_addAdviceResponse(bool boolean) {
            this.boolean = boolean;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class sys_getNavLinkClassListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string VerifyStr;
        
        public sys_getNavLinkClassListRequest() {
        }
        
        public sys_getNavLinkClassListRequest(string VerifyStr) {
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class sys_getNavLinkClassListResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.linkportal.example/webService/windform_Free_WebService.asmx", Order=0)]
        public System.Data.DataSet DataSet;
        
        public sys_getNavLinkClassListResponse() {
        }
        
        public sys_getNavLinkClassListResponse(System.Data.DataSet DataSet) {
            this.DataSet = DataSet;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class sys_getSysLnkByClassRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string database;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string classStr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string VerifyStr;
        
        public sys_getSysLnkByClassRequest() {
        }
        
        public sys_getSysLnkByClassRequest(string database, string classStr, string VerifyStr) {
            this.database = database;
            this.classStr = classStr;
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class sys_getSysLnkByClassResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.linkportal.example/webService/windform_Free_WebService.asmx", Order=0)]
        public System.Data.DataSet DataSet;
        
        public sys_getSysLnkByClassResponse() {
        }
        
        public sys_getSysLnkByClassResponse(System.Data.DataSet DataSet) {
            this.DataSet = DataSet;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class sys_getSysLnkByClass2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string database;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string classStr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string VerifyStr;
        
        public sys_getSysLnkByClass2Request() {
        }
        
        public sys_getSysLnkByClass2Request(string database, string classStr, string VerifyStr) {
            this.database = database;
            this.classStr = classStr;
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class sys_getSysLnkByClass2Response {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.linkportal.example/webService/windform_Free_WebService.asmx", Order=0)]
        public System.Data.DataTable DataTable;
        
        public sys_getSysLnkByClass2Response() {
        }
        
        public sys_getSysLnkByClass2Response(System.Data.DataTable DataTable) {
            this.DataTable = DataTable;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class Sys_getSysLnkClickCountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string sysLnkId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string VerifyStr;
        
        public Sys_getSysLnkClickCountRequest() {
        }
        
        public Sys_getSysLnkClickCountRequest(string sysLnkId, string VerifyStr) {
            this.sysLnkId = sysLnkId;
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class Sys_getSysLnkClickCountResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.linkportal.example/webService/windform_Free_WebService.asmx", Order=0)]
        public System.Data.DataSet DataSet;
        
        public Sys_getSysLnkClickCountResponse() {
        }
        
        public Sys_getSysLnkClickCountResponse(System.Data.DataSet DataSet) {
            this.DataSet = DataSet;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class Sys_updateSysLnkClickCountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string sysLnkId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string sysLnkCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string VerifyStr;
        
        public Sys_updateSysLnkClickCountRequest() {
        }
        
        public Sys_updateSysLnkClickCountRequest(string sysLnkId, string sysLnkCount, string VerifyStr) {
            this.sysLnkId = sysLnkId;
            this.sysLnkCount = sysLnkCount;
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class Sys_updateSysLnkClickCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.linkportal.example/webService/windform_Free_WebService.asmx", Order=0)]
        public bool boolean;
        
        public Sys_updateSysLnkClickCountResponse() {
        }
        
        public Sys_updateSysLnkClickCountResponse(bool boolean) {
            this.boolean = boolean;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class Sys_getSysAdvRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string position;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string VerifyStr;
        
        public Sys_getSysAdvRequest() {
        }
        
        public Sys_getSysAdvRequest(string position, string VerifyStr) {
            this.position = position;
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class Sys_getSysAdvResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.linkportal.example/webService/windform_Free_WebService.asmx", Order=0)]
        public System.Data.DataSet DataSet;
        
        public Sys_getSysAdvResponse() {
        }
        
        public Sys_getSysAdvResponse(System.Data.DataSet DataSet) {
            this.DataSet = DataSet;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class Sys_getSysAdvCountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string lnkId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string VerifyStr;
        
        public Sys_getSysAdvCountRequest() {
        }
        
        public Sys_getSysAdvCountRequest(string lnkId, string VerifyStr) {
            this.lnkId = lnkId;
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class Sys_getSysAdvCountResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.linkportal.example/webService/windform_Free_WebService.asmx", Order=0)]
        public System.Data.DataSet DataSet;
        
        public Sys_getSysAdvCountResponse() {
        }
        
        public Sys_getSysAdvCountResponse(System.Data.DataSet DataSet) {
            this.DataSet = DataSet;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class Sys_updateSysAdvCountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string lnkId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string clickCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string VerifyStr;
        
        public Sys_updateSysAdvCountRequest() {
        }
        
        public Sys_updateSysAdvCountRequest(string lnkId, string clickCount, string VerifyStr) {
            this.lnkId = lnkId;
            this.clickCount = clickCount;
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class Sys_updateSysAdvCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.linkportal.example/webService/windform_Free_WebService.asmx", Order=0)]
        public bool boolean;
        
        public Sys_updateSysAdvCountResponse() {
        }
        
        public Sys_updateSysAdvCountResponse(bool boolean) {
            this.boolean = boolean;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class Sys_downloadSysLnkClassTableRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string database;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string VerifyStr;
        
        public Sys_downloadSysLnkClassTableRequest() {
        }
        
        public Sys_downloadSysLnkClassTableRequest(string database, string VerifyStr) {
            this.database = database;
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class Sys_downloadSysLnkClassTableResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.linkportal.example/webService/windform_Free_WebService.asmx", Order=0)]
        public System.Data.DataSet DataSet;
        
        public Sys_downloadSysLnkClassTableResponse() {
        }
        
        public Sys_downloadSysLnkClassTableResponse(System.Data.DataSet DataSet) {
            this.DataSet = DataSet;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class Sys_downloadSysLnkTableRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string database;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string VerifyStr;
        
        public Sys_downloadSysLnkTableRequest() {
        }
        
        public Sys_downloadSysLnkTableRequest(string database, string VerifyStr) {
            this.database = database;
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class Sys_downloadSysLnkTableResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.linkportal.example/webService/windform_Free_WebService.asmx", Order=0)]
        public System.Data.DataSet DataSet;
        
        public Sys_downloadSysLnkTableResponse() {
        }
        
        public Sys_downloadSysLnkTableResponse(System.Data.DataSet DataSet) {
            this.DataSet = DataSet;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class Sys_downloadSysLnkTable2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string database;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string parentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string lnkClass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string VerifyStr;
        
        public Sys_downloadSysLnkTable2Request() {
        }
        
        public Sys_downloadSysLnkTable2Request(string database, string parentId, string lnkClass, string VerifyStr) {
            this.database = database;
            this.parentId = parentId;
            this.lnkClass = lnkClass;
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class Sys_downloadSysLnkTable2Response {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.linkportal.example/webService/windform_Free_WebService.asmx", Order=0)]
        public System.Data.DataSet DataSet;
        
        public Sys_downloadSysLnkTable2Response() {
        }
        
        public Sys_downloadSysLnkTable2Response(System.Data.DataSet DataSet) {
            this.DataSet = DataSet;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class Sys_downloadUserLnkTableRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string database;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string userName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string VerifyStr;
        
        public Sys_downloadUserLnkTableRequest() {
        }
        
        public Sys_downloadUserLnkTableRequest(string database, string userName, string VerifyStr) {
            this.database = database;
            this.userName = userName;
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class Sys_downloadUserLnkTableResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.linkportal.example/webService/windform_Free_WebService.asmx", Order=0)]
        public System.Data.DataSet DataSet;
        
        public Sys_downloadUserLnkTableResponse() {
        }
        
        public Sys_downloadUserLnkTableResponse(System.Data.DataSet DataSet) {
            this.DataSet = DataSet;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class Sys_dataBaseRecordCountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string database;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string VerifyStr;
        
        public Sys_dataBaseRecordCountRequest() {
        }
        
        public Sys_dataBaseRecordCountRequest(string database, string VerifyStr) {
            this.database = database;
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class Sys_dataBaseRecordCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.linkportal.example/webService/windform_Free_WebService.asmx", Order=0)]
        public int @int;
        
        public Sys_dataBaseRecordCountResponse() {
        }
        
        public Sys_dataBaseRecordCountResponse(int @int) {
            this.@int = @int;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class Sys_addContactUsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string title;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string content;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string username;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string email;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string type;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string VerifyStr;
        
        public Sys_addContactUsRequest() {
        }
        
        public Sys_addContactUsRequest(string title, string content, string username, string email, string type, string VerifyStr) {
            this.title = title;
            this.content = content;
            this.username = username;
            this.email = email;
            this.type = type;
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class Sys_addContactUsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.linkportal.example/webService/windform_Free_WebService.asmx", Order=0)]
        public bool boolean;
        
        public Sys_addContactUsResponse() {
        }
        
        public Sys_addContactUsResponse(bool boolean) {
            this.boolean = boolean;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class Sys_getSysSettingDataSetRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string VerifyStr;
        
        public Sys_getSysSettingDataSetRequest() {
        }
        
        public Sys_getSysSettingDataSetRequest(string VerifyStr) {
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class Sys_getSysSettingDataSetResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.linkportal.example/webService/windform_Free_WebService.asmx", Order=0)]
        public System.Data.DataSet DataSet;
        
        public Sys_getSysSettingDataSetResponse() {
        }
        
        public Sys_getSysSettingDataSetResponse(System.Data.DataSet DataSet) {
            this.DataSet = DataSet;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class Sys_getOnlineMemberCountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string VerifyStr;
        
        public Sys_getOnlineMemberCountRequest() {
        }
        
        public Sys_getOnlineMemberCountRequest(string VerifyStr) {
            this.VerifyStr = VerifyStr;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class Sys_getOnlineMemberCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.mibedor.com/webService/windform_Free_WebService.asmx", Order=0)]
        public int @int;
        
        public Sys_getOnlineMemberCountResponse() {
        }
        
        public Sys_getOnlineMemberCountResponse(int @int) {
            this.@int = @int;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class Sys_getRegMemberCountRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string VerifyStr;
        
        public Sys_getRegMemberCountRequest() {
        }
        
        public Sys_getRegMemberCountRequest(string VerifyStr) {
            this.VerifyStr = VerifyStr;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Sys_getRegMemberCountResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.mibedor.com/webService/windform_Free_WebService.asmx", Order=0)]
        public int @int;
        
        public Sys_getRegMemberCountResponse() {
        }
        
        public Sys_getRegMemberCountResponse(int @int) {
            this.@int = @int;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class Sys_getUpdateFileListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string softTypeStr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string VerifyStr;
        
        public Sys_getUpdateFileListRequest() {
        }
        
        public Sys_getUpdateFileListRequest(string softTypeStr, string VerifyStr) {
            this.softTypeStr = softTypeStr;
            this.VerifyStr = VerifyStr;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class Sys_getUpdateFileListResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.mibedor.com/webService/windform_Free_WebService.asmx", Order=0)]
        public System.Data.DataSet DataSet;
        
        public Sys_getUpdateFileListResponse() {
        }
        
        public Sys_getUpdateFileListResponse(System.Data.DataSet DataSet) {
            this.DataSet = DataSet;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class admin_userAddCategoryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string linkText;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string linkUrl;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string linkToolTip;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string linkUserName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string linkParentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string linkDepth;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=6)]
        public string linkOrder;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=7)]
        public string linkType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public string VerifyStr;
        
        public admin_userAddCategoryRequest() {
        }
        
        public admin_userAddCategoryRequest(string linkText, string linkUrl, string linkToolTip, string linkUserName, string linkParentId, string linkDepth, string linkOrder, string linkType, string VerifyStr) {
            this.linkText = linkText;
            this.linkUrl = linkUrl;
            this.linkToolTip = linkToolTip;
            this.linkUserName = linkUserName;
            this.linkParentId = linkParentId;
            this.linkDepth = linkDepth;
            this.linkOrder = linkOrder;
            this.linkType = linkType;
            this.VerifyStr = VerifyStr;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class admin_userAddCategoryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.mibedor.com/webService/windform_Free_WebService.asmx", Order=0)]
        public bool boolean;
        
        public admin_userAddCategoryResponse() {
        }
        
        public admin_userAddCategoryResponse(bool boolean) {
            this.boolean = boolean;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class admin_delSelectedSysMenuRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string nodeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string VerifyStr;
        
        public admin_delSelectedSysMenuRequest() {
        }
        
        public admin_delSelectedSysMenuRequest(string nodeId, string VerifyStr) {
            this.nodeId = nodeId;
            this.VerifyStr = VerifyStr;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class admin_delSelectedSysMenuResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.mibedor.com/webService/windform_Free_WebService.asmx", Order=0)]
        public bool boolean;
        
        public admin_delSelectedSysMenuResponse() {
        }
        
        public admin_delSelectedSysMenuResponse(bool boolean) {
            this.boolean = boolean;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class admin_isSubItemsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string nodeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string VerifyStr;
        
        public admin_isSubItemsRequest() {
        }
        
        public admin_isSubItemsRequest(string nodeId, string VerifyStr) {
            this.nodeId = nodeId;
            this.VerifyStr = VerifyStr;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class admin_isSubItemsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.mibedor.com/webService/windform_Free_WebService.asmx", Order=0)]
        public bool boolean;
        
        public admin_isSubItemsResponse() {
        }
        
        public admin_isSubItemsResponse(bool boolean) {
            this.boolean = boolean;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class admin_editSelectedSysMenuRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string linkText;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string linkUrl;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string linkToolTip;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string linkNodeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string linkType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string VerifyStr;
        
        public admin_editSelectedSysMenuRequest() {
        }
        
        public admin_editSelectedSysMenuRequest(string linkText, string linkUrl, string linkToolTip, string linkNodeId, string linkType, string VerifyStr) {
            this.linkText = linkText;
            this.linkUrl = linkUrl;
            this.linkToolTip = linkToolTip;
            this.linkNodeId = linkNodeId;
            this.linkType = linkType;
            this.VerifyStr = VerifyStr;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class admin_editSelectedSysMenuResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.mibedor.com/webService/windform_Free_WebService.asmx", Order=0)]
        public bool boolean;
        
        public admin_editSelectedSysMenuResponse() {
        }
        
        public admin_editSelectedSysMenuResponse(bool boolean) {
            this.boolean = boolean;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class admin_getSysNaviListMaxIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string VerifyStr;
        
        public admin_getSysNaviListMaxIdRequest() {
        }
        
        public admin_getSysNaviListMaxIdRequest(string VerifyStr) {
            this.VerifyStr = VerifyStr;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class admin_getSysNaviListMaxIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.mibedor.com/webService/windform_Free_WebService.asmx", Order=0)]
        public int @int;
        
        public admin_getSysNaviListMaxIdResponse() {
        }
        
        public admin_getSysNaviListMaxIdResponse(int @int) {
            this.@int = @int;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class getSoftVersionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string fileName;
        
        public getSoftVersionRequest() {
        }
        
        public getSoftVersionRequest(string fileName) {
            this.fileName = fileName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class getSoftVersionResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.mibedor.com/webService/windform_Free_WebService.asmx", Order=0)]
        public System.Data.DataSet DataSet;
        
        public getSoftVersionResponse() {
        }
        
        public getSoftVersionResponse(System.Data.DataSet DataSet) {
            this.DataSet = DataSet;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class getUpdateFileListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string softTypeStr;
        
        public getUpdateFileListRequest() {
        }
        
        public getUpdateFileListRequest(string softTypeStr) {
            this.softTypeStr = softTypeStr;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class getUpdateFileListResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.mibedor.com/webService/windform_Free_WebService.asmx", Order=0)]
        public System.Data.DataSet DataSet;
        
        public getUpdateFileListResponse() {
        }
        
        public getUpdateFileListResponse(System.Data.DataSet DataSet) {
            this.DataSet = DataSet;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class sendNewBugReportRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string bugTitle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string bugDetail;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string userName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string bugFrom;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string VerifyStr;
        
        public sendNewBugReportRequest() {
        }
        
        public sendNewBugReportRequest(string bugTitle, string bugDetail, string userName, string bugFrom, string VerifyStr) {
            this.bugTitle = bugTitle;
            this.bugDetail = bugDetail;
            this.userName = userName;
            this.bugFrom = bugFrom;
            this.VerifyStr = VerifyStr;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class sendNewBugReportResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.mibedor.com/webService/windform_Free_WebService.asmx", Order=0)]
        public bool boolean;
        
        public sendNewBugReportResponse() {
        }
        
        public sendNewBugReportResponse(bool boolean) {
            this.boolean = boolean;
        }
    }
}
