// AssetService.* are the web reference's names for these business objects in QuavoTra.Infrastructure.BusinessObjects.
using AssetService = QuavoTra.Infrastructure.BusinessObjects;

namespace QuavoTra.Infrastructure {
    using System;
    using System.ServiceModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("SqlError", Namespace="http://www.vendor.example/Common/2014/7/1", IsNullable=false)]
    public partial class SqlError {
        
        private int codeField;
        
        private string msgField;
        
        private int seqField;
        
        private int severityField;
        
        private string referenceField;
        
        /// <remarks/>
        public int code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        public string msg {
            get {
                return this.msgField;
            }
            set {
                this.msgField = value;
            }
        }
        
        /// <remarks/>
        public int seq {
            get {
                return this.seqField;
            }
            set {
                this.seqField = value;
            }
        }
        
        /// <remarks/>
        public int severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
            }
        }
        
        /// <remarks/>
        public string reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
            }
        }
    }
}

namespace QuavoTra.Infrastructure.ServiceMethodParameters {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("ServiceMethodParams", Namespace="http://www.vendor.example/R2/2014/7/1", IsNullable=false)]
    public partial class ServiceMethodParams {
        
        private object skeletonParamField;
        
        private long sessionIDField;
        
        private long authSysUserIDField;
        
        private string authSysUserNameField;
        
        /// <remarks/>
        public object skeletonParam {
            get {
                return this.skeletonParamField;
            }
            set {
                this.skeletonParamField = value;
            }
        }
        
        /// <remarks/>
        public long sessionID {
            get {
                return this.sessionIDField;
            }
            set {
                this.sessionIDField = value;
            }
        }
        
        /// <remarks/>
        public long authSysUserID {
            get {
                return this.authSysUserIDField;
            }
            set {
                this.authSysUserIDField = value;
            }
        }
        
        /// <remarks/>
        public string authSysUserName {
            get {
                return this.authSysUserNameField;
            }
            set {
                this.authSysUserNameField = value;
            }
        }
    }
}

namespace QuavoTra.Infrastructure.ServiceMethodParameters.GetCategories {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.vendor.example/R2/2014/7/1")]
    [System.Xml.Serialization.XmlRootAttribute("serviceMethodParams", Namespace="http://www.vendor.example/R2/2014/7/1", IsNullable=false)]
    public partial class serviceMethodParams : QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams {
        
        private long r2CategoryIDField;
        
        /// <remarks/>
        public long r2CategoryID {
            get {
                return this.r2CategoryIDField;
            }
            set {
                this.r2CategoryIDField = value;
            }
        }
    }
}

namespace QuavoTra.Infrastructure.ServiceMethodParameters.GetSubcategories {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.vendor.example/R2/2014/7/1")]
    [System.Xml.Serialization.XmlRootAttribute("serviceMethodParams", Namespace="http://www.vendor.example/R2/2014/7/1", IsNullable=false)]
    public partial class serviceMethodParams : QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams {
        
        private long r2CategoryIDField;
        
        /// <remarks/>
        public long r2CategoryID {
            get {
                return this.r2CategoryIDField;
            }
            set {
                this.r2CategoryIDField = value;
            }
        }
    }
}

namespace QuavoTra.Infrastructure.ServiceMethodParameters.PickAssets {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.vendor.example/R2/2014/7/1")]
    [System.Xml.Serialization.XmlRootAttribute("serviceMethodParams", Namespace="http://www.vendor.example/R2/2014/7/1", IsNullable=false)]
    public partial class serviceMethodParams : QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams {
        
        private string dynamicQueryConditionField;
        
        /// <remarks/>
        public string dynamicQueryCondition {
            get {
                return this.dynamicQueryConditionField;
            }
            set {
                this.dynamicQueryConditionField = value;
            }
        }
    }
}

namespace QuavoTra.Infrastructure.ServiceMethodParameters.DeletePrimaryImage {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.vendor.example/R2/2014/7/1")]
    [System.Xml.Serialization.XmlRootAttribute("serviceMethodParams", Namespace="http://www.vendor.example/R2/2014/7/1", IsNullable=false)]
    public partial class serviceMethodParams : QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams {
        
        private long itemIDField;
        
        /// <remarks/>
        public long itemID {
            get {
                return this.itemIDField;
            }
            set {
                this.itemIDField = value;
            }
        }
    }
}

namespace QuavoTra.Infrastructure.ServiceMethodParameters.DeleteAdditionalImage {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.vendor.example/R2/2014/7/1")]
    [System.Xml.Serialization.XmlRootAttribute("serviceMethodParams", Namespace="http://www.vendor.example/R2/2014/7/1", IsNullable=false)]
    public partial class serviceMethodParams : QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams {
        
