/*
 * Pairs an array of AttachmentFileReference objects with an error description, error number, stack
 * trace and optional InnerErrorInformation, as simple properties serialized through a data
 * contract whose wire name and namespace are set below.
 */
namespace QuavoTra.Infrastructure
{
    /// <summary>
    /// The class inherits from BusinessObjectBase, so any data members declared there are
    /// serialized before the members declared here.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ErrorInformationOfArrayOfAttachmentFileReferenceAbW9Kemw", Namespace="http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure")]
    public class ErrorInformationOfArrayOfAttachmentFileReferenceAbW9Kemw : QuavoTra.Infrastructure.BusinessObjects.BusinessObjectBase {
        
        /// <summary>
        /// Stored and returned as the same array reference with no copying, null check or length
        /// check; an empty array and null are both accepted.
        /// </summary>
        private QuavoTra.Infrastructure.BusinessObjects.AttachmentFileReference[] BusinessObjectField;
        
        private string ErrorDescriptionField;
        
        private long ErrorNumberField;
        
        private InnerErrorInformation InnerErrorInformationField;
        
        private string StackTraceField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public QuavoTra.Infrastructure.BusinessObjects.AttachmentFileReference[] BusinessObject {
            get {
                return this.BusinessObjectField;
            }
            set {
                this.BusinessObjectField = value;
            }
        }
        
        /// <summary>
        /// Required on deserialization: if the incoming message has no ErrorDescription element,
        /// DataContractSerializer throws instead of leaving the string null.
        /// </summary>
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
        /// The one member here without IsRequired, so its element may be missing from input and the
        /// property then stays null.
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
        
        /// <summary>
        /// Like the other required members, a missing StackTrace element makes deserialization fail
        /// rather than default to null.
        /// </summary>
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
