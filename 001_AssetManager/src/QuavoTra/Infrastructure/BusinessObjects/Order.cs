using QuavoTra.Infrastructure.Enums;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace QuavoTra.Infrastructure.BusinessObjects
{
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "Order", Namespace = "http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure.BusinessObjects")]
    public class Order : BusinessObjectBase
    {
        private string CompanyNameField;

        private ContractType ContractTypeField;

        private string CustomerNumberField;

        private System.DateTime DateCreatedField;

        private System.DateTime EndDateField;

        private string EquipSalespersonField;

        private string FromSiteNameField;

        private long FromSiteObjectIDField;

        private bool IsTransferOrderField;

        private bool IsWorkOrderField;

        private string OrderDescriptionField;

        private string OrderNumberField;

        private OrderStatus OrderStatusField;

        private string PONumberField;

        private string PartsSalespersonField;

        private SaleOrderType SaleOrderTypeField;

        private Address ShippingAddressField;

        private string ShippingContactField;

        private string ShippingLocationField;

        private string SiteIDField;

        private string SiteNameField;

        private long SiteObjectIDField;

        private System.DateTime StartDateField;

        private string TakenByField;

        private decimal TotalAmountField;

        private string TrackingNumberField;

        [DataMember]
        public string CompanyName
        {
            get
            {
                return this.CompanyNameField;
            }
            set
            {
                this.CompanyNameField = value;
            }
        }

        [DataMember]
        public ContractType ContractType
        {
            get
            {
                return this.ContractTypeField;
            }
            set
            {
                this.ContractTypeField = value;
            }
        }

        [DataMember]
        public string CustomerNumber
        {
            get
            {
                return this.CustomerNumberField;
            }
            set
            {
                this.CustomerNumberField = value;
            }
        }

        [DataMember]
        public System.DateTime DateCreated
        {
            get
            {
                return this.DateCreatedField;
            }
            set
            {
                this.DateCreatedField = value;
            }
        }

        [DataMember]
        public System.DateTime EndDate
        {
            get
            {
                return this.EndDateField;
            }
            set
            {
                this.EndDateField = value;
            }
        }

        [DataMember]
        public string EquipSalesperson
        {
            get
            {
                return this.EquipSalespersonField;
            }
            set
            {
                this.EquipSalespersonField = value;
            }
        }

        [DataMember]
        public string FromSiteName
        {
            get
            {
                return this.FromSiteNameField;
            }
            set
            {
                this.FromSiteNameField = value;
            }
        }

        [DataMember]
        public long FromSiteObjectID
        {
            get
            {
                return this.FromSiteObjectIDField;
            }
            set
            {
                this.FromSiteObjectIDField = value;
            }
        }

        [DataMember]
        public bool IsTransferOrder
        {
            get
            {
                return this.IsTransferOrderField;
            }
            set
            {
                this.IsTransferOrderField = value;
            }
        }

        [DataMember]
        public bool IsWorkOrder
        {
            get
            {
                return this.IsWorkOrderField;
            }
            set
            {
                this.IsWorkOrderField = value;
            }
        }

        [DataMember]
        public string OrderDescription
        {
            get
            {
                return this.OrderDescriptionField;
            }
            set
            {
                this.OrderDescriptionField = value;
            }
        }

        [DataMember]
        public string OrderNumber
        {
            get
            {
                return this.OrderNumberField;
            }
            set
            {
                this.OrderNumberField = value;
            }
        }

        [DataMember]
        public OrderStatus OrderStatus
        {
            get
            {
                return this.OrderStatusField;
            }
            set
            {
                this.OrderStatusField = value;
            }
        }

        [DataMember]
        public string PONumber
        {
            get
            {
                return this.PONumberField;
            }
            set
            {
                this.PONumberField = value;
            }
        }

        [DataMember]
        public string PartsSalesperson
        {
            get
            {
                return this.PartsSalespersonField;
            }
            set
            {
                this.PartsSalespersonField = value;
            }
        }

        [DataMember]
        public SaleOrderType SaleOrderType
        {
            get
            {
                return this.SaleOrderTypeField;
            }
            set
            {
                this.SaleOrderTypeField = value;
            }
        }

        [DataMember]
        public Address ShippingAddress
        {
            get
            {
                return this.ShippingAddressField;
            }
            set
            {
                this.ShippingAddressField = value;
            }
        }

        [DataMember]
        public string ShippingContact
        {
            get
            {
                return this.ShippingContactField;
            }
            set
            {
                this.ShippingContactField = value;
            }
        }

        [DataMember]
        public string ShippingLocation
        {
            get
            {
                return this.ShippingLocationField;
            }
            set
            {
                this.ShippingLocationField = value;
            }
        }

        [DataMember]
        public string SiteID
        {
            get
            {
                return this.SiteIDField;
            }
            set
            {
                this.SiteIDField = value;
            }
        }

        [DataMember]
        public string SiteName
        {
            get
            {
                return this.SiteNameField;
            }
            set
            {
                this.SiteNameField = value;
            }
        }

        [DataMember]
        public long SiteObjectID
        {
            get
            {
                return this.SiteObjectIDField;
            }
            set
            {
                this.SiteObjectIDField = value;
            }
        }

        [DataMember]
        public System.DateTime StartDate
        {
            get
            {
                return this.StartDateField;
            }
            set
            {
                this.StartDateField = value;
            }
        }

        [DataMember]
        public string TakenBy
        {
            get
            {
                return this.TakenByField;
            }
            set
            {
                this.TakenByField = value;
            }
        }

        [DataMember]
        public decimal TotalAmount
        {
            get
            {
                return this.TotalAmountField;
            }
            set
            {
                this.TotalAmountField = value;
            }
        }

        [DataMember]
        public string TrackingNumber
        {
            get
            {
                return this.TrackingNumberField;
            }
            set
            {
                this.TrackingNumberField = value;
            }
        }
    }
}
