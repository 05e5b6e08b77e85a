/*
 * Holds a single AudioCatalogRecord together with an error description, error number, stack trace
 * and optional InnerErrorInformation, as get/set properties that DataContractSerializer reads and
 * writes under the contract name and namespace set below.
 */
namespace QuavoTra.Infrastructure
{
    /// <summary>
    /// DebuggerStepThrough makes the debugger pass over these trivial accessors while stepping, so
    /// stepping moves straight to the calling code.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ErrorInformationOfAudioCatalogRecordAbW9Kemw", Namespace="http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure")]
    public class ErrorInformationOfAudioCatalogRecordAbW9Kemw : QuavoTra.Infrastructure.BusinessObjects.BusinessObjectBase {
        
        /// <summary>
        /// A single AudioCatalogRecord reference rather than an array; the property passes it
        /// through unchanged, so the caller and this object share the same instance.
        /// </summary>
        private QuavoTra.Infrastructure.BusinessObjects.AudioCatalogRecord BusinessObjectField;
        
        private string ErrorDescriptionField;
        
        private long ErrorNumberField;
        
        private InnerErrorInformation InnerErrorInformationField;
        
        private string StackTraceField;
        
        /// <summary>
        /// Required members must be present on deserialization or DataContractSerializer throws;
        /// the setter itself accepts null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public QuavoTra.Infrastructure.BusinessObjects.AudioCatalogRecord BusinessObject {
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
        
        /// <summary>
        /// Being a long, ErrorNumber is never null, and an unset instance carries 0.
        /// </summary>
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
        /// Not required, so the inner error can be absent from input and the property then keeps
        /// its default of null.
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
