namespace QuavoTra.Infrastructure.BusinessObjects {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Asset", Namespace="http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure.BusinessObjects")]
    public class Asset : BusinessObjectBase {
        
        private QuavoTra.Infrastructure.Enums.AssetServiceStatus AssetServiceStatusField;
        
        private QuavoTra.Infrastructure.Enums.AssetStatus AssetStatusField;
        
        private string BinNumberField;
        
        private string ItemDescriptionField;
        
        private QuavoTra.Infrastructure.Enums.OffRentStatus OffRentStatusField;
        
        private string SerialNumberField;
        
        private string ShelfField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuavoTra.Infrastructure.Enums.AssetServiceStatus AssetServiceStatus {
            get {
                return this.AssetServiceStatusField;
            }
            set {
                this.AssetServiceStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuavoTra.Infrastructure.Enums.AssetStatus AssetStatus {
            get {
                return this.AssetStatusField;
            }
            set {
                this.AssetStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BinNumber {
            get {
                return this.BinNumberField;
            }
            set {
                this.BinNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemDescription {
            get {
                return this.ItemDescriptionField;
            }
            set {
                this.ItemDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuavoTra.Infrastructure.Enums.OffRentStatus OffRentStatus {
            get {
                return this.OffRentStatusField;
            }
            set {
                this.OffRentStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                this.SerialNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Shelf {
            get {
                return this.ShelfField;
            }
            set {
                this.ShelfField = value;
            }
        }
    }
}
