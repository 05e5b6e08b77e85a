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
    [DataContract(Name = "POLine", Namespace = "http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure.BusinessObjects")]
    public class POLine : BusinessObjectBase
    {
        private AcquiredStatus AcquireTypeField;

        private int ActionField;

        private decimal AmountField;

        private string AssetIDField;

        private string AssetModelField;

        private Nullable<long> AssetObjectIDField;

        private int BackOrderQtyField;

        private int BalanceQtyField;

        private Nullable<System.DateTime> ChargeEndDateField;

        private Nullable<System.DateTime> ChargeStartDateField;

        private Nullable<long> ContractLineIIDField;

        private string ItemDescriptionField;

        private long ItemObjectIDField;

        private ItemType ItemTypeField;

        private int LifeField;

        private int LineNumberField;

        private string MFGSerialNumberField;

        private string ManufacturerField;

        private string ModelYearField;

        private long POLineIIDField;

        private decimal PriceField;

        private long PurchaseOrderObjectIDField;

        private int QtyOrderedField;

        private int QtyReceivedField;

        private int QtySerialField;

        private Nullable<System.DateTime> ReceiveDateField;

        private Nullable<long> ReceiveLineIIDField;

        private int ReceiveLineIndexField;

        private decimal ReplacementCostField;

        private string SKUField;

        private string TaxGroupField;

        private string UnitField;

        [DataMember]
        public AcquiredStatus AcquireType
        {
            get
            {
                return this.AcquireTypeField;
            }
            set
            {
                this.AcquireTypeField = value;
            }
        }

        [DataMember]
        public int Action
        {
            get
            {
                return this.ActionField;
            }
            set
            {
                this.ActionField = value;
            }
        }

        [DataMember]
        public decimal Amount
        {
            get
            {
                return this.AmountField;
            }
            set
            {
                this.AmountField = value;
            }
        }

        [DataMember]
        public string AssetID
        {
            get
            {
                return this.AssetIDField;
            }
            set
            {
                this.AssetIDField = value;
            }
        }

        [DataMember]
        public string AssetModel
        {
            get
            {
                return this.AssetModelField;
            }
            set
            {
                this.AssetModelField = value;
            }
        }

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
        public int BackOrderQty
        {
            get
            {
                return this.BackOrderQtyField;
            }
            set
            {
                this.BackOrderQtyField = value;
            }
        }

        [DataMember]
        public int BalanceQty
        {
            get
            {
                return this.BalanceQtyField;
            }
            set
            {
                this.BalanceQtyField = value;
            }
        }

        [DataMember]
        public Nullable<System.DateTime> ChargeEndDate
        {
            get
            {
                return this.ChargeEndDateField;
            }
            set
            {
                this.ChargeEndDateField = value;
            }
        }

        [DataMember]
        public Nullable<System.DateTime> ChargeStartDate
        {
            get
            {
                return this.ChargeStartDateField;
            }
            set
            {
                this.ChargeStartDateField = value;
            }
        }

        [DataMember]
        public Nullable<long> ContractLineIID
        {
            get
            {
                return this.ContractLineIIDField;
            }
            set
            {
                this.ContractLineIIDField = value;
            }
        }

        [DataMember]
        public string ItemDescription
        {
            get
            {
                return this.ItemDescriptionField;
            }
            set
            {
                this.ItemDescriptionField = value;
            }
        }

        [DataMember]
        public long ItemObjectID
        {
            get
            {
                return this.ItemObjectIDField;
            }
            set
            {
                this.ItemObjectIDField = value;
            }
        }

        [DataMember]
        public ItemType ItemType
        {
            get
            {
                return this.ItemTypeField;
            }
            set
            {
                this.ItemTypeField = value;
            }
        }

        [DataMember]
        public int Life
        {
            get
            {
                return this.LifeField;
            }
            set
            {
                this.LifeField = value;
            }
        }

        [DataMember]
        public int LineNumber
        {
            get
            {
                return this.LineNumberField;
            }
            set
            {
                this.LineNumberField = value;
            }
        }

        [DataMember]
        public string MFGSerialNumber
        {
            get
            {
                return this.MFGSerialNumberField;
            }
            set
            {
                this.MFGSerialNumberField = value;
            }
        }

        [DataMember]
        public string Manufacturer
        {
            get
            {
                return this.ManufacturerField;
            }
            set
            {
                this.ManufacturerField = value;
            }
        }

        [DataMember]
        public string ModelYear
        {
            get
            {
                return this.ModelYearField;
            }
            set
            {
                this.ModelYearField = value;
            }
        }

        [DataMember]
        public long POLineIID
        {
            get
            {
                return this.POLineIIDField;
            }
            set
            {
                this.POLineIIDField = value;
            }
        }

        [DataMember]
        public decimal Price
        {
            get
            {
                return this.PriceField;
            }
            set
            {
                this.PriceField = value;
            }
        }

        [DataMember]
        public long PurchaseOrderObjectID
        {
            get
            {
                return this.PurchaseOrderObjectIDField;
            }
            set
            {
                this.PurchaseOrderObjectIDField = value;
            }
        }

        [DataMember]
        public int QtyOrdered
        {
            get
            {
                return this.QtyOrderedField;
            }
            set
            {
                this.QtyOrderedField = value;
            }
        }

        [DataMember]
        public int QtyReceived
        {
            get
            {
                return this.QtyReceivedField;
            }
            set
            {
                this.QtyReceivedField = value;
            }
        }

        [DataMember]
        public int QtySerial
        {
            get
            {
                return this.QtySerialField;
            }
            set
            {
                this.QtySerialField = value;
            }
        }

        [DataMember]
        public Nullable<System.DateTime> ReceiveDate
        {
            get
            {
                return this.ReceiveDateField;
            }
            set
            {
                this.ReceiveDateField = value;
            }
        }

        [DataMember]
        public Nullable<long> ReceiveLineIID
        {
            get
            {
                return this.ReceiveLineIIDField;
            }
            set
            {
                this.ReceiveLineIIDField = value;
            }
        }

        [DataMember]
        public int ReceiveLineIndex
        {
            get
            {
                return this.ReceiveLineIndexField;
            }
            set
            {
                this.ReceiveLineIndexField = value;
            }
        }

        [DataMember]
        public decimal ReplacementCost
        {
            get
            {
                return this.ReplacementCostField;
            }
            set
            {
                this.ReplacementCostField = value;
            }
        }

        [DataMember]
        public string SKU
        {
            get
            {
                return this.SKUField;
            }
            set
            {
                this.SKUField = value;
            }
        }

        [DataMember]
        public string TaxGroup
        {
            get
            {
                return this.TaxGroupField;
            }
            set
            {
                this.TaxGroupField = value;
            }
        }

        [DataMember]
        public string Unit
        {
            get
            {
                return this.UnitField;
            }
            set
            {
                this.UnitField = value;
            }
        }
    }
}
