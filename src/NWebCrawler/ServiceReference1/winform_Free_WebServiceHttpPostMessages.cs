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

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class sys_getSysLnkByClass2Request1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string database;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string classStr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string VerifyStr;
        
        public sys_getSysLnkByClass2Request1() {
        }
        
        public sys_getSysLnkByClass2Request1(string database, string classStr, string VerifyStr) {
            this.database = database;
            this.classStr = classStr;
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class sys_getSysLnkByClass2Response1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.webservice.example/webService/windform_Free_WebService.asmx", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataTable DataTable;
        
        public sys_getSysLnkByClass2Response1() {
        }
        
        public sys_getSysLnkByClass2Response1(System.Data.DataTable DataTable) {
            this.DataTable = DataTable;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Sys_getSysLnkClickCountRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string sysLnkId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string VerifyStr;
        
        public Sys_getSysLnkClickCountRequest1() {
        }
        
        public Sys_getSysLnkClickCountRequest1(string sysLnkId, string VerifyStr) {
            this.sysLnkId = sysLnkId;
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Sys_getSysLnkClickCountResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.webservice.example/webService/windform_Free_WebService.asmx", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet DataSet;
        
        public Sys_getSysLnkClickCountResponse1() {
        }
        
        public Sys_getSysLnkClickCountResponse1(System.Data.DataSet DataSet) {
            this.DataSet = DataSet;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Sys_updateSysLnkClickCountRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string sysLnkId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string sysLnkCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string VerifyStr;
        
        public Sys_updateSysLnkClickCountRequest1() {
        }
        
        public Sys_updateSysLnkClickCountRequest1(string sysLnkId, string sysLnkCount, string VerifyStr) {
            this.sysLnkId = sysLnkId;
            this.sysLnkCount = sysLnkCount;
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Sys_updateSysLnkClickCountResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.webservice.example/webService/windform_Free_WebService.asmx", Order = 0)]
        public bool boolean;
        
        public Sys_updateSysLnkClickCountResponse1() {
        }
        
        public Sys_updateSysLnkClickCountResponse1(bool boolean) {
            this.boolean = boolean;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Sys_getSysAdvRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string position;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string VerifyStr;
        
        public Sys_getSysAdvRequest1() {
        }
        
        public Sys_getSysAdvRequest1(string position, string VerifyStr) {
            this.position = position;
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Sys_getSysAdvResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.webservice.example/webService/windform_Free_WebService.asmx", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet DataSet;
        
        public Sys_getSysAdvResponse1() {
        }
        
        public Sys_getSysAdvResponse1(System.Data.DataSet DataSet) {
            this.DataSet = DataSet;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Sys_getSysAdvCountRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string lnkId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string VerifyStr;
        
        public Sys_getSysAdvCountRequest1() {
        }
        
        public Sys_getSysAdvCountRequest1(string lnkId, string VerifyStr) {
            this.lnkId = lnkId;
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Sys_getSysAdvCountResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.webservice.example/webService/windform_Free_WebService.asmx", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet DataSet;
        
        public Sys_getSysAdvCountResponse1() {
        }
        
        public Sys_getSysAdvCountResponse1(System.Data.DataSet DataSet) {
            this.DataSet = DataSet;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Sys_updateSysAdvCountRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string lnkId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string clickCount;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string VerifyStr;
        
        public Sys_updateSysAdvCountRequest1() {
        }
        
        public Sys_updateSysAdvCountRequest1(string lnkId, string clickCount, string VerifyStr) {
            this.lnkId = lnkId;
            this.clickCount = clickCount;
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Sys_updateSysAdvCountResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.webservice.example/webService/windform_Free_WebService.asmx", Order = 0)]
        public bool boolean;
        
        public Sys_updateSysAdvCountResponse1() {
        }
        
        public Sys_updateSysAdvCountResponse1(bool boolean) {
            this.boolean = boolean;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Sys_downloadSysLnkClassTableRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string database;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string VerifyStr;
        
        public Sys_downloadSysLnkClassTableRequest1() {
        }
        
        public Sys_downloadSysLnkClassTableRequest1(string database, string VerifyStr) {
            this.database = database;
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Sys_downloadSysLnkClassTableResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.webservice.example/webService/windform_Free_WebService.asmx", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet DataSet;
        
        public Sys_downloadSysLnkClassTableResponse1() {
        }
        
        public Sys_downloadSysLnkClassTableResponse1(System.Data.DataSet DataSet) {
            this.DataSet = DataSet;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Sys_downloadSysLnkTableRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string database;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string VerifyStr;
        
        public Sys_downloadSysLnkTableRequest1() {
        }
        
        public Sys_downloadSysLnkTableRequest1(string database, string VerifyStr) {
            this.database = database;
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Sys_downloadSysLnkTableResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.webservice.example/webService/windform_Free_WebService.asmx", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet DataSet;
        
        public Sys_downloadSysLnkTableResponse1() {
        }
        
        public Sys_downloadSysLnkTableResponse1(System.Data.DataSet DataSet) {
            this.DataSet = DataSet;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Sys_downloadSysLnkTable2Request1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string database;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string parentId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string lnkClass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string VerifyStr;
        
        public Sys_downloadSysLnkTable2Request1() {
        }
        
        public Sys_downloadSysLnkTable2Request1(string database, string parentId, string lnkClass, string VerifyStr) {
            this.database = database;
            this.parentId = parentId;
            this.lnkClass = lnkClass;
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Sys_downloadSysLnkTable2Response1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.webservice.example/webService/windform_Free_WebService.asmx", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet DataSet;
        
        public Sys_downloadSysLnkTable2Response1() {
        }
        
        public Sys_downloadSysLnkTable2Response1(System.Data.DataSet DataSet) {
            this.DataSet = DataSet;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Sys_downloadUserLnkTableRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string database;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string userName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string VerifyStr;
        
        public Sys_downloadUserLnkTableRequest1() {
        }
        
        public Sys_downloadUserLnkTableRequest1(string database, string userName, string VerifyStr) {
            this.database = database;
            this.userName = userName;
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Sys_downloadUserLnkTableResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.webservice.example/webService/windform_Free_WebService.asmx", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet DataSet;
        
        public Sys_downloadUserLnkTableResponse1() {
        }
        
        public Sys_downloadUserLnkTableResponse1(System.Data.DataSet DataSet) {
            this.DataSet = DataSet;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Sys_dataBaseRecordCountRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string database;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string VerifyStr;
        
        public Sys_dataBaseRecordCountRequest1() {
        }
        
        public Sys_dataBaseRecordCountRequest1(string database, string VerifyStr) {
            this.database = database;
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Sys_dataBaseRecordCountResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.webservice.example/webService/windform_Free_WebService.asmx", Order = 0)]
        public int @int;
        
        public Sys_dataBaseRecordCountResponse1() {
        }
        
        public Sys_dataBaseRecordCountResponse1(int @int) {
            this.@int = @int;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Sys_addContactUsRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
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
        
        public Sys_addContactUsRequest1() {
        }
        
        public Sys_addContactUsRequest1(string title, string content, string username, string email, string type, string VerifyStr) {
            this.title = title;
            this.content = content;
            this.username = username;
            this.email = email;
            this.type = type;
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Sys_addContactUsResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.webservice.example/webService/windform_Free_WebService.asmx", Order = 0)]
        public bool boolean;
        
        public Sys_addContactUsResponse1() {
        }
        
        public Sys_addContactUsResponse1(bool boolean) {
            this.boolean = boolean;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Sys_getSysSettingDataSetRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string VerifyStr;
        
        public Sys_getSysSettingDataSetRequest1() {
        }
        
        public Sys_getSysSettingDataSetRequest1(string VerifyStr) {
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Sys_getSysSettingDataSetResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.webservice.example/webService/windform_Free_WebService.asmx", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet DataSet;
        
        public Sys_getSysSettingDataSetResponse1() {
        }
        
        public Sys_getSysSettingDataSetResponse1(System.Data.DataSet DataSet) {
            this.DataSet = DataSet;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Sys_getOnlineMemberCountRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string VerifyStr;
        
        public Sys_getOnlineMemberCountRequest1() {
        }
        
        public Sys_getOnlineMemberCountRequest1(string VerifyStr) {
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Sys_getOnlineMemberCountResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.webservice.example/webService/windform_Free_WebService.asmx", Order = 0)]
        public int @int;
        
        public Sys_getOnlineMemberCountResponse1() {
        }
        
        public Sys_getOnlineMemberCountResponse1(int @int) {
            this.@int = @int;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Sys_getRegMemberCountRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string VerifyStr;
        
        public Sys_getRegMemberCountRequest1() {
        }
        
        public Sys_getRegMemberCountRequest1(string VerifyStr) {
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Sys_getRegMemberCountResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.webservice.example/webService/windform_Free_WebService.asmx", Order = 0)]
        public int @int;
        
        public Sys_getRegMemberCountResponse1() {
        }
        
        public Sys_getRegMemberCountResponse1(int @int) {
            this.@int = @int;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Sys_getUpdateFileListRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string softTypeStr;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string VerifyStr;
        
        public Sys_getUpdateFileListRequest1() {
        }
        
        public Sys_getUpdateFileListRequest1(string softTypeStr, string VerifyStr) {
            this.softTypeStr = softTypeStr;
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Sys_getUpdateFileListResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.webservice.example/webService/windform_Free_WebService.asmx", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet DataSet;
        
        public Sys_getUpdateFileListResponse1() {
        }
        
        public Sys_getUpdateFileListResponse1(System.Data.DataSet DataSet) {
            this.DataSet = DataSet;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class admin_userAddCategoryRequest1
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
        public string linkType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=8)]
        public string VerifyStr;
        
        public admin_userAddCategoryRequest1() {
        }
        
        public admin_userAddCategoryRequest1(string linkText, string linkUrl, string linkToolTip, string linkUserName, string linkParentId, string linkDepth, string linkOrder, string linkType, string VerifyStr) {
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

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class admin_userAddCategoryResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.webservice.example/webService/windform_Free_WebService.asmx", Order = 0)]
        public bool boolean;
        
        public admin_userAddCategoryResponse1() {
        }
        
        public admin_userAddCategoryResponse1(bool boolean) {
            this.boolean = boolean;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class admin_delSelectedSysMenuRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string nodeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string VerifyStr;
        
        public admin_delSelectedSysMenuRequest1() {
        }
        
        public admin_delSelectedSysMenuRequest1(string nodeId, string VerifyStr) {
            this.nodeId = nodeId;
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class admin_delSelectedSysMenuResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.webservice.example/webService/windform_Free_WebService.asmx", Order = 0)]
        public bool boolean;
        
        public admin_delSelectedSysMenuResponse1() {
        }
        
        public admin_delSelectedSysMenuResponse1(bool boolean) {
            this.boolean = boolean;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class admin_isSubItemsRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string nodeId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string VerifyStr;
        
        public admin_isSubItemsRequest1() {
        }
        
        public admin_isSubItemsRequest1(string nodeId, string VerifyStr) {
            this.nodeId = nodeId;
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class admin_isSubItemsResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.webservice.example/webService/windform_Free_WebService.asmx", Order = 0)]
        public bool boolean;
        
        public admin_isSubItemsResponse1() {
        }
        
        public admin_isSubItemsResponse1(bool boolean) {
            this.boolean = boolean;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class admin_editSelectedSysMenuRequest1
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
        public string linkType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string VerifyStr;
        
        public admin_editSelectedSysMenuRequest1() {
        }
        
        public admin_editSelectedSysMenuRequest1(string linkText, string linkUrl, string linkToolTip, string linkNodeId, string linkType, string VerifyStr) {
            this.linkText = linkText;
            this.linkUrl = linkUrl;
            this.linkToolTip = linkToolTip;
            this.linkNodeId = linkNodeId;
            this.linkType = linkType;
            this.VerifyStr = VerifyStr;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class admin_editSelectedSysMenuResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.webservice.example/webService/windform_Free_WebService.asmx", Order = 0)]
        public bool boolean;
        
        public admin_editSelectedSysMenuResponse1() {
        }
        
        public admin_editSelectedSysMenuResponse1(bool boolean) {
            this.boolean = boolean;
        }
    }

    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class admin_getSysNaviListMaxIdRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "", Order = 0)]
        public string VerifyStr;
        
        public admin_getSysNaviListMaxIdRequest1() {
        }
        
        public admin_getSysNaviListMaxIdRequest1(string VerifyStr) {
            this.VerifyStr = VerifyStr;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getSoftVersionRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string fileName;
        
        public getSoftVersionRequest1()
        {
        }
        
        public getSoftVersionRequest1(string fileName)
        {
            this.fileName = fileName;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getSoftVersionResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.shop-portal.example/webService/windform_Free_WebService.asmx", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet DataSet;
        
        public getSoftVersionResponse1()
        {
        }
        
        public getSoftVersionResponse1(System.Data.DataSet DataSet)
        {
            this.DataSet = DataSet;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class admin_getSysNaviListMaxIdResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.shop-portal.example/webService/windform_Free_WebService.asmx", Order=0)]
        public int @int;
        
        public admin_getSysNaviListMaxIdResponse1()
        {
        }
        
        public admin_getSysNaviListMaxIdResponse1(int @int)
        {
            this.@int = @int;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getUpdateFileListRequest1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string softTypeStr;
        
        public getUpdateFileListRequest1()
        {
        }
        
        public getUpdateFileListRequest1(string softTypeStr)
        {
            this.softTypeStr = softTypeStr;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getUpdateFileListResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.shop-portal.example/webService/windform_Free_WebService.asmx", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet DataSet;
        
        public getUpdateFileListResponse1()
        {
        }
        
        public getUpdateFileListResponse1(System.Data.DataSet DataSet)
        {
            this.DataSet = DataSet;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class sendNewBugReportRequest1
    {
        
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
        
        public sendNewBugReportRequest1()
        {
        }
        
        public sendNewBugReportRequest1(string bugTitle, string bugDetail, string userName, string bugFrom, string VerifyStr)
        {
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
    public class sendNewBugReportResponse1
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.shop-portal.example/webService/windform_Free_WebService.asmx", Order=0)]
        public bool boolean;
        
        public sendNewBugReportResponse1()
        {
        }
        
        public sendNewBugReportResponse1(bool boolean)
        {
            this.boolean = boolean;
        }
    }
}
