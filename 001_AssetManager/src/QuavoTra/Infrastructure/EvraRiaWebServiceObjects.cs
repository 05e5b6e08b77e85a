namespace QuavoTra.Infrastructure {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OperationResultOfArrayOfLaborScheduleAbW9Kemw", Namespace="http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure")]
    public class OperationResultOfArrayOfLaborScheduleAbW9Kemw : object {
        
        private string ErrorDescriptionField;
        
        private long ErrorNumberField;
        
        private QuavoTra.Infrastructure.ErrorInformationOfArrayOfLaborScheduleAbW9Kemw[] ErrorsField;
        
        private QuavoTra.Infrastructure.InnerErrorInformation InnerErrorInformationField;
        
        private string StackTraceField;
        
        private QuavoTra.Infrastructure.BusinessObjects.LaborSchedule[][] SucceededObjectsField;
        
        private bool SuccessField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ErrorDescription {
            get {
                return this.ErrorDescriptionField;
            }
            set {
                this.ErrorDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ErrorNumber {
            get {
                return this.ErrorNumberField;
            }
            set {
                this.ErrorNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public QuavoTra.Infrastructure.ErrorInformationOfArrayOfLaborScheduleAbW9Kemw[] Errors {
            get {
                return this.ErrorsField;
            }
            set {
                this.ErrorsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuavoTra.Infrastructure.InnerErrorInformation InnerErrorInformation {
            get {
                return this.InnerErrorInformationField;
            }
            set {
                this.InnerErrorInformationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string StackTrace {
            get {
                return this.StackTraceField;
            }
            set {
                this.StackTraceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public QuavoTra.Infrastructure.BusinessObjects.LaborSchedule[][] SucceededObjects {
            get {
                return this.SucceededObjectsField;
            }
            set {
                this.SucceededObjectsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Success {
            get {
                return this.SuccessField;
            }
            set {
                this.SuccessField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OperationResultOfArrayOfCommentAbW9Kemw", Namespace="http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure")]
    public class OperationResultOfArrayOfCommentAbW9Kemw : object {
        
        private string ErrorDescriptionField;
        
        private long ErrorNumberField;
        
        private QuavoTra.Infrastructure.ErrorInformationOfArrayOfCommentAbW9Kemw[] ErrorsField;
        
        private QuavoTra.Infrastructure.InnerErrorInformation InnerErrorInformationField;
        
        private string StackTraceField;
        
        private QuavoTra.Infrastructure.BusinessObjects.Comment[][] SucceededObjectsField;
        
        private bool SuccessField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ErrorDescription {
            get {
                return this.ErrorDescriptionField;
            }
            set {
                this.ErrorDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ErrorNumber {
            get {
                return this.ErrorNumberField;
            }
            set {
                this.ErrorNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public QuavoTra.Infrastructure.ErrorInformationOfArrayOfCommentAbW9Kemw[] Errors {
            get {
                return this.ErrorsField;
            }
            set {
                this.ErrorsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuavoTra.Infrastructure.InnerErrorInformation InnerErrorInformation {
            get {
                return this.InnerErrorInformationField;
            }
            set {
                this.InnerErrorInformationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string StackTrace {
            get {
                return this.StackTraceField;
            }
            set {
                this.StackTraceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public QuavoTra.Infrastructure.BusinessObjects.Comment[][] SucceededObjects {
            get {
                return this.SucceededObjectsField;
            }
            set {
                this.SucceededObjectsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Success {
            get {
                return this.SuccessField;
            }
            set {
                this.SuccessField = value;
            }
        }
    }
}


namespace QuavoTra.Infrastructure.BusinessObjects {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Site", Namespace="http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure.Bus" +
        "inessObjects")]
    public class Site : QuavoTra.Infrastructure.BusinessObjects.BusinessObjectBase {
        
        private bool IsUserDefaultField;
        
        private string SiteIDField;
        
        private string SiteNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsUserDefault {
            get {
                return this.IsUserDefaultField;
            }
            set {
                this.IsUserDefaultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SiteID {
            get {
                return this.SiteIDField;
            }
            set {
                this.SiteIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SiteName {
            get {
                return this.SiteNameField;
            }
            set {
                this.SiteNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Employee", Namespace="http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure.Bus" +
        "inessObjects")]
    public class Employee : QuavoTra.Infrastructure.BusinessObjects.BusinessObjectBase {
        
        private bool ActiveField;
        
        private string EmployeeIDField;
        
        private string FirstNameField;
        
        private string LastNameField;

        private string MiddleNameField;
        
        private string PasswordField;
        
        private System.Nullable<int> SecurityAccessField;
        
        private QuavoTra.Infrastructure.Enums.SecurityLevel SecurityLevelField;
        
        private System.Nullable<long> SiteObjectIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Active {
            get {
                return this.ActiveField;
            }
            set {
                this.ActiveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmployeeID {
            get {
                return this.EmployeeIDField;
            }
            set {
                this.EmployeeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstName {
            get {
                return this.FirstNameField;
            }
            set {
                this.FirstNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastName {
            get {
                return this.LastNameField;
            }
            set {
                this.LastNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MiddleName {
            get {
                return this.MiddleNameField;
            }
            set {
                this.MiddleNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                this.PasswordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SecurityAccess {
            get {
                return this.SecurityAccessField;
            }
            set {
                this.SecurityAccessField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuavoTra.Infrastructure.Enums.SecurityLevel SecurityLevel {
            get {
                return this.SecurityLevelField;
            }
            set {
                this.SecurityLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> SiteObjectID {
            get {
                return this.SiteObjectIDField;
            }
            set {
                this.SiteObjectIDField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BusinessObjectBase", Namespace="http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure.Bus" +
        "inessObjects")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuavoTra.Infrastructure.ErrorInformationOfArrayOfSiteAbW9Kemw))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuavoTra.Infrastructure.InnerErrorInformation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuavoTra.Infrastructure.ErrorInformationOfArrayOfEmployeeAbW9Kemw))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Employee))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuavoTra.Infrastructure.ErrorInformationOfArrayOfMobileUserAbW9Kemw))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MobileUser))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuavoTra.Infrastructure.ErrorInformationOfstring))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuavoTra.Infrastructure.ErrorInformationOfArrayOfCategoryAbW9Kemw))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Category))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuavoTra.Infrastructure.ErrorInformationOfArrayOfSubcategoryAbW9Kemw))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Subcategory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuavoTra.Infrastructure.ErrorInformationOfArrayOfItemAbW9Kemw))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Item))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Asset))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuavoTra.Infrastructure.ErrorInformationOfArrayOfAssetAbW9Kemw))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuavoTra.Infrastructure.ErrorInformationOfItemAssetAbW9Kemw))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ItemAsset))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuavoTra.Infrastructure.ErrorInformationOfArrayOfAssetMeterAbW9Kemw))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AssetMeter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuavoTra.Infrastructure.ErrorInformationOfImageCatalogRecordAbW9Kemw))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ImageCatalogRecord))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuavoTra.Infrastructure.ErrorInformationOfboolean))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuavoTra.Infrastructure.ErrorInformationOfArrayOfItemImageUrlAbW9Kemw))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ItemImageUrl))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuavoTra.Infrastructure.ErrorInformationOfArrayOfImageCatalogRecordAbW9Kemw))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuavoTra.Infrastructure.ErrorInformationOflong))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuavoTra.Infrastructure.ErrorInformationOfAudioCatalogRecordAbW9Kemw))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AudioCatalogRecord))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuavoTra.Infrastructure.ErrorInformationOfArrayOfAttachmentFileReferenceAbW9Kemw))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AttachmentFileReference))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuavoTra.Infrastructure.ErrorInformationOfAttachmentDataAbW9Kemw))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AttachmentData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuavoTra.Infrastructure.ErrorInformationOfArrayOfAssetTrackerTypeAbW9Kemw))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AssetTrackerType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuavoTra.Infrastructure.ErrorInformationOfArrayOfAssetTrackerAbW9Kemw))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AssetTracker))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuavoTra.Infrastructure.ErrorInformationOfArrayOfAssetTrackerMeterAbW9Kemw))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AssetTrackerMeter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuavoTra.Infrastructure.ErrorInformationOfArrayOfScannedAssetBatchHeadAbW9Kemw))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ScannedAssetBatchHead))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuavoTra.Infrastructure.ErrorInformationOfArrayOfScannedAssetBatchDetailAbW9Kemw))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ScannedAssetBatchDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuavoTra.Infrastructure.ErrorInformationOfdouble))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuavoTra.Infrastructure.ErrorInformationOfArrayOfDepartmentAbW9Kemw))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Department))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuavoTra.Infrastructure.ErrorInformationOfArrayOfContainerAbW9Kemw))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Container))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuavoTra.Infrastructure.ErrorInformationOfArrayOfShelfAbW9Kemw))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Shelf))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuavoTra.Infrastructure.ErrorInformationOfArrayOfConfigItemAbW9Kemw))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ConfigItem))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuavoTra.Infrastructure.ErrorInformationOfArrayOfOrderLineAbW9Kemw))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OrderLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuavoTra.Infrastructure.ErrorInformationOfArrayOfPurchaseOrderAbW9Kemw))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PurchaseOrder))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuavoTra.Infrastructure.ErrorInformationOfArrayOfPOLineAbW9Kemw))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(POLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuavoTra.Infrastructure.ErrorInformationOfArrayOfOrderAbW9Kemw))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Order))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Address))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuavoTra.Infrastructure.ErrorInformationOfArrayOfWorkOrderAbW9Kemw))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WorkOrder))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuavoTra.Infrastructure.ErrorInformationOfArrayOfYardOrderAbW9Kemw))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(YardOrder))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuavoTra.Infrastructure.ErrorInformationOfPOLineAbW9Kemw))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuavoTra.Infrastructure.ErrorInformationOfArrayOfScheduledWorkOrderAbW9Kemw))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ScheduledWorkOrder))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuavoTra.Infrastructure.ErrorInformationOfScheduledWorkOrderAbW9Kemw))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuavoTra.Infrastructure.ErrorInformationOfArrayOfLaborScheduleAbW9Kemw))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LaborSchedule))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QuavoTra.Infrastructure.ErrorInformationOfArrayOfCommentAbW9Kemw))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Comment))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PickupNotification))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PickupNotificationDetails))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServiceNotification))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Site))]
    public class BusinessObjectBase : object {
        
        private bool IsDirtyField;
        
        private long ObjectIDField;
        
        private string ParentUniqueIDField;
        
        private QuavoTra.Infrastructure.Enums.BusinessObjectState StateField;
        
        private string UniqueIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsDirty {
            get {
                return this.IsDirtyField;
            }
            set {
                this.IsDirtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ObjectID {
            get {
                return this.ObjectIDField;
            }
            set {
                this.ObjectIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParentUniqueID {
            get {
                return this.ParentUniqueIDField;
            }
            set {
                this.ParentUniqueIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuavoTra.Infrastructure.Enums.BusinessObjectState State {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UniqueID {
            get {
                return this.UniqueIDField;
            }
            set {
                this.UniqueIDField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MobileUser", Namespace="http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure.Bus" +
        "inessObjects")]
    public class MobileUser : QuavoTra.Infrastructure.BusinessObjects.BusinessObjectBase {
        
        private bool ActiveField;
        
        private bool AdministratorField;
        
        private System.Nullable<long> ContactIIDField;
        
        private string EmailAddrField;
        
        private string EmployeeIDField;
        
        private System.Nullable<long> EmployeeObjectIDField;
        
        private string FirstNameField;
        
        private string FullNameField;
        
        private string LastNameField;
        
        private string MobileIDField;
        
        private System.Nullable<long> MobileUserGrpIIDField;
        
        private string PasswordField;
        
        private string PhoneField;
        
        private string PickupHeadEmailAddrField;

        private string RepairHeadEmailAddrField;

        private System.Nullable<long> SiteObjectIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Active {
            get {
                return this.ActiveField;
            }
            set {
                this.ActiveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Administrator {
            get {
                return this.AdministratorField;
            }
            set {
                this.AdministratorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ContactIID {
            get {
                return this.ContactIIDField;
            }
            set {
                this.ContactIIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailAddr {
            get {
                return this.EmailAddrField;
            }
            set {
                this.EmailAddrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmployeeID {
            get {
                return this.EmployeeIDField;
            }
            set {
                this.EmployeeIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> EmployeeObjectID {
            get {
                return this.EmployeeObjectIDField;
            }
            set {
                this.EmployeeObjectIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirstName {
            get {
                return this.FirstNameField;
            }
            set {
                this.FirstNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FullName {
            get {
                return this.FullNameField;
            }
            set {
                this.FullNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LastName {
            get {
                return this.LastNameField;
            }
            set {
                this.LastNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MobileID {
            get {
                return this.MobileIDField;
            }
            set {
                this.MobileIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> MobileUserGrpIID {
            get {
                return this.MobileUserGrpIIDField;
            }
            set {
                this.MobileUserGrpIIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                this.PasswordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Phone {
            get {
                return this.PhoneField;
            }
            set {
                this.PhoneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PickupHeadEmailAddr {
            get {
                return this.PickupHeadEmailAddrField;
            }
            set {
                this.PickupHeadEmailAddrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RepairHeadEmailAddr {
            get {
                return this.RepairHeadEmailAddrField;
            }
            set {
                this.RepairHeadEmailAddrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> SiteObjectID {
            get {
                return this.SiteObjectIDField;
            }
            set {
                this.SiteObjectIDField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Category", Namespace="http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure.Bus" +
        "inessObjects")]
    public class Category : QuavoTra.Infrastructure.BusinessObjects.BusinessObjectBase {
        
        private string CategoryIDField;
        
        private string DescriptionField;
        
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
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Subcategory", Namespace="http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure.Bus" +
        "inessObjects")]
    public class Subcategory : QuavoTra.Infrastructure.BusinessObjects.BusinessObjectBase {
        
        private string DescriptionField;
        
        private string SubcategoryIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Item", Namespace="http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure.Bus" +
        "inessObjects")]
    public class Item : QuavoTra.Infrastructure.BusinessObjects.BusinessObjectBase {
        
        private QuavoTra.Infrastructure.BusinessObjects.Asset[] AssetCollectionField;

        private int AssignedReadyField;

        private int AvailableField;

        private bool CanRentField;

        private bool CanSellField;
        
        private string CategoryDescField;
        
        private string CategoryIDField;
        
        private string DescriptionField;
        
        private System.Nullable<long> ImageCatalogIIDField;
        
        private string ImageFileExtensionField;
        
        private string ImagesPathOffDomainField;
        
        private int InYardField;
        
        private bool IsActiveField;
        
        private bool IsPackageField;
        
        private bool IsSerializedField;
        
        private int LostField;
        
        private string ModelField;
        
        private int OnRentField;

        private int OutOfServiceField;

        private string PrimaryImageUrlPathField;
        
        private string SKUField;
        
        private string SubcategoryDescField;
        
        private string SubcategoryIDField;
        
        private int TotalStockField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QuavoTra.Infrastructure.BusinessObjects.Asset[] AssetCollection {
            get {
                return this.AssetCollectionField;
            }
            set {
                this.AssetCollectionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AssignedReady {
            get {
                return this.AssignedReadyField;
            }
            set {
                this.AssignedReadyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Available {
            get {
                return this.AvailableField;
            }
            set {
                this.AvailableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanRent {
            get {
                return this.CanRentField;
            }
            set {
                this.CanRentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanSell {
            get {
                return this.CanSellField;
            }
            set {
                this.CanSellField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CategoryDesc {
            get {
                return this.CategoryDescField;
            }
            set {
                this.CategoryDescField = value;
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
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ImageCatalogIID {
            get {
                return this.ImageCatalogIIDField;
            }
            set {
                this.ImageCatalogIIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImageFileExtension {
            get {
                return this.ImageFileExtensionField;
            }
            set {
                this.ImageFileExtensionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ImagesPathOffDomain {
            get {
                return this.ImagesPathOffDomainField;
            }
            set {
                this.ImagesPathOffDomainField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int InYard {
            get {
                return this.InYardField;
            }
            set {
                this.InYardField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                this.IsActiveField = value;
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
        public bool IsSerialized {
            get {
                return this.IsSerializedField;
            }
            set {
                this.IsSerializedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Lost {
            get {
                return this.LostField;
            }
            set {
                this.LostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Model {
            get {
                return this.ModelField;
            }
            set {
                this.ModelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OnRent {
            get {
                return this.OnRentField;
            }
            set {
                this.OnRentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int OutOfService {
            get {
                return this.OutOfServiceField;
            }
            set {
                this.OutOfServiceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PrimaryImageUrlPath {
            get {
                return this.PrimaryImageUrlPathField;
            }
            set {
                this.PrimaryImageUrlPathField = value;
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
        public string SubcategoryDesc {
            get {
                return this.SubcategoryDescField;
            }
            set {
                this.SubcategoryDescField = value;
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
        public int TotalStock {
            get {
                return this.TotalStockField;
            }
            set {
                this.TotalStockField = value;
            }
        }
    }
}
