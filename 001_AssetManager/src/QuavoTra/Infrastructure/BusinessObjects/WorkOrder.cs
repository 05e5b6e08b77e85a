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
    [DataContract(Name = "WorkOrder", Namespace = "http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure.BusinessObjects")]
    public class WorkOrder : BusinessObjectBase
    {
        private Nullable<long> AssetObjectIDField;

        private string ChargeToField;

        private string MechanicNameField;

        private Order OrderField;

        private Nullable<System.DateTime> ScheduledServiceDateField;

        private string SerialNumberField;

        private string WorkOrderCategoryField;

        private WorkOrderStatus WorkOrderStatusField;

        private decimal WorkOrderTotalAmountField;

        [DataMember]
        public Nullable<long> AssetObjectID
        {
            get
            {
                return this.AssetObjectIDField;
            }
            set
            {
                this.AssetObjectIDField = value;
            }
        }

        [DataMember]
        public string ChargeTo
        {
            get
            {
                return this.ChargeToField;
            }
            set
            {
                this.ChargeToField = value;
            }
        }

        [DataMember]
        public string MechanicName
        {
            get
            {
                return this.MechanicNameField;
            }
            set
            {
                this.MechanicNameField = value;
            }
        }

        [DataMember]
        public Order Order
        {
            get
            {
                return this.OrderField;
            }
            set
            {
                this.OrderField = value;
            }
        }

        [DataMember]
        public Nullable<System.DateTime> ScheduledServiceDate
        {
            get
            {
                return this.ScheduledServiceDateField;
            }
            set
            {
                this.ScheduledServiceDateField = value;
            }
        }

        [DataMember]
        public string SerialNumber
        {
            get
            {
                return this.SerialNumberField;
            }
            set
            {
                this.SerialNumberField = value;
            }
        }

        [DataMember]
        public string WorkOrderCategory
        {
            get
            {
                return this.WorkOrderCategoryField;
            }
            set
            {
                this.WorkOrderCategoryField = value;
            }
        }

        [DataMember]
        public WorkOrderStatus WorkOrderStatus
        {
            get
            {
                return this.WorkOrderStatusField;
            }
            set
            {
                this.WorkOrderStatusField = value;
            }
        }

        [DataMember]
        public decimal WorkOrderTotalAmount
        {
            get
            {
                return this.WorkOrderTotalAmountField;
            }
            set
            {
                this.WorkOrderTotalAmountField = value;
            }
        }
    }
}