        private long itemImageIDField;
        
        /// <remarks/>
        public long itemImageID {
            get {
                return this.itemImageIDField;
            }
            set {
                this.itemImageIDField = value;
            }
        }
    }
}

namespace QuavoTra.Infrastructure.ServiceMethodParameters.SetAsPrimaryImage {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.vendor.example/R2/2014/7/1")]
    [System.Xml.Serialization.XmlRootAttribute("serviceMethodParams", Namespace="http://www.vendor.example/R2/2014/7/1", IsNullable=false)]
    public partial class serviceMethodParams : QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams {
        
        private long itemIDField;
        
        private long itemImageIDField;
        
        /// <remarks/>
        public long itemID {
            get {
                return this.itemIDField;
            }
            set {
                this.itemIDField = value;
            }
        }
        
        /// <remarks/>
        public long itemImageID {
            get {
                return this.itemImageIDField;
            }
            set {
                this.itemImageIDField = value;
            }
        }
    }
}

namespace QuavoTra.Infrastructure.ServiceMethodParameters.GetItemImageUrls {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.vendor.example/R2/2014/7/1")]
    [System.Xml.Serialization.XmlRootAttribute("serviceMethodParams", Namespace="http://www.vendor.example/R2/2014/7/1", IsNullable=false)]
    public partial class serviceMethodParams : QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams {
        
        private long itemIDField;
        
        /// <remarks/>
        public long itemID {
            get {
                return this.itemIDField;
            }
            set {
                this.itemIDField = value;
            }
        }
    }
}

namespace QuavoTra.Infrastructure.ServiceMethodParameters.DeleteImage {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.vendor.example/R2/2014/7/1")]
    [System.Xml.Serialization.XmlRootAttribute("serviceMethodParams", Namespace="http://www.vendor.example/R2/2014/7/1", IsNullable=false)]
    public partial class serviceMethodParams : QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams {
        
        private long itemImageIDField;
        
        /// <remarks/>
        public long itemImageID {
            get {
                return this.itemImageIDField;
            }
            set {
                this.itemImageIDField = value;
            }
        }
    }
}

namespace QuavoTra.Infrastructure.ServiceMethodParameters.GetImageCatalogRecords {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.vendor.example/R2/2014/7/1")]
    [System.Xml.Serialization.XmlRootAttribute("serviceMethodParams", Namespace="http://www.vendor.example/R2/2014/7/1", IsNullable=false)]
    public partial class serviceMethodParams : QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams {
        
        private long itemIDField;
        
        /// <remarks/>
        public long itemID {
            get {
                return this.itemIDField;
            }
            set {
                this.itemIDField = value;
            }
        }
    }
}

namespace QuavoTra.Infrastructure.ServiceMethodParameters.CreateServiceNotification {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.vendor.example/R2/2014/7/1")]
    [System.Xml.Serialization.XmlRootAttribute("serviceMethodParams", Namespace="http://www.vendor.example/R2/2014/7/1", IsNullable=false)]
    public partial class serviceMethodParams : QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams {
        
        private AssetService.ServiceNotification serviceNotificationField;
        
        /// <remarks/>
        public AssetService.ServiceNotification serviceNotification {
            get {
                return this.serviceNotificationField;
            }
            set {
                this.serviceNotificationField = value;
            }
        }
    }
}

namespace QuavoTra.Infrastructure.ServiceMethodParameters.UpdateServiceNotification {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.vendor.example/R2/2014/7/1")]
    [System.Xml.Serialization.XmlRootAttribute("serviceMethodParams", Namespace="http://www.vendor.example/R2/2014/7/1", IsNullable=false)]
    public partial class serviceMethodParams : QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams {
        
        private AssetService.ServiceNotification serviceNotificationField;
        
        /// <remarks/>
        public AssetService.ServiceNotification serviceNotification {
            get {
                return this.serviceNotificationField;
            }
            set {
                this.serviceNotificationField = value;
            }
        }
    }
}

namespace QuavoTra.Infrastructure.ServiceMethodParameters.SendServiceNotificationEmail {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.vendor.example/R2/2014/7/1")]
    [System.Xml.Serialization.XmlRootAttribute("serviceMethodParams", Namespace="http://www.vendor.example/R2/2014/7/1", IsNullable=false)]
    public partial class serviceMethodParams : QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams {
        
        private AssetService.ServiceNotification serviceNotificationField;
        
        /// <remarks/>
        public AssetService.ServiceNotification serviceNotification {
            get {
                return this.serviceNotificationField;
            }
            set {
                this.serviceNotificationField = value;
            }
        }
    }
}

