/*
 * Carries a long value as its payload, alongside an error description, error number, stack trace
 * and optional InnerErrorInformation, all as properties serialized through the data contract named
 * below.
 */
namespace QuavoTra.Infrastructure
{
    /// <summary>
    /// The contract Name given here, not the class name, is the element name used when serializing,
    /// so both ends must share this string and the namespace.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ErrorInformationOflong", Namespace="http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure")]
    public class ErrorInformationOflong : QuavoTra.Infrastructure.BusinessObjects.BusinessObjectBase {
        
        /// <summary>
        /// Because this payload is a long and not a reference, it can never be null; an instance
        /// whose BusinessObject is never set serializes it as 0.
        /// </summary>
        private long BusinessObjectField;
        
        private string ErrorDescriptionField;
        
        private long ErrorNumberField;
        
        private InnerErrorInformation InnerErrorInformationField;
        
        private string StackTraceField;
        
        /// <summary>
        /// With IsRequired=true, input lacking this element makes deserialization throw instead of
        /// yielding 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long BusinessObject {
            get {
                return this.BusinessObjectField;
            }
            set {
                this.BusinessObjectField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ErrorDescription {
            get {
                return this.ErrorDescriptionField;
            }
            set {
                this.ErrorDescriptionField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ErrorNumber {
            get {
                return this.ErrorNumberField;
            }
            set {
                this.ErrorNumberField = value;
            }
        }
        
        /// <summary>
        /// The only optional member: when absent from input, deserialization still succeeds and the
        /// property is null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public InnerErrorInformation InnerErrorInformation {
            get {
                return this.InnerErrorInformationField;
            }
            set {
                this.InnerErrorInformationField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string StackTrace {
            get {
                return this.StackTraceField;
            }
            set {
                this.StackTraceField = value;
            }
        }
    }
}
