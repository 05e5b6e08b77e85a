namespace QuavoTra.Infrastructure.BusinessObjects {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ScannedAssetBatchDetail", Namespace="http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure.BusinessObjects")]
    public class ScannedAssetBatchDetail : BusinessObjectBase {
        
        private string AssetIDField;
        
        private string AssetLocationField;
        
        private long BatchIIDField;
        
        private string BinNumberField;
        
        private string ItemDescriptionField;
        
        private string ProductIDField;
        
        private string RFIDField;
        
        private string RemarksField;
        
        private string ShelfField;
        
        private int StatusField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AssetID {
            get {
                return this.AssetIDField;
            }
            set {
                this.AssetIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AssetLocation {
            get {
                return this.AssetLocationField;
            }
            set {
                this.AssetLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long BatchIID {
            get {
                return this.BatchIIDField;
            }
            set {
                this.BatchIIDField = value;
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
        public string ProductID {
            get {
                return this.ProductIDField;
            }
            set {
                this.ProductIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RFID {
            get {
                return this.RFIDField;
            }
            set {
                this.RFIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Remarks {
            get {
                return this.RemarksField;
            }
            set {
                this.RemarksField = value;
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Department", Namespace="http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure.BusinessObjects")]
    public class Department : BusinessObjectBase {
        
        private string DepartmentIDField;
        
        private string DescriptionField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DepartmentID {
            get {
                return this.DepartmentIDField;
            }
            set {
                this.DepartmentIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Container", Namespace="http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure.BusinessObjects")]
    public class Container : BusinessObjectBase {
        
        private string ContainerIDField;
        
        private string DescriptionField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContainerID {
            get {
                return this.ContainerIDField;
            }
            set {
                this.ContainerIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Shelf", Namespace="http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure.BusinessObjects")]
    public class Shelf : BusinessObjectBase {
        
        private string DescriptionField;
        
        private string ShelfIDField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShelfID {
            get {
                return this.ShelfIDField;
            }
            set {
                this.ShelfIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConfigItem", Namespace="http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure.BusinessObjects")]
    public class ConfigItem : BusinessObjectBase {
        
        private string ConfigNameField;
        
        private string ConfigValueField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConfigName {
            get {
                return this.ConfigNameField;
            }
            set {
                this.ConfigNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConfigValue {
            get {
                return this.ConfigValueField;
            }
            set {
                this.ConfigValueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderLine", Namespace="http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure.BusinessObjects")]
    public class OrderLine : BusinessObjectBase {
        
        private System.Nullable<int> ActionField;
        
        private string AddressLineField;
        
        private string AddressStateField;
        
        private bool AffectsAvailabilityField;
        
        private decimal AmountField;
        
        private System.Nullable<long> AssetObjectIDField;
        
        private System.Nullable<System.DateTime> AssignDateField;
        
        private int BackOrderQtyField;
        
        private string BinField;
        
        private System.Nullable<System.DateTime> ChargeEndDateField;
        
        private System.Nullable<System.DateTime> ChargeStartDateField;
        
        private string CityField;
        
        private string CommentsField;
        
        private string ContainerIDField;
        
        private long ContractIIDField;
        
        private long ContractLineIIDField;
        
        private System.Nullable<long> ContractLineSerialDetailIIDField;
        
        private System.Nullable<long> ContractLineSerialIIDField;
        
        private QuavoTra.Infrastructure.Enums.ContractLineStatus ContractLineSerialStatusField;
        
        private QuavoTra.Infrastructure.Enums.ContractLineType ContractLineTypeField;
        
        private string CountryField;
        
        private System.Nullable<long> CreatedByObjectIDField;
        
        private System.DateTime CreatedDateField;
        
        private string CustomerField;
        
        private string CustomerNumberField;
        
        private decimal DayPriceField;
        
        private string DepartmentField;
        
        private string DriverFirstNameField;
        
        private string DriverLastNameField;
        
        private string DriverMiddleNameField;
        
        private System.Nullable<long> DriverObjectIDField;
        
        private System.DateTime EndDateField;
        
        private string EquipSalespersonField;
        
        private bool HasMeterReadingField;
        
        private bool HideStatusField;
        
        private System.Nullable<long> ImmediateParentConLineIIDField;
        
        private bool IsDoneField;
        
        private bool IsExpandableField;
        
        private bool IsExpandedField;
        
        private bool IsHeaderField;
        
        private bool IsPackageField;
        
        private bool IsSerializedField;
        
        private bool IsTransferOrderField;
        
        private string ItemDescriptionField;
        
        private System.Nullable<long> ItemObjectIDField;
        
        private int LevelNumberField;
        
        private int LineNumberField;
        
        private int LineTypeField;
        
        private System.Nullable<long> MainParentConLineIIDField;
        
        private bool MandatoryCheckInField;
        
        private bool MandatoryCheckOutField;
        
        private int MeterDecimalPlacesField;
        
        private decimal MeterReadingCurrentField;
        
        private decimal MeterReadingOutField;
        
        private string MfgSerialNumberField;
        
        private string ModelField;
        
        private decimal MonthPriceField;
        
        private string OrderDescriptionField;
        
        private string OrderNumberField;
        
        private int OrderedQtyField;
        
        private System.Nullable<long> POIIDField;
        
        private System.Nullable<long> POLineIIDField;
        
        private string PONumberField;
        
        private string PartsSalespersonField;
        
        private string PickupIDField;
        
        private decimal PriceField;
        
        private decimal QuantityField;
        
        private int ReturnedQtyField;
        
        private string SKUField;
        
        private System.DateTime ScheduleDateField;
        
        private System.Nullable<int> SecondaryStatusField;
        
        private string SerialNumberField;
        
        private QuavoTra.Infrastructure.Enums.ServiceType ServiceTypeField;
        
        private int ShippedQtyField;
        
        private string ShippingContactField;
        
        private string ShippingLocationField;
        
        private string ShippingMethodField;
        
        private string SourceField;
        
        private System.DateTime StartDateField;
        
        private System.Nullable<System.DateTime> StatusDateField;
        
        private string TakenByField;
        
        private System.Nullable<System.DateTime> TimeDoneField;
        
        private QuavoTra.Infrastructure.Enums.TransferLineStatus TransferLineStatusField;
        
        private string TruckDescriptionField;
        
        private string TruckIDField;
        
        private System.Nullable<long> TruckObjectIDField;
        
        private System.Nullable<long> UpdatedByObjectIDField;
        
        private System.Nullable<System.DateTime> UpdatedDateField;
        
        private decimal WeekPriceField;
        
        private string ZipField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Action {
            get {
                return this.ActionField;
            }
            set {
                this.ActionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AddressLine {
            get {
                return this.AddressLineField;
            }
            set {
                this.AddressLineField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AddressState {
            get {
                return this.AddressStateField;
            }
            set {
                this.AddressStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AffectsAvailability {
            get {
                return this.AffectsAvailabilityField;
            }
            set {
                this.AffectsAvailabilityField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Amount {
            get {
                return this.AmountField;
            }
            set {
                this.AmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> AssetObjectID {
            get {
                return this.AssetObjectIDField;
            }
            set {
                this.AssetObjectIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> AssignDate {
            get {
                return this.AssignDateField;
            }
            set {
                this.AssignDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BackOrderQty {
            get {
                return this.BackOrderQtyField;
            }
            set {
                this.BackOrderQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Bin {
            get {
                return this.BinField;
            }
            set {
                this.BinField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ChargeEndDate {
            get {
                return this.ChargeEndDateField;
            }
            set {
                this.ChargeEndDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ChargeStartDate {
            get {
                return this.ChargeStartDateField;
            }
            set {
                this.ChargeStartDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string City {
            get {
                return this.CityField;
            }
            set {
                this.CityField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Comments {
            get {
                return this.CommentsField;
            }
            set {
                this.CommentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContainerID {
            get {
                return this.ContainerIDField;
            }
            set {
                this.ContainerIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ContractIID {
            get {
                return this.ContractIIDField;
            }
            set {
                this.ContractIIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ContractLineIID {
            get {
                return this.ContractLineIIDField;
            }
            set {
                this.ContractLineIIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ContractLineSerialDetailIID {
            get {
                return this.ContractLineSerialDetailIIDField;
            }
            set {
                this.ContractLineSerialDetailIIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ContractLineSerialIID {
            get {
                return this.ContractLineSerialIIDField;
            }
            set {
                this.ContractLineSerialIIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuavoTra.Infrastructure.Enums.ContractLineStatus ContractLineSerialStatus {
            get {
                return this.ContractLineSerialStatusField;
            }
            set {
                this.ContractLineSerialStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuavoTra.Infrastructure.Enums.ContractLineType ContractLineType {
            get {
                return this.ContractLineTypeField;
            }
            set {
                this.ContractLineTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Country {
            get {
                return this.CountryField;
            }
            set {
                this.CountryField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> CreatedByObjectID {
            get {
                return this.CreatedByObjectIDField;
            }
            set {
                this.CreatedByObjectIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreatedDate {
            get {
                return this.CreatedDateField;
            }
            set {
                this.CreatedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Customer {
            get {
                return this.CustomerField;
            }
            set {
                this.CustomerField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerNumber {
            get {
                return this.CustomerNumberField;
            }
            set {
                this.CustomerNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DayPrice {
            get {
                return this.DayPriceField;
            }
            set {
                this.DayPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Department {
            get {
                return this.DepartmentField;
            }
            set {
                this.DepartmentField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DriverFirstName {
            get {
                return this.DriverFirstNameField;
            }
            set {
                this.DriverFirstNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DriverLastName {
            get {
                return this.DriverLastNameField;
            }
            set {
                this.DriverLastNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DriverMiddleName {
            get {
                return this.DriverMiddleNameField;
            }
            set {
                this.DriverMiddleNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> DriverObjectID {
            get {
                return this.DriverObjectIDField;
            }
            set {
                this.DriverObjectIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EndDate {
            get {
                return this.EndDateField;
            }
            set {
                this.EndDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EquipSalesperson {
            get {
                return this.EquipSalespersonField;
            }
            set {
                this.EquipSalespersonField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HasMeterReading {
            get {
                return this.HasMeterReadingField;
            }
            set {
                this.HasMeterReadingField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HideStatus {
            get {
                return this.HideStatusField;
            }
            set {
                this.HideStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ImmediateParentConLineIID {
            get {
                return this.ImmediateParentConLineIIDField;
            }
            set {
                this.ImmediateParentConLineIIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDone {
            get {
                return this.IsDoneField;
            }
            set {
                this.IsDoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsExpandable {
            get {
                return this.IsExpandableField;
            }
            set {
                this.IsExpandableField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsExpanded {
            get {
                return this.IsExpandedField;
            }
            set {
                this.IsExpandedField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsHeader {
            get {
                return this.IsHeaderField;
            }
            set {
                this.IsHeaderField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPackage {
            get {
                return this.IsPackageField;
            }
            set {
                this.IsPackageField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSerialized {
            get {
                return this.IsSerializedField;
            }
            set {
                this.IsSerializedField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsTransferOrder {
            get {
                return this.IsTransferOrderField;
            }
            set {
                this.IsTransferOrderField = value;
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
        public System.Nullable<long> ItemObjectID {
            get {
                return this.ItemObjectIDField;
            }
            set {
                this.ItemObjectIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LevelNumber {
            get {
                return this.LevelNumberField;
            }
            set {
                this.LevelNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LineNumber {
            get {
                return this.LineNumberField;
            }
            set {
                this.LineNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LineType {
            get {
                return this.LineTypeField;
            }
            set {
                this.LineTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> MainParentConLineIID {
            get {
                return this.MainParentConLineIIDField;
            }
            set {
                this.MainParentConLineIIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MandatoryCheckIn {
            get {
                return this.MandatoryCheckInField;
            }
            set {
                this.MandatoryCheckInField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MandatoryCheckOut {
            get {
                return this.MandatoryCheckOutField;
            }
            set {
                this.MandatoryCheckOutField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MeterDecimalPlaces {
            get {
                return this.MeterDecimalPlacesField;
            }
            set {
                this.MeterDecimalPlacesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal MeterReadingCurrent {
            get {
                return this.MeterReadingCurrentField;
            }
            set {
                this.MeterReadingCurrentField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal MeterReadingOut {
            get {
                return this.MeterReadingOutField;
            }
            set {
                this.MeterReadingOutField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MfgSerialNumber {
            get {
                return this.MfgSerialNumberField;
            }
            set {
                this.MfgSerialNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Model {
            get {
                return this.ModelField;
            }
            set {
                this.ModelField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal MonthPrice {
            get {
                return this.MonthPriceField;
            }
            set {
                this.MonthPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderDescription {
            get {
                return this.OrderDescriptionField;
            }
            set {
                this.OrderDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderNumber {
            get {
                return this.OrderNumberField;
            }
            set {
                this.OrderNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OrderedQty {
            get {
                return this.OrderedQtyField;
            }
            set {
                this.OrderedQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> POIID {
            get {
                return this.POIIDField;
            }
            set {
                this.POIIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> POLineIID {
            get {
                return this.POLineIIDField;
            }
            set {
                this.POLineIIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PONumber {
            get {
                return this.PONumberField;
            }
            set {
                this.PONumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PartsSalesperson {
            get {
                return this.PartsSalespersonField;
            }
            set {
                this.PartsSalespersonField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PickupID {
            get {
                return this.PickupIDField;
            }
            set {
                this.PickupIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Price {
            get {
                return this.PriceField;
            }
            set {
                this.PriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Quantity {
            get {
                return this.QuantityField;
            }
            set {
                this.QuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReturnedQty {
            get {
                return this.ReturnedQtyField;
            }
            set {
                this.ReturnedQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SKU {
            get {
                return this.SKUField;
            }
            set {
                this.SKUField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ScheduleDate {
            get {
                return this.ScheduleDateField;
            }
            set {
                this.ScheduleDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SecondaryStatus {
            get {
                return this.SecondaryStatusField;
            }
            set {
                this.SecondaryStatusField = value;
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
        public QuavoTra.Infrastructure.Enums.ServiceType ServiceType {
            get {
                return this.ServiceTypeField;
            }
            set {
                this.ServiceTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ShippedQty {
            get {
                return this.ShippedQtyField;
            }
            set {
                this.ShippedQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShippingContact {
            get {
                return this.ShippingContactField;
            }
            set {
                this.ShippingContactField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShippingLocation {
            get {
                return this.ShippingLocationField;
            }
            set {
                this.ShippingLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShippingMethod {
            get {
                return this.ShippingMethodField;
            }
            set {
                this.ShippingMethodField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Source {
            get {
                return this.SourceField;
            }
            set {
                this.SourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StartDate {
            get {
                return this.StartDateField;
            }
            set {
                this.StartDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StatusDate {
            get {
                return this.StatusDateField;
            }
            set {
                this.StatusDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TakenBy {
            get {
                return this.TakenByField;
            }
            set {
                this.TakenByField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> TimeDone {
            get {
                return this.TimeDoneField;
            }
            set {
                this.TimeDoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuavoTra.Infrastructure.Enums.TransferLineStatus TransferLineStatus {
            get {
                return this.TransferLineStatusField;
            }
            set {
                this.TransferLineStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TruckDescription {
            get {
                return this.TruckDescriptionField;
            }
            set {
                this.TruckDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TruckID {
            get {
                return this.TruckIDField;
            }
            set {
                this.TruckIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> TruckObjectID {
            get {
                return this.TruckObjectIDField;
            }
            set {
                this.TruckObjectIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> UpdatedByObjectID {
            get {
                return this.UpdatedByObjectIDField;
            }
            set {
                this.UpdatedByObjectIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> UpdatedDate {
            get {
                return this.UpdatedDateField;
            }
            set {
                this.UpdatedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal WeekPrice {
            get {
                return this.WeekPriceField;
            }
            set {
                this.WeekPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Zip {
            get {
                return this.ZipField;
            }
            set {
                this.ZipField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurchaseOrder", Namespace="http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure.BusinessObjects")]
    public class PurchaseOrder : BusinessObjectBase {
        
        private long CustomerObjectIDField;
        
        private System.DateTime ExpectedDateField;
        
        private int ItemQtyField;
        
        private string OrderNumberField;
        
        private System.DateTime PODateField;
        
        private string PODescriptionField;
        
        private string PONumberField;
        
        private QuavoTra.Infrastructure.Enums.PurchaseOrderStatus POStatusField;
        
        private decimal POTotalAmountField;
        
        private QuavoTra.Infrastructure.Enums.PurchaseOrderType POTypeField;
        
        private string SiteIDField;
        
        private string SiteNameField;
        
        private long SiteObjectIDField;
        
        private string VendorField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CustomerObjectID {
            get {
                return this.CustomerObjectIDField;
            }
            set {
                this.CustomerObjectIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ExpectedDate {
            get {
                return this.ExpectedDateField;
            }
            set {
                this.ExpectedDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ItemQty {
            get {
                return this.ItemQtyField;
            }
            set {
                this.ItemQtyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderNumber {
            get {
                return this.OrderNumberField;
            }
            set {
                this.OrderNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime PODate {
            get {
                return this.PODateField;
            }
            set {
                this.PODateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PODescription {
            get {
                return this.PODescriptionField;
            }
            set {
                this.PODescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PONumber {
            get {
                return this.PONumberField;
            }
            set {
                this.PONumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuavoTra.Infrastructure.Enums.PurchaseOrderStatus POStatus {
            get {
                return this.POStatusField;
            }
            set {
                this.POStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal POTotalAmount {
            get {
                return this.POTotalAmountField;
            }
            set {
                this.POTotalAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuavoTra.Infrastructure.Enums.PurchaseOrderType POType {
            get {
                return this.POTypeField;
            }
            set {
                this.POTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SiteID {
            get {
                return this.SiteIDField;
            }
            set {
                this.SiteIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SiteName {
            get {
                return this.SiteNameField;
            }
            set {
                this.SiteNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long SiteObjectID {
            get {
                return this.SiteObjectIDField;
            }
            set {
                this.SiteObjectIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vendor {
            get {
                return this.VendorField;
            }
            set {
                this.VendorField = value;
            }
        }
    }
}
