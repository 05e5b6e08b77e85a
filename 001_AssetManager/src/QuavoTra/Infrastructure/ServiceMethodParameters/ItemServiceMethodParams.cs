namespace QuavoTra.Infrastructure.ServiceMethodParameters {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ItemServiceMethodParams", Namespace="http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure.ServiceMethodPar" +
        "ameters")]
    public class ItemServiceMethodParams : ServiceMethodParams {
        private int[] ActionListField;

        private QuavoTra.Infrastructure.BusinessObjects.AssetMeter[] AssetMeterListField;

        private long? AssetObjectIDField;

        private long? AssetTrackerTypeIIDField;

        private long? AttachmentDataObjectIDField;

        private long? AudioCatalogObjectIDField;

        private byte[] AudioDataField;

        private long? AudioEntityIDField;

        private QuavoTra.Infrastructure.Enums.AudioEntityType AudioEntityTypeField;

        private string AudioFileExtensionField;

        private string BatchIDField;

        private long? BatchIIDField;

        private string BinField;

        private string CategoryIDField;

        private string CcEmailAddressesField;

        private string CommentsField;

        private string ContainerIDField;

        private long? ContractIIDField;

        private long? ContractLineObjectIDField;

        private long? ContractLineSerialIIDField;

        private bool CreateServiceTicketField;

        private long? CustomerObjectIDField;

        private System.Nullable<System.DateTime> DateCreatedField;

        private System.Nullable<System.DateTime> DateCreatedEndField;

        private System.Nullable<System.DateTime> DateCreatedStartField;

        private System.DateTime DateTimeAudioRecordedField;

        private System.DateTime DateTimeImageTakenField;

        private string EventIDField;

        private bool ExcludeInactiveField;

        private bool ExcludeKitsField;

        private bool ExcludeNonSearchableField;

        private bool FetchAllResultsField;

        private bool FetchAvailableQuantityField;

        private bool FetchPrimaryImageUrlField;

        private bool FetchSiblingAssetsField;

        private bool FetchStatsField;

        private string FileNameField;

        private System.Nullable<int> FileTypeField;

        private QuavoTra.Infrastructure.Enums.FolderConfigType FolderConfigTypeField;

        private long? ImageCatalogObjectIDField;

        private byte[] ImageDataField;

        private string ImageDescriptionField;

        private long? ImageEntityIDField;

        private QuavoTra.Infrastructure.Enums.ImageEntityType ImageEntityTypeField;

        private string ImageSizeSuffixField;

        private bool IncludeVendorBarcodesField;

        private bool IsPrimaryImageField;

        private System.Nullable<bool> IsSerialField;

        private bool IsSubRentalField;

        private long[] ItemObjectIDsField;

        private QuavoTra.Infrastructure.Enums.ItemType[] ItemTypesField;

        private long? KitInvIIDField;

        private long? KitOrCustIDField;

        private string LocationField;

        private int ManageAssetsActionField;

        private bool MarkAsDamagedField;

        private bool MarkAsNotAvailableField;

        private long? MobileUserObjectIDField;

        private bool OnlyItemsWithAssetsField;

        private bool OnlyItemsWithImageInDatabaseField;

        private bool OnlyItemsWithNoCategoryField;

        private string OrderIDField;

        private string OrderNumberField;

        private long? POLineIIDField;

        private long? ParentIIDField;

        private System.Nullable<int> ParentTypeField;

        private QuavoTra.Infrastructure.BusinessObjects.PickupNotification PickupNotificationField;

        private QuavoTra.Infrastructure.BusinessObjects.PickupNotificationDetails[] PickupNotificationDetailsListField;

        private long? PickupNotificationObjectIDField;

        private QuavoTra.Infrastructure.Enums.PickupNotificationStatus PickupNotificationStatusField;

        private long? PriorityField;

        private string ProjectIDField;

        private long? QuantityField;

        private bool ReturnToInventoryField;

        private string SKUField;

        private string ScannedAssetsJsonField;

        private bool SearchSerialNumberField;

        private string SearchStringField;

        private string SerialNumberField;

        private string[] SerialNumbersField;

        private QuavoTra.Infrastructure.BusinessObjects.ServiceNotification ServiceNotificationField;

        private long? ServiceNotificationObjectIDField;

        private QuavoTra.Infrastructure.Enums.ServiceNotificationStatus ServiceNotificationStatusField;

        private string ServiceTicketSiteIDField;

        private string ShelfField;

        private int[] StatusListField;

        private string SubcategoryIDField;

        private QuavoTra.Infrastructure.Enums.ScheduleType TaskField;

        private bool UpdateCommentsField;

        private string WarehouseSiteIDField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] ActionList {
            get {
                return this.ActionListField;
            }
            set {
                this.ActionListField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuavoTra.Infrastructure.BusinessObjects.AssetMeter[] AssetMeterList {
            get {
                return this.AssetMeterListField;
            }
            set {
                this.AssetMeterListField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long? AssetObjectID {
            get {
                return this.AssetObjectIDField;
            }
            set {
                this.AssetObjectIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long? AssetTrackerTypeIID {
            get {
                return this.AssetTrackerTypeIIDField;
            }
            set {
                this.AssetTrackerTypeIIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long? AttachmentDataObjectID {
            get {
                return this.AttachmentDataObjectIDField;
            }
            set {
                this.AttachmentDataObjectIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long? AudioCatalogObjectID {
            get {
                return this.AudioCatalogObjectIDField;
            }
            set {
                this.AudioCatalogObjectIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] AudioData {
            get {
                return this.AudioDataField;
            }
            set {
                this.AudioDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long? AudioEntityID {
            get {
                return this.AudioEntityIDField;
            }
            set {
                this.AudioEntityIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuavoTra.Infrastructure.Enums.AudioEntityType AudioEntityType {
            get {
                return this.AudioEntityTypeField;
            }
            set {
                this.AudioEntityTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AudioFileExtension {
            get {
                return this.AudioFileExtensionField;
            }
            set {
                this.AudioFileExtensionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BatchID {
            get {
                return this.BatchIDField;
            }
            set {
                this.BatchIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long? BatchIID {
            get {
                return this.BatchIIDField;
            }
            set {
                this.BatchIIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Bin {
            get {
                return this.BinField;
            }
            set {
                this.BinField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CategoryID {
            get {
                return this.CategoryIDField;
            }
            set {
                this.CategoryIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CcEmailAddresses {
            get {
                return this.CcEmailAddressesField;
            }
            set {
                this.CcEmailAddressesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Comments {
            get {
                return this.CommentsField;
            }
            set {
                this.CommentsField = value;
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
        public long? ContractIID {
            get {
                return this.ContractIIDField;
            }
            set {
                this.ContractIIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long? ContractLineObjectID {
            get {
                return this.ContractLineObjectIDField;
            }
            set {
                this.ContractLineObjectIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long? ContractLineSerialIID {
            get {
                return this.ContractLineSerialIIDField;
            }
            set {
                this.ContractLineSerialIIDField = value;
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
        public long? CustomerObjectID {
            get {
                return this.CustomerObjectIDField;
            }
            set {
                this.CustomerObjectIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateCreated {
            get {
                return this.DateCreatedField;
            }
            set {
                this.DateCreatedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateCreatedEnd {
            get {
                return this.DateCreatedEndField;
            }
            set {
                this.DateCreatedEndField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateCreatedStart {
            get {
                return this.DateCreatedStartField;
            }
            set {
                this.DateCreatedStartField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DateTimeAudioRecorded {
            get {
                return this.DateTimeAudioRecordedField;
            }
            set {
                this.DateTimeAudioRecordedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DateTimeImageTaken {
            get {
                return this.DateTimeImageTakenField;
            }
            set {
                this.DateTimeImageTakenField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EventID {
            get {
                return this.EventIDField;
            }
            set {
                this.EventIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ExcludeInactive {
            get {
                return this.ExcludeInactiveField;
            }
            set {
                this.ExcludeInactiveField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ExcludeKits {
            get {
                return this.ExcludeKitsField;
            }
            set {
                this.ExcludeKitsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ExcludeNonSearchable {
            get {
                return this.ExcludeNonSearchableField;
            }
            set {
                this.ExcludeNonSearchableField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FetchAllResults {
            get {
                return this.FetchAllResultsField;
            }
            set {
                this.FetchAllResultsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FetchAvailableQuantity {
            get {
                return this.FetchAvailableQuantityField;
            }
            set {
                this.FetchAvailableQuantityField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FetchPrimaryImageUrl {
            get {
                return this.FetchPrimaryImageUrlField;
            }
            set {
                this.FetchPrimaryImageUrlField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FetchSiblingAssets {
            get {
                return this.FetchSiblingAssetsField;
            }
            set {
                this.FetchSiblingAssetsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FetchStats {
            get {
                return this.FetchStatsField;
            }
            set {
                this.FetchStatsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FileName {
            get {
                return this.FileNameField;
            }
            set {
                this.FileNameField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> FileType {
            get {
                return this.FileTypeField;
            }
            set {
                this.FileTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuavoTra.Infrastructure.Enums.FolderConfigType FolderConfigType {
            get {
                return this.FolderConfigTypeField;
            }
            set {
                this.FolderConfigTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long? ImageCatalogObjectID {
            get {
                return this.ImageCatalogObjectIDField;
            }
            set {
                this.ImageCatalogObjectIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] ImageData {
            get {
                return this.ImageDataField;
            }
            set {
                this.ImageDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImageDescription {
            get {
                return this.ImageDescriptionField;
            }
            set {
                this.ImageDescriptionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long? ImageEntityID {
            get {
                return this.ImageEntityIDField;
            }
            set {
                this.ImageEntityIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuavoTra.Infrastructure.Enums.ImageEntityType ImageEntityType {
            get {
                return this.ImageEntityTypeField;
            }
            set {
                this.ImageEntityTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImageSizeSuffix {
            get {
                return this.ImageSizeSuffixField;
            }
            set {
                this.ImageSizeSuffixField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IncludeVendorBarcodes {
            get {
                return this.IncludeVendorBarcodesField;
            }
            set {
                this.IncludeVendorBarcodesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsPrimaryImage {
            get {
                return this.IsPrimaryImageField;
            }
            set {
                this.IsPrimaryImageField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsSerial {
            get {
                return this.IsSerialField;
            }
            set {
                this.IsSerialField = value;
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
        public long[] ItemObjectIDs {
            get {
                return this.ItemObjectIDsField;
            }
            set {
                this.ItemObjectIDsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuavoTra.Infrastructure.Enums.ItemType[] ItemTypes {
            get {
                return this.ItemTypesField;
            }
            set {
                this.ItemTypesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long? KitInvIID {
            get {
                return this.KitInvIIDField;
            }
            set {
                this.KitInvIIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long? KitOrCustID {
            get {
                return this.KitOrCustIDField;
            }
            set {
                this.KitOrCustIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Location {
            get {
                return this.LocationField;
            }
            set {
                this.LocationField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ManageAssetsAction {
            get {
                return this.ManageAssetsActionField;
            }
            set {
                this.ManageAssetsActionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MarkAsDamaged {
            get {
                return this.MarkAsDamagedField;
            }
            set {
                this.MarkAsDamagedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MarkAsNotAvailable {
            get {
                return this.MarkAsNotAvailableField;
            }
            set {
                this.MarkAsNotAvailableField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long? MobileUserObjectID {
            get {
                return this.MobileUserObjectIDField;
            }
            set {
                this.MobileUserObjectIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OnlyItemsWithAssets {
            get {
                return this.OnlyItemsWithAssetsField;
            }
            set {
                this.OnlyItemsWithAssetsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OnlyItemsWithImageInDatabase {
            get {
                return this.OnlyItemsWithImageInDatabaseField;
            }
            set {
                this.OnlyItemsWithImageInDatabaseField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool OnlyItemsWithNoCategory {
            get {
                return this.OnlyItemsWithNoCategoryField;
            }
            set {
                this.OnlyItemsWithNoCategoryField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderID {
            get {
                return this.OrderIDField;
            }
            set {
                this.OrderIDField = value;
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
        public long? POLineIID {
            get {
                return this.POLineIIDField;
            }
            set {
                this.POLineIIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long? ParentIID {
            get {
                return this.ParentIIDField;
            }
            set {
                this.ParentIIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ParentType {
            get {
                return this.ParentTypeField;
            }
            set {
                this.ParentTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuavoTra.Infrastructure.BusinessObjects.PickupNotification PickupNotification {
            get {
                return this.PickupNotificationField;
            }
            set {
                this.PickupNotificationField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuavoTra.Infrastructure.BusinessObjects.PickupNotificationDetails[] PickupNotificationDetailsList {
            get {
                return this.PickupNotificationDetailsListField;
            }
            set {
                this.PickupNotificationDetailsListField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long? PickupNotificationObjectID {
            get {
                return this.PickupNotificationObjectIDField;
            }
            set {
                this.PickupNotificationObjectIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuavoTra.Infrastructure.Enums.PickupNotificationStatus PickupNotificationStatus {
            get {
                return this.PickupNotificationStatusField;
            }
            set {
                this.PickupNotificationStatusField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long? Priority {
            get {
                return this.PriorityField;
            }
            set {
                this.PriorityField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProjectID {
            get {
                return this.ProjectIDField;
            }
            set {
                this.ProjectIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long? Quantity {
            get {
                return this.QuantityField;
            }
            set {
                this.QuantityField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ReturnToInventory {
            get {
                return this.ReturnToInventoryField;
            }
            set {
                this.ReturnToInventoryField = value;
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
        public string ScannedAssetsJson {
            get {
                return this.ScannedAssetsJsonField;
            }
            set {
                this.ScannedAssetsJsonField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool SearchSerialNumber {
            get {
                return this.SearchSerialNumberField;
            }
            set {
                this.SearchSerialNumberField = value;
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
        public string[] SerialNumbers {
            get {
                return this.SerialNumbersField;
            }
            set {
                this.SerialNumbersField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuavoTra.Infrastructure.BusinessObjects.ServiceNotification ServiceNotification {
            get {
                return this.ServiceNotificationField;
            }
            set {
                this.ServiceNotificationField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public long? ServiceNotificationObjectID {
            get {
                return this.ServiceNotificationObjectIDField;
            }
            set {
                this.ServiceNotificationObjectIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuavoTra.Infrastructure.Enums.ServiceNotificationStatus ServiceNotificationStatus {
            get {
                return this.ServiceNotificationStatusField;
            }
            set {
                this.ServiceNotificationStatusField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServiceTicketSiteID {
            get {
                return this.ServiceTicketSiteIDField;
            }
            set {
                this.ServiceTicketSiteIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Shelf {
            get {
                return this.ShelfField;
            }
            set {
                this.ShelfField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int[] StatusList {
            get {
                return this.StatusListField;
            }
            set {
                this.StatusListField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubcategoryID {
            get {
                return this.SubcategoryIDField;
            }
            set {
                this.SubcategoryIDField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuavoTra.Infrastructure.Enums.ScheduleType Task {
            get {
                return this.TaskField;
            }
            set {
                this.TaskField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool UpdateComments {
            get {
                return this.UpdateCommentsField;
            }
            set {
                this.UpdateCommentsField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string WarehouseSiteID {
            get {
                return this.WarehouseSiteIDField;
            }
            set {
                this.WarehouseSiteIDField = value;
            }
        }
    }
}