namespace QuavoTra.Infrastructure.ServiceMethodParameters.CreatePickupNotification {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.vendor.example/R2/2014/7/1")]
    [System.Xml.Serialization.XmlRootAttribute("serviceMethodParams", Namespace="http://www.vendor.example/R2/2014/7/1", IsNullable=false)]
    public partial class serviceMethodParams : QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams {
        
        private AssetService.PickupNotification pickupNotificationField;
        
        /// <remarks/>
        public AssetService.PickupNotification pickupNotification {
            get {
                return this.pickupNotificationField;
            }
            set {
                this.pickupNotificationField = value;
            }
        }
    }
}

namespace QuavoTra.Infrastructure.ServiceMethodParameters.UpdatePickupNotification {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.vendor.example/R2/2014/7/1")]
    [System.Xml.Serialization.XmlRootAttribute("serviceMethodParams", Namespace="http://www.vendor.example/R2/2014/7/1", IsNullable=false)]
    public partial class serviceMethodParams : QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams {
        
        private AssetService.PickupNotification pickupNotificationField;
        
        /// <remarks/>
        public AssetService.PickupNotification pickupNotification {
            get {
                return this.pickupNotificationField;
            }
            set {
                this.pickupNotificationField = value;
            }
        }
    }
}

namespace QuavoTra.Infrastructure.ServiceMethodParameters.SendPickupNotificationEmail {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.vendor.example/R2/2014/7/1")]
    [System.Xml.Serialization.XmlRootAttribute("serviceMethodParams", Namespace="http://www.vendor.example/R2/2014/7/1", IsNullable=false)]
    public partial class serviceMethodParams : QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams {
        
        private AssetService.PickupNotification pickupNotificationField;
        
        /// <remarks/>
        public AssetService.PickupNotification pickupNotification {
            get {
                return this.pickupNotificationField;
            }
            set {
                this.pickupNotificationField = value;
            }
        }
    }
}

namespace QuavoTra.Infrastructure.ServiceMethodParameters.CreatePickupNotificationDetails {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.vendor.example/R2/2014/7/1")]
    [System.Xml.Serialization.XmlRootAttribute("serviceMethodParams", Namespace="http://www.vendor.example/R2/2014/7/1", IsNullable=false)]
    public partial class serviceMethodParams : QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams {
        
        private AssetService.PickupNotificationDetails pickupNotificationField;
        
        /// <remarks/>
        public AssetService.PickupNotificationDetails pickupNotification {
            get {
                return this.pickupNotificationField;
            }
            set {
                this.pickupNotificationField = value;
            }
        }
    }
}

namespace QuavoTra.Infrastructure.ServiceMethodParameters.DeleteAudio {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.vendor.example/R2/2014/7/1")]
    [System.Xml.Serialization.XmlRootAttribute("serviceMethodParams", Namespace="http://www.vendor.example/R2/2014/7/1", IsNullable=false)]
    public partial class serviceMethodParams : QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams {
        
        private long itemIDField;
        
        /// <remarks/>
        public long itemID {
            get {
                return this.itemIDField;
            }
            set {
                this.itemIDField = value;
            }
        }
    }
}

namespace QuavoTra.Infrastructure.ServiceMethodParameters.GetAttachmentFileReferences {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.vendor.example/R2/2014/7/1")]
    [System.Xml.Serialization.XmlRootAttribute("serviceMethodParams", Namespace="http://www.vendor.example/R2/2014/7/1", IsNullable=false)]
    public partial class serviceMethodParams : QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams {
        
        private long itemIDField;
        
        /// <remarks/>
        public long itemID {
            get {
                return this.itemIDField;
            }
            set {
                this.itemIDField = value;
            }
        }
    }
}

namespace QuavoTra.Infrastructure.ServiceMethodParameters.GetAttachmentData {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.vendor.example/R2/2014/7/1")]
    [System.Xml.Serialization.XmlRootAttribute("serviceMethodParams", Namespace="http://www.vendor.example/R2/2014/7/1", IsNullable=false)]
    public partial class serviceMethodParams : QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams {
        
        private string fileIDField;
        
        private string sourceTypeField;
        
        /// <remarks/>
        public string fileID {
            get {
                return this.fileIDField;
            }
            set {
                this.fileIDField = value;
            }
        }
        
        /// <remarks/>
        public string sourceType {
            get {
                return this.sourceTypeField;
            }
            set {
                this.sourceTypeField = value;
            }
        }
    }
}

