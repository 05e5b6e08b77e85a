namespace QuavoTra.Infrastructure.ServiceMethodParameters
{

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ContactServiceMethodParams", Namespace = "http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure.S" +
        "erviceMethodParameters")]
    public class ContactServiceMethodParams : QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams
    {

        private QuavoTra.Infrastructure.Enums.AccountType[] AccountTypesField;

        private System.Nullable<long> AssetObjectIDField;

        private System.Nullable<long> CustomerObjectIDField;

        private int[] DbCommentTypesField;

        private long[] ParentIIDsField;

        private string SearchStringField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuavoTra.Infrastructure.Enums.AccountType[] AccountTypes {
            get {
                return this.AccountTypesField;
            }
            set {
                this.AccountTypesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> AssetObjectID {
            get {
                return this.AssetObjectIDField;
            }
            set {
                this.AssetObjectIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> CustomerObjectID {
            get {
                return this.CustomerObjectIDField;
            }
            set {
                this.CustomerObjectIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] DbCommentTypes {
            get {
                return this.DbCommentTypesField;
            }
            set {
                this.DbCommentTypesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] ParentIIDs {
            get {
                return this.ParentIIDsField;
            }
            set {
                this.ParentIIDsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SearchString {
            get {
                return this.SearchStringField;
            }
            set {
                this.SearchStringField = value;
            }
        }
    }
}
