/*
 * Holds a single AttachmentData object, not an array, together with an error description, error
 * number, stack trace and optional InnerErrorInformation, exposed as properties that
 * DataContractSerializer maps to the contract named below.
 */
namespace QuavoTra.Infrastructure
{
    /// <summary>
    /// The contract Name and Namespace strings fix the XML element names; a peer using different
    /// strings will not match these elements.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ErrorInformationOfAttachmentDataAbW9Kemw", Namespace="http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure")]
    public class ErrorInformationOfAttachmentDataAbW9Kemw : QuavoTra.Infrastructure.BusinessObjects.BusinessObjectBase {
        
        /// <summary>
        /// Unlike the array variants, the payload here is one AttachmentData reference, which may
        /// be null when nothing is set.
        /// </summary>
        private QuavoTra.Infrastructure.BusinessObjects.AttachmentData BusinessObjectField;
        
        private string ErrorDescriptionField;
        
        private long ErrorNumberField;
        
        private InnerErrorInformation InnerErrorInformationField;
        
        private string StackTraceField;
        
        /// <summary>
        /// Required means the element must appear in serialized input; a null payload is still
        /// accepted by the setter and written out as a nil element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public QuavoTra.Infrastructure.BusinessObjects.AttachmentData BusinessObject {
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
        /// A long with no range check; any value from long.MinValue to long.MaxValue is stored as
        /// given and defaults to 0.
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
        /// Left out of the required set, so a message without it deserializes with this property
        /// null.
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
