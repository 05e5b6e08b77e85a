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
    [DataContract(Name = "YardOrder", Namespace = "http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure.BusinessObjects")]
    public class YardOrder : BusinessObjectBase
    {
        private bool IsYardTaskDoneField;

        private Order OrderField;

        private System.DateTime ScheduleDateField;

        private string ShippingMethodField;

        private string SiteNameField;

        private string YardTaskField;

        [DataMember]
        public bool IsYardTaskDone
        {
            get
            {
                return this.IsYardTaskDoneField;
            }
            set
            {
                this.IsYardTaskDoneField = value;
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
        public System.DateTime ScheduleDate
        {
            get
            {
                return this.ScheduleDateField;
            }
            set
            {
                this.ScheduleDateField = value;
            }
        }

        [DataMember]
        public string ShippingMethod
        {
            get
            {
                return this.ShippingMethodField;
            }
            set
            {
                this.ShippingMethodField = value;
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
        public string YardTask
        {
            get
            {
                return this.YardTaskField;
            }
            set
            {
                this.YardTaskField = value;
            }
        }
    }
}
