/*
 * Wraps an array of OrderLine objects together with an error number, description, stack trace and
 * optional inner error information, so that one serializable object can carry both data and
 * failure detail. Each property reads and writes its own private field directly, with no
 * validation and no shared state between them.
 */
namespace QuavoTra.Infrastructure
{
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these accessors. The DataContract Name and
    /// Namespace, not the class name, decide how the type appears in XML.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ErrorInformationOfArrayOfOrderLineAbW9Kemw", Namespace="http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure")]
    public class ErrorInformationOfArrayOfOrderLineAbW9Kemw : QuavoTra.Infrastructure.BusinessObjects.BusinessObjectBase {
        
        /// <summary>
        /// The setter stores the caller's array reference without copying it, so later edits to
        /// that array show through BusinessObject.
        /// </summary>
        private QuavoTra.Infrastructure.BusinessObjects.OrderLine[] BusinessObjectField;
        
        private string ErrorDescriptionField;
        
        private long ErrorNumberField;
        
        private InnerErrorInformation InnerErrorInformationField;
        
        private string StackTraceField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public QuavoTra.Infrastructure.BusinessObjects.OrderLine[] BusinessObject {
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
        /// Because this member is marked IsRequired, input that lacks an ErrorNumber element fails
        /// to deserialize instead of defaulting to 0.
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
        /// Unlike the other four members, this one is optional and stays null when the incoming XML
        /// omits it.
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
