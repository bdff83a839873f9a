namespace NWebCrawler.ServiceReference1
{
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
