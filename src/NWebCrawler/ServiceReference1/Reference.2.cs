namespace NWebCrawler.ServiceReference1 {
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
