namespace NWebCrawler.ServiceReference1 {


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class user_updateOnlineUserCountRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string userCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string VerifyStr;
        
        public user_updateOnlineUserCountRequest1() {
        }
        
        public user_updateOnlineUserCountRequest1(string userCount, string VerifyStr) {
            this.userCount = userCount;
            this.VerifyStr = VerifyStr;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class user_updateOnlineUserCountResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.webservice.example/webService/windform_Free_WebService.asmx", Order=0)]
        public bool boolean;
        
        public user_updateOnlineUserCountResponse1() {
        }
        
        public user_updateOnlineUserCountResponse1(bool boolean) {
            this.boolean = boolean;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class user_userRegRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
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
        
        public user_userRegRequest1() {
        }
        
        public user_userRegRequest1(
                    string userName, 
                    string userTrueName, 
                    string password, 
                    string sex, 
                    string email, 
                    string phone, 
                    string fax, 
                    string tel, 
                    string company, 
                    string address, 
                    string url, 
                    string field, 
                    string VerifyStr) {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class user_userRegResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.webservice.example/webService/windform_Free_WebService.asmx", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @string;
        
        public user_userRegResponse1() {
        }
        
        public user_userRegResponse1(string @string) {
            this.@string = @string;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class user_userLoginRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string userName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string VerifyStr;
        
        public user_userLoginRequest1() {
        }
        
        public user_userLoginRequest1(string userName, string password, string VerifyStr) {
            this.userName = userName;
            this.password = password;
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class user_userLoginResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.webservice.example/webService/windform_Free_WebService.asmx", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @string;
        
        public user_userLoginResponse1() {
        }
        
        public user_userLoginResponse1(string @string) {
            this.@string = @string;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class user_isUserVerifiedRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string userName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string VerifyStr;
        
        public user_isUserVerifiedRequest1() {
        }
        
        public user_isUserVerifiedRequest1(string userName, string password, string VerifyStr) {
            this.userName = userName;
            this.password = password;
            this.VerifyStr = VerifyStr;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class user_isUserVerifiedResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.webservice.example/webService/windform_Free_WebService.asmx", Order = 0)]
        public bool boolean;
        
        public user_isUserVerifiedResponse1() {
        }
        
        public user_isUserVerifiedResponse1(bool boolean) {
            this.boolean = boolean;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class user_getUserIpRequest1
    {
        
        public user_getUserIpRequest1()
        {
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class user_getUserIpResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.webservice.example/webService/windform_Free_WebService.asmx", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @string;
        
        public user_getUserIpResponse1() {
        }
        
        public user_getUserIpResponse1(string @string) {
            this.@string = @string;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class user_userLogoutRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string userName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string VerifyStr;
        
        public user_userLogoutRequest1() {
        }
        
        public user_userLogoutRequest1(string userName, string password, string VerifyStr) {
            this.userName = userName;
            this.password = password;
            this.VerifyStr = VerifyStr;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class user_userLogoutResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.webservice.example/webService/windform_Free_WebService.asmx", Order = 0)]
        public bool boolean;
        
        public user_userLogoutResponse1() {
        }
        
        public user_userLogoutResponse1(bool boolean) {
            this.boolean = boolean;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class user_userInfoEditRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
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
        
        public user_userInfoEditRequest1() {
        }
        
        public user_userInfoEditRequest1(
                    string userName, 
                    string userTrueName, 
                    string password, 
                    string sex, 
                    string email, 
                    string phone, 
                    string fax, 
                    string tel, 
                    string company, 
                    string address, 
                    string url, 
                    string field, 
                    string VerifyStr) {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class user_userInfoEditResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.webservice.example/webService/windform_Free_WebService.asmx", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @string;
        
        public user_userInfoEditResponse1() {
        }
        
        public user_userInfoEditResponse1(string @string) {
            this.@string = @string;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class user_getUserInfoRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string userName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string VerifyStr;
        
        public user_getUserInfoRequest1() {
        }
        
        public user_getUserInfoRequest1(string userName, string password, string VerifyStr) {
            this.userName = userName;
            this.password = password;
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class user_getUserInfoResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.webservice.example/webService/windform_Free_WebService.asmx", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet DataSet;
        
        public user_getUserInfoResponse1() {
        }
        
        public user_getUserInfoResponse1(System.Data.DataSet DataSet) {
            this.DataSet = DataSet;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class user_isUserDueRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string userName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string VerifyStr;
        
        public user_isUserDueRequest1() {
        }
        
        public user_isUserDueRequest1(string userName, string password, string VerifyStr) {
            this.userName = userName;
            this.password = password;
            this.VerifyStr = VerifyStr;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class user_isUserDueResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.webservice.example/webService/windform_Free_WebService.asmx", Order = 0)]
        public bool boolean;
        
        public user_isUserDueResponse1() {
        }
        
        public user_isUserDueResponse1(bool boolean) {
            this.boolean = boolean;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class user_getUserNaviListRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string classId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string database;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string userName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string VerifyStr;
        
        public user_getUserNaviListRequest1() {
        }
        
        public user_getUserNaviListRequest1(string classId, string database, string userName, string VerifyStr) {
            this.classId = classId;
            this.database = database;
            this.userName = userName;
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class user_getUserNaviListResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.webservice.example/webService/windform_Free_WebService.asmx", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet DataSet;
        
        public user_getUserNaviListResponse1() {
        }
        
        public user_getUserNaviListResponse1(System.Data.DataSet DataSet) {
            this.DataSet = DataSet;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class user_getSysNaviListRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string classId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string linksClass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string database;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string VerifyStr;
        
        public user_getSysNaviListRequest1() {
        }
        
        public user_getSysNaviListRequest1(string classId, string linksClass, string database, string VerifyStr) {
            this.classId = classId;
            this.linksClass = linksClass;
            this.database = database;
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class user_getSysNaviListResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.webservice.example/webService/windform_Free_WebService.asmx", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet DataSet;
        
        public user_getSysNaviListResponse1() {
        }
        
        public user_getSysNaviListResponse1(System.Data.DataSet DataSet) {
            this.DataSet = DataSet;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class user_delSelectedMenuRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string nodeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string VerifyStr;
        
        public user_delSelectedMenuRequest1() {
        }
        
        public user_delSelectedMenuRequest1(string nodeId, string VerifyStr) {
            this.nodeId = nodeId;
            this.VerifyStr = VerifyStr;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class user_delSelectedMenuResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.webservice.example/webService/windform_Free_WebService.asmx", Order = 0)]
        public bool boolean;
        
        public user_delSelectedMenuResponse1() {
        }
        
        public user_delSelectedMenuResponse1(bool boolean) {
            this.boolean = boolean;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class user_isSubItemsRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string nodeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string VerifyStr;
        
        public user_isSubItemsRequest1() {
        }
        
        public user_isSubItemsRequest1(string nodeId, string VerifyStr) {
            this.nodeId = nodeId;
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class user_isSubItemsResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.webservice.example/webService/windform_Free_WebService.asmx", Order = 0)]
        public bool boolean;
        
        public user_isSubItemsResponse1() {
        }
        
        public user_isSubItemsResponse1(bool boolean) {
            this.boolean = boolean;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class user_editSelectedMenuRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string linkText;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string linkUrl;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string linkToolTip;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string linkNodeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string VerifyStr;
        
        public user_editSelectedMenuRequest1() {
        }
        
        public user_editSelectedMenuRequest1(string linkText, string linkUrl, string linkToolTip, string linkNodeId, string VerifyStr) {
            this.linkText = linkText;
            this.linkUrl = linkUrl;
            this.linkToolTip = linkToolTip;
            this.linkNodeId = linkNodeId;
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class user_editSelectedMenuResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.webservice.example/webService/windform_Free_WebService.asmx", Order = 0)]
        public bool boolean;
        
        public user_editSelectedMenuResponse1() {
        }
        
        public user_editSelectedMenuResponse1(bool boolean) {
            this.boolean = boolean;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class user_getUserNaviListMaxIdRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string VerifyStr;
        
        public user_getUserNaviListMaxIdRequest1() {
        }
        
        public user_getUserNaviListMaxIdRequest1(string VerifyStr) {
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class user_getUserNaviListMaxIdResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.webservice.example/webService/windform_Free_WebService.asmx", Order = 0)]
        public int @int;
        
        public user_getUserNaviListMaxIdResponse1() {
        }
        
        public user_getUserNaviListMaxIdResponse1(int @int) {
            this.@int = @int;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class user_userAddCategoryRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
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
        
        public user_userAddCategoryRequest1() {
        }
        
        public user_userAddCategoryRequest1(string linkText, string linkUrl, string linkToolTip, string linkUserName, string linkParentId, string linkDepth, string linkOrder, string VerifyStr) {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class user_userAddCategoryResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.webservice.example/webService/windform_Free_WebService.asmx", Order = 0)]
        public bool boolean;
        
        public user_userAddCategoryResponse1() {
        }
        
        public user_userAddCategoryResponse1(bool boolean) {
            this.boolean = boolean;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public partial class user_addAdviceRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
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
        
        public user_addAdviceRequest1() {
        }
        
        public user_addAdviceRequest1(string linkText, string linkUrl, string linkToolTip, string linkNodeId, string menuType, string linkUserName, string VerifyStr) {
            this.linkText = linkText;
            this.linkUrl = linkUrl;
            this.linkToolTip = linkToolTip;
            this.linkNodeId = linkNodeId;
            this.menuType = menuType;
            this.linkUserName = linkUserName;
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class user_addAdviceResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.webservice.example/webService/windform_Free_WebService.asmx", Order = 0)]
        public bool boolean;
        
        public user_addAdviceResponse1() {
        }
        
        public user_addAdviceResponse1(bool boolean) {
            this.boolean = boolean;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class sys_getNavLinkClassListRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string VerifyStr;
        
        public sys_getNavLinkClassListRequest1() {
        }
        
        public sys_getNavLinkClassListRequest1(string VerifyStr) {
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class sys_getNavLinkClassListResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.webservice.example/webService/windform_Free_WebService.asmx", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet DataSet;
        
        public sys_getNavLinkClassListResponse1() {
        }
        
        public sys_getNavLinkClassListResponse1(System.Data.DataSet DataSet) {
            this.DataSet = DataSet;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class sys_getSysLnkByClassRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string database;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string classStr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string VerifyStr;
        
        public sys_getSysLnkByClassRequest1() {
        }
        
        public sys_getSysLnkByClassRequest1(string database, string classStr, string VerifyStr) {
            this.database = database;
            this.classStr = classStr;
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class sys_getSysLnkByClassResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.webservice.example/webService/windform_Free_WebService.asmx", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet DataSet;
        
        public sys_getSysLnkByClassResponse1() {
        }
        
        public sys_getSysLnkByClassResponse1(System.Data.DataSet DataSet) {
            this.DataSet = DataSet;
        }
    }
}
