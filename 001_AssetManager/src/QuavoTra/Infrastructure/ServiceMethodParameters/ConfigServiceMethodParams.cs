namespace QuavoTra.Infrastructure.ServiceMethodParameters
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ConfigServiceMethodParams", Namespace = "http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure.S" +
        "erviceMethodParameters")]
    public class ConfigServiceMethodParams : QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams
    {

        private string ClientAppNameField;

        private QuavoTra.Infrastructure.Enums.ClientPlatform ClientPlatformField;

        private string ClientVersionField;

        private string MinServiceVersionField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientAppName {
            get {
                return this.ClientAppNameField;
            }
            set {
                this.ClientAppNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuavoTra.Infrastructure.Enums.ClientPlatform ClientPlatform {
            get {
                return this.ClientPlatformField;
            }
            set {
                this.ClientPlatformField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientVersion {
            get {
                return this.ClientVersionField;
            }
            set {
                this.ClientVersionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MinServiceVersion {
            get {
                return this.MinServiceVersionField;
            }
            set {
                this.MinServiceVersionField = value;
            }
        }
    }
}
