namespace NativeAppsService
{


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "UrlInfo", Namespace = "http://schemas.datacontract.org/2004/07/NativeAppsService")]
    public class UrlInfo
    {

        private string UrlField;

        private string UrlNameField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Url
        {
            get
            {
                return this.UrlField;
            }
            set
            {
                this.UrlField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UrlName
        {
            get
            {
                return this.UrlNameField;
            }
            set
            {
                this.UrlNameField = value;
            }
        }
    }
}
