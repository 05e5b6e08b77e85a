/*
 * Holds an array of AssetTracker objects alongside an error description, error number, stack trace
 * and an optional InnerErrorInformation, all exposed as properties that the DataContractSerializer
 * reads and writes under the contract name and namespace given below.
 */
namespace QuavoTra.Infrastructure
{
    /// <summary>
    /// The Name and Namespace strings in the DataContract attribute, not the C# class name, set the
    /// XML element names both ends must share; changing either string breaks exchange with peers
    /// using the old contract, while renaming the class alone does not.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ErrorInformationOfArrayOfAssetTrackerAbW9Kemw", Namespace="http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure")]
    public class ErrorInformationOfArrayOfAssetTrackerAbW9Kemw : QuavoTra.Infrastructure.BusinessObjects.BusinessObjectBase {
        
        /// <summary>
        /// Backing fields carry no serialization attributes; the DataMember attributes sit on the
        /// properties, so renaming a field leaves the serialized form unchanged.
        /// </summary>
        private QuavoTra.Infrastructure.BusinessObjects.AssetTracker[] BusinessObjectField;
        
        private string ErrorDescriptionField;
        
        private long ErrorNumberField;
        
        private InnerErrorInformation InnerErrorInformationField;
        
        private string StackTraceField;
        
        /// <summary>
        /// IsRequired=true makes deserialization throw when this element is absent, but the setter
        /// itself accepts null or an empty array without any check.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public QuavoTra.Infrastructure.BusinessObjects.AssetTracker[] BusinessObject {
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
        /// The only member without IsRequired, so a message lacking it still deserializes and the
        /// property is left null.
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
