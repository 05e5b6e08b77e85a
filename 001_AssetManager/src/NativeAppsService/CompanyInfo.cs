namespace NativeAppsService
{


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "CompanyInfo", Namespace = "http://schemas.datacontract.org/2004/07/NativeAppsService")]
    public class CompanyInfo
    {

        private string CompanyNameField;

        private UrlInfo[] UrlListField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyName
        {
            get
            {
                return this.CompanyNameField;
            }
            set
            {
                this.CompanyNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public UrlInfo[] UrlList
        {
            get
            {
                return this.UrlListField;
            }
            set
            {
                this.UrlListField = value;
            }
        }
    }
}
