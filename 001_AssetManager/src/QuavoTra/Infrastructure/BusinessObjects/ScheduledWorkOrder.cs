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
    [DataContract(Name = "ScheduledWorkOrder", Namespace = "http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure.BusinessObjects")]
    public class ScheduledWorkOrder : BusinessObjectBase
    {
        private long EmployeeObjectIDField;

        private System.DateTime EndDateField;

        private System.DateTime StartDateField;

        private WorkOrder WorkOrderField;

        [DataMember]
        public long EmployeeObjectID
        {
            get
            {
                return this.EmployeeObjectIDField;
            }
            set
            {
                this.EmployeeObjectIDField = value;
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
        public WorkOrder WorkOrder
        {
            get
            {
                return this.WorkOrderField;
            }
            set
            {
                this.WorkOrderField = value;
            }
        }
    }
}
