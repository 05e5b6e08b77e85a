namespace QuavoTra.Infrastructure.ServiceMethodParameters
{


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "OrderServiceMethodParams", Namespace = "http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure.S" +
        "erviceMethodParameters")]
    public class OrderServiceMethodParams : QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams
    {

        private int ActTimeBucketField;

        private bool AddToVendorBarcodesField;

        private QuavoTra.Infrastructure.Enums.AssetFillType AssetFillTypeField;

        private System.Nullable<long> AssetObjectIDField;

        private string ContainerIDField;

        private System.Nullable<int> ContractLineActionField;

        private System.Nullable<long> ContractLineObjectIDField;

        private System.Nullable<long> ContractLineSerialDetailObjectIDField;

        private long[] ContractLineSerialIIDsField;

        private System.Nullable<long> ContractLineSerialObjectIDField;

        private QuavoTra.Infrastructure.Enums.ContractLineStatus[] ContractLineStatusesField;

        private System.Nullable<long> ContractObjectIDField;

        private bool CreateServiceTicketField;

        private long CrewAssignedDailyHoursIIDField;

        private QuavoTra.Infrastructure.BusinessObjects.Site CurrentSiteField;

        private string CustomerField;

        private string CustomerIDField;

        private System.Nullable<long> CustomerObjectIDField;

        private System.Nullable<double> DaysOldField;

        private string[] DepartmentsField;

        private bool DistinctOrderNumbersField;

        private long EmployeeObjectIDField;

        private long[] EmployeeObjectIDsField;

        private bool ExecuteUpdateContractLineOnBatchReturnField;

        private System.Nullable<long> FillQuantityField;

        private bool FilledOnlyField;

        private bool FingerprintVerifiedField;

        private System.Nullable<long> FromSiteObjectIDField;

        private System.Nullable<long> GenericIIDField;

        private bool IgnoreAvailabilityRestrictionField;

        private bool IncludeDoneEmptyOrdersField;

        private bool IncludePastDueField;

        private bool IsForReceivingField;

        private bool IsMultipleOrderField;

        private bool IsNonSerialItemField;

        private bool IsPackageField;

        private bool IsSubRentalField;

        private bool IsTransferOrderField;

        private bool IsWorkOrderField;

        private string ItemDescriptionField;

        private long ItemObjectIDField;

        private System.Nullable<long> KitInvIIDField;

        private System.Nullable<long> KitOrCustIDField;

        private string KitSerialNumberField;

        private double LatitudeField;

        private double LongitudeField;

        private long MaxOrderLockMinsField;

        private string MobileDeviceIDField;

        private System.Nullable<long> NewAssetObjectIDField;

        private bool NotAvailableField;

        private System.Nullable<long> OldAssetObjectIDField;

        private string OrderNumberField;

        private System.Nullable<long> OrderObjectIDField;

        private long OrderedQuantityField;

        private System.Nullable<System.DateTime> PODateFromField;

        private System.Nullable<System.DateTime> PODateToField;

        private System.Nullable<long> POLineIIDField;

        private QuavoTra.Infrastructure.BusinessObjects.POLine[] POLinesField;

        private string PONumberField;

        private QuavoTra.Infrastructure.BusinessObjects.PurchaseOrder PurchaseOrderField;

        private System.Nullable<long> PurchaseOrderObjectIDField;

        private string RemarksField;

        private QuavoTra.Infrastructure.Enums.ReportFileFormat ReportFormatField;

        private long ReturnQuantityField;

        private QuavoTra.Infrastructure.Enums.ReturnStatus ReturnStatusField;

        private bool ReturnToCurrentSiteField;

        private string SKUField;

        private QuavoTra.Infrastructure.Enums.SaleOrderType[] SaleOrderTypesField;

        private System.Nullable<System.DateTime> ScheduleDateField;

        private System.Nullable<System.DateTime> ScheduleDateFromField;

        private System.Nullable<System.DateTime> ScheduleDateToField;

        private QuavoTra.Infrastructure.Enums.ScheduleType ScheduleTypeField;

        private QuavoTra.Infrastructure.BusinessObjects.ScheduledWorkOrder[] ScheduledWorkOrdersField;

        private QuavoTra.Infrastructure.Enums.SearchField SearchFieldField;

        private string SearchStringField;

        private string SerialNumberField;

        private QuavoTra.Infrastructure.Enums.ServiceType ServiceTypeField;

        private byte[] SignatureImageDataField;

        private long SiteObjectIDField;

        private bool SpecificOrderTypesField;

        private System.Nullable<System.DateTime> StatusDateField;

        private string TrackingNumberField;

        private bool UnlockThenLockOrderField;

        private bool UnscheduledOnlyField;

        private string VendorField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ActTimeBucket {
            get {
                return this.ActTimeBucketField;
            }
            set {
                this.ActTimeBucketField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AddToVendorBarcodes {
            get {
                return this.AddToVendorBarcodesField;
            }
            set {
                this.AddToVendorBarcodesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuavoTra.Infrastructure.Enums.AssetFillType AssetFillType {
            get {
                return this.AssetFillTypeField;
            }
            set {
                this.AssetFillTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> AssetObjectID {
            get {
                return this.AssetObjectIDField;
            }
            set {
                this.AssetObjectIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ContainerID {
            get {
                return this.ContainerIDField;
            }
            set {
                this.ContainerIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ContractLineAction {
            get {
                return this.ContractLineActionField;
            }
            set {
                this.ContractLineActionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ContractLineObjectID {
            get {
                return this.ContractLineObjectIDField;
            }
            set {
                this.ContractLineObjectIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ContractLineSerialDetailObjectID {
            get {
                return this.ContractLineSerialDetailObjectIDField;
            }
            set {
                this.ContractLineSerialDetailObjectIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] ContractLineSerialIIDs {
            get {
                return this.ContractLineSerialIIDsField;
            }
            set {
                this.ContractLineSerialIIDsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ContractLineSerialObjectID {
            get {
                return this.ContractLineSerialObjectIDField;
            }
            set {
                this.ContractLineSerialObjectIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuavoTra.Infrastructure.Enums.ContractLineStatus[] ContractLineStatuses {
            get {
                return this.ContractLineStatusesField;
            }
            set {
                this.ContractLineStatusesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ContractObjectID {
            get {
                return this.ContractObjectIDField;
            }
            set {
                this.ContractObjectIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CreateServiceTicket {
            get {
                return this.CreateServiceTicketField;
            }
            set {
                this.CreateServiceTicketField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CrewAssignedDailyHoursIID {
            get {
                return this.CrewAssignedDailyHoursIIDField;
            }
            set {
                this.CrewAssignedDailyHoursIIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuavoTra.Infrastructure.BusinessObjects.Site CurrentSite {
            get {
                return this.CurrentSiteField;
            }
            set {
                this.CurrentSiteField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Customer {
            get {
                return this.CustomerField;
            }
            set {
                this.CustomerField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerID {
            get {
                return this.CustomerIDField;
            }
            set {
                this.CustomerIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> CustomerObjectID {
            get {
                return this.CustomerObjectIDField;
            }
            set {
                this.CustomerObjectIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> DaysOld {
            get {
                return this.DaysOldField;
            }
            set {
                this.DaysOldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Departments {
            get {
                return this.DepartmentsField;
            }
            set {
                this.DepartmentsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool DistinctOrderNumbers {
            get {
                return this.DistinctOrderNumbersField;
            }
            set {
                this.DistinctOrderNumbersField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] EmployeeObjectIDs {
            get {
                return this.EmployeeObjectIDsField;
            }
            set {
                this.EmployeeObjectIDsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long EmployeeObjectID {
            get {
                return this.EmployeeObjectIDField;
            }
            set {
                this.EmployeeObjectIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ExecuteUpdateContractLineOnBatchReturn {
            get {
                return this.ExecuteUpdateContractLineOnBatchReturnField;
            }
            set {
                this.ExecuteUpdateContractLineOnBatchReturnField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> FillQuantity {
            get {
                return this.FillQuantityField;
            }
            set {
                this.FillQuantityField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FilledOnly {
            get {
                return this.FilledOnlyField;
            }
            set {
                this.FilledOnlyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FingerprintVerified {
            get {
                return this.FingerprintVerifiedField;
            }
            set {
                this.FingerprintVerifiedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> FromSiteObjectID {
            get {
                return this.FromSiteObjectIDField;
            }
            set {
                this.FromSiteObjectIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> GenericIID {
            get {
                return this.GenericIIDField;
            }
            set {
                this.GenericIIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IgnoreAvailabilityRestriction {
            get {
                return this.IgnoreAvailabilityRestrictionField;
            }
            set {
                this.IgnoreAvailabilityRestrictionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeDoneEmptyOrders {
            get {
                return this.IncludeDoneEmptyOrdersField;
            }
            set {
                this.IncludeDoneEmptyOrdersField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludePastDue {
            get {
                return this.IncludePastDueField;
            }
            set {
                this.IncludePastDueField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsForReceiving {
            get {
                return this.IsForReceivingField;
            }
            set {
                this.IsForReceivingField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsMultipleOrder {
            get {
                return this.IsMultipleOrderField;
            }
            set {
                this.IsMultipleOrderField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsNonSerialItem {
            get {
                return this.IsNonSerialItemField;
            }
            set {
                this.IsNonSerialItemField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPackage {
            get {
                return this.IsPackageField;
            }
            set {
                this.IsPackageField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsSubRental {
            get {
                return this.IsSubRentalField;
            }
            set {
                this.IsSubRentalField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsTransferOrder {
            get {
                return this.IsTransferOrderField;
            }
            set {
                this.IsTransferOrderField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsWorkOrder {
            get {
                return this.IsWorkOrderField;
            }
            set {
                this.IsWorkOrderField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemDescription {
            get {
                return this.ItemDescriptionField;
            }
            set {
                this.ItemDescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ItemObjectID {
            get {
                return this.ItemObjectIDField;
            }
            set {
                this.ItemObjectIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> KitInvIID {
            get {
                return this.KitInvIIDField;
            }
            set {
                this.KitInvIIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> KitOrCustID {
            get {
                return this.KitOrCustIDField;
            }
            set {
                this.KitOrCustIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string KitSerialNumber {
            get {
                return this.KitSerialNumberField;
            }
            set {
                this.KitSerialNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Latitude {
            get {
                return this.LatitudeField;
            }
            set {
                this.LatitudeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Longitude {
            get {
                return this.LongitudeField;
            }
            set {
                this.LongitudeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long MaxOrderLockMins {
            get {
                return this.MaxOrderLockMinsField;
            }
            set {
                this.MaxOrderLockMinsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MobileDeviceID {
            get {
                return this.MobileDeviceIDField;
            }
            set {
                this.MobileDeviceIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> NewAssetObjectID {
            get {
                return this.NewAssetObjectIDField;
            }
            set {
                this.NewAssetObjectIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool NotAvailable {
            get {
                return this.NotAvailableField;
            }
            set {
                this.NotAvailableField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> OldAssetObjectID {
            get {
                return this.OldAssetObjectIDField;
            }
            set {
                this.OldAssetObjectIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderNumber {
            get {
                return this.OrderNumberField;
            }
            set {
                this.OrderNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> OrderObjectID {
            get {
                return this.OrderObjectIDField;
            }
            set {
                this.OrderObjectIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long OrderedQuantity {
            get {
                return this.OrderedQuantityField;
            }
            set {
                this.OrderedQuantityField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PODateFrom {
            get {
                return this.PODateFromField;
            }
            set {
                this.PODateFromField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PODateTo {
            get {
                return this.PODateToField;
            }
            set {
                this.PODateToField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> POLineIID {
            get {
                return this.POLineIIDField;
            }
            set {
                this.POLineIIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuavoTra.Infrastructure.BusinessObjects.POLine[] POLines {
            get {
                return this.POLinesField;
            }
            set {
                this.POLinesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PONumber {
            get {
                return this.PONumberField;
            }
            set {
                this.PONumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuavoTra.Infrastructure.BusinessObjects.PurchaseOrder PurchaseOrder {
            get {
                return this.PurchaseOrderField;
            }
            set {
                this.PurchaseOrderField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> PurchaseOrderObjectID {
            get {
                return this.PurchaseOrderObjectIDField;
            }
            set {
                this.PurchaseOrderObjectIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Remarks {
            get {
                return this.RemarksField;
            }
            set {
                this.RemarksField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuavoTra.Infrastructure.Enums.ReportFileFormat ReportFormat {
            get {
                return this.ReportFormatField;
            }
            set {
                this.ReportFormatField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ReturnQuantity {
            get {
                return this.ReturnQuantityField;
            }
            set {
                this.ReturnQuantityField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuavoTra.Infrastructure.Enums.ReturnStatus ReturnStatus {
            get {
                return this.ReturnStatusField;
            }
            set {
                this.ReturnStatusField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReturnToCurrentSite {
            get {
                return this.ReturnToCurrentSiteField;
            }
            set {
                this.ReturnToCurrentSiteField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SKU {
            get {
                return this.SKUField;
            }
            set {
                this.SKUField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuavoTra.Infrastructure.Enums.SaleOrderType[] SaleOrderTypes {
            get {
                return this.SaleOrderTypesField;
            }
            set {
                this.SaleOrderTypesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ScheduleDate {
            get {
                return this.ScheduleDateField;
            }
            set {
                this.ScheduleDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ScheduleDateFrom {
            get {
                return this.ScheduleDateFromField;
            }
            set {
                this.ScheduleDateFromField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ScheduleDateTo {
            get {
                return this.ScheduleDateToField;
            }
            set {
                this.ScheduleDateToField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuavoTra.Infrastructure.Enums.ScheduleType ScheduleType {
            get {
                return this.ScheduleTypeField;
            }
            set {
                this.ScheduleTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuavoTra.Infrastructure.BusinessObjects.ScheduledWorkOrder[] ScheduledWorkOrders {
            get {
                return this.ScheduledWorkOrdersField;
            }
            set {
                this.ScheduledWorkOrdersField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuavoTra.Infrastructure.Enums.SearchField SearchField {
            get {
                return this.SearchFieldField;
            }
            set {
                this.SearchFieldField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SearchString {
            get {
                return this.SearchStringField;
            }
            set {
                this.SearchStringField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                this.SerialNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuavoTra.Infrastructure.Enums.ServiceType ServiceType {
            get {
                return this.ServiceTypeField;
            }
            set {
                this.ServiceTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] SignatureImageData {
            get {
                return this.SignatureImageDataField;
            }
            set {
                this.SignatureImageDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long SiteObjectID {
            get {
                return this.SiteObjectIDField;
            }
            set {
                this.SiteObjectIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SpecificOrderTypes {
            get {
                return this.SpecificOrderTypesField;
            }
            set {
                this.SpecificOrderTypesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StatusDate {
            get {
                return this.StatusDateField;
            }
            set {
                this.StatusDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TrackingNumber {
            get {
                return this.TrackingNumberField;
            }
            set {
                this.TrackingNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UnlockThenLockOrder {
            get {
                return this.UnlockThenLockOrderField;
            }
            set {
                this.UnlockThenLockOrderField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UnscheduledOnly {
            get {
                return this.UnscheduledOnlyField;
            }
            set {
                this.UnscheduledOnlyField = value;
            }
        }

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