namespace QuavoTra.Infrastructure.ServiceMethodParameters.UpdateAssetMeterReadings {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.vendor.example/R2/2014/7/1")]
    [System.Xml.Serialization.XmlRootAttribute("serviceMethodParams", Namespace="http://www.vendor.example/R2/2014/7/1", IsNullable=false)]
    public partial class serviceMethodParams : QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams {
        
        private string assetMeterReadingsField;
        
        /// <remarks/>
        public string assetMeterReadings {
            get {
                return this.assetMeterReadingsField;
            }
            set {
                this.assetMeterReadingsField = value;
            }
        }
    }
}

namespace QuavoTra.Infrastructure.ServiceMethodParameters.ManageAssets {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.vendor.example/R2/2014/7/1")]
    [System.Xml.Serialization.XmlRootAttribute("serviceMethodParams", Namespace="http://www.vendor.example/R2/2014/7/1", IsNullable=false)]
    public partial class serviceMethodParams : QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams {
        
        private string scannedAssetBatchMasterIDField;
        
        private string exposeResultAsAssetIDField;
        
        private string recordedDateTimeField;
        
        private string parentItemIDField;
        
        private string processingField;
        
        /// <remarks/>
        public string scannedAssetBatchMasterID {
            get {
                return this.scannedAssetBatchMasterIDField;
            }
            set {
                this.scannedAssetBatchMasterIDField = value;
            }
        }
        
        /// <remarks/>
        public string exposeResultAsAssetID {
            get {
                return this.exposeResultAsAssetIDField;
            }
            set {
                this.exposeResultAsAssetIDField = value;
            }
        }
        
        /// <remarks/>
        public string recordedDateTime {
            get {
                return this.recordedDateTimeField;
            }
            set {
                this.recordedDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public string parentItemID {
            get {
                return this.parentItemIDField;
            }
            set {
                this.parentItemIDField = value;
            }
        }
        
        /// <remarks/>
        public string processing {
            get {
                return this.processingField;
            }
            set {
                this.processingField = value;
            }
        }
    }
}

namespace QuavoTra.Infrastructure.ServiceMethodParameters.GetScannedAssetBatchHeads {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.vendor.example/R2/2014/7/1")]
    [System.Xml.Serialization.XmlRootAttribute("serviceMethodParams", Namespace="http://www.vendor.example/R2/2014/7/1", IsNullable=false)]
    public partial class serviceMethodParams : QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams {
        
        private string dynamicQueryConditionField;
        
        /// <remarks/>
        public string dynamicQueryCondition {
            get {
                return this.dynamicQueryConditionField;
            }
            set {
                this.dynamicQueryConditionField = value;
            }
        }
    }
}

namespace QuavoTra.Infrastructure.ServiceMethodParameters.GetScannedAssetBatchDetails {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.vendor.example/R2/2014/7/1")]
    [System.Xml.Serialization.XmlRootAttribute("serviceMethodParams", Namespace="http://www.vendor.example/R2/2014/7/1", IsNullable=false)]
    public partial class serviceMethodParams : QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams {
        
        private string scannedAssetBatchMasterIDField;
        
        /// <remarks/>
        public string scannedAssetBatchMasterID {
            get {
                return this.scannedAssetBatchMasterIDField;
            }
            set {
                this.scannedAssetBatchMasterIDField = value;
            }
        }
    }
}

namespace QuavoTra.Infrastructure.ServiceMethodParameters.GetScannedAssetBatchHeadsStats {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.vendor.example/R2/2014/7/1")]
    [System.Xml.Serialization.XmlRootAttribute("serviceMethodParams", Namespace="http://www.vendor.example/R2/2014/7/1", IsNullable=false)]
    public partial class serviceMethodParams : QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams {
        
        private string dynamicQueryConditionField;
        
        /// <remarks/>
        public string dynamicQueryCondition {
            get {
                return this.dynamicQueryConditionField;
            }
            set {
                this.dynamicQueryConditionField = value;
            }
        }
    }
}

namespace QuavoTra.Infrastructure.ServiceMethodParameters.GetConfigItems {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.vendor.example/R2/2014/7/1")]
    [System.Xml.Serialization.XmlRootAttribute("serviceMethodParams", Namespace="http://www.vendor.example/R2/2014/7/1", IsNullable=false)]
    public partial class serviceMethodParams : QuavoTra.Infrastructure.ServiceMethodParameters.ServiceMethodParams {
        
        private string dynamicQueryConditionField;
        
        /// <remarks/>
        public string dynamicQueryCondition {
            get {
                return this.dynamicQueryConditionField;
            }
            set {
                this.dynamicQueryConditionField = value;
            }
        }
    }
}
