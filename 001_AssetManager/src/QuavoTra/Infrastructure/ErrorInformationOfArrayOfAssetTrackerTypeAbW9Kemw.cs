/*
 * Wraps an array of AssetTrackerType objects with an error description, number, stack trace and
 * optional InnerErrorInformation, exposed as get/set properties that DataContractSerializer maps
 * under the contract name and namespace below.
 */
namespace QuavoTra.Infrastructure
{
    /// <summary>
    /// Both the serializing and deserializing side must use the same contract Name and Namespace
    /// strings, or the elements will not match and deserialization fails or drops data.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ErrorInformationOfArrayOfAssetTrackerTypeAbW9Kemw", Namespace="http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure")]
    public class ErrorInformationOfArrayOfAssetTrackerTypeAbW9Kemw : QuavoTra.Infrastructure.BusinessObjects.BusinessObjectBase {
        
        private QuavoTra.Infrastructure.BusinessObjects.AssetTrackerType[] BusinessObjectField;
        
        private string ErrorDescriptionField;
        
        private long ErrorNumberField;
        
        private InnerErrorInformation InnerErrorInformationField;
        
        private string StackTraceField;
        
        /// <summary>
        /// The getter and setter pass the same array reference through, so changes a caller makes
        /// to the array's elements after setting it are what gets serialized.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public QuavoTra.Infrastructure.BusinessObjects.AssetTrackerType[] BusinessObject {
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
        /// Optional member: when absent from the input, deserialization succeeds and the property
        /// keeps its default of null.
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
        /// IsRequired only demands that the element be present; the setter accepts null, and a null
        /// value is still written as an element marked nil.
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
