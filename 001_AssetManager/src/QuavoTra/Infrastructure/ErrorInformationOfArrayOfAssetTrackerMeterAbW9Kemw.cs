/*
 * Carries an array of AssetTrackerMeter objects together with an error description, number, stack
 * trace and optional InnerErrorInformation, as plain properties mapped to a data contract for
 * DataContractSerializer.
 */
namespace QuavoTra.Infrastructure
{
    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these property accessors instead of into
    /// them while single-stepping.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ErrorInformationOfArrayOfAssetTrackerMeterAbW9Kemw", Namespace="http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure")]
    public class ErrorInformationOfArrayOfAssetTrackerMeterAbW9Kemw : QuavoTra.Infrastructure.BusinessObjects.BusinessObjectBase {
        
        private QuavoTra.Infrastructure.BusinessObjects.AssetTrackerMeter[] BusinessObjectField;
        
        private string ErrorDescriptionField;
        
        /// <summary>
        /// A long field defaults to 0, so an instance whose ErrorNumber is never assigned
        /// serializes it as 0 rather than omitting it.
        /// </summary>
        private long ErrorNumberField;
        
        private InnerErrorInformation InnerErrorInformationField;
        
        private string StackTraceField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public QuavoTra.Infrastructure.BusinessObjects.AssetTrackerMeter[] BusinessObject {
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
        /// With no Order given, members are written in alphabetical order of their names
        /// (BusinessObject, ErrorDescription, ErrorNumber, InnerErrorInformation, StackTrace) after
        /// any members of BusinessObjectBase; renaming a property therefore moves its element as
        /// well as renaming it.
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
        /// Not marked required, so input without this element still deserializes, leaving the
        /// property null.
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
