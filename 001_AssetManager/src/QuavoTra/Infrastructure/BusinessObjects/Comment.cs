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
    [DataContract(Name = "Comment", Namespace = "http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure.BusinessObjects")]
    public class Comment : BusinessObjectBase
    {
        private string CommentValueField;

        private Nullable<System.DateTime> DateAddedField;

        private int DbCommentTypeField;

        private Nullable<long> DepartmentIDField;

        private string EmployeeIDField;

        private Nullable<long> EmployeeObjectIDField;

        private bool IsCriticalField;

        private bool IsPrintableField;

        private Nullable<System.DateTime> OldestWorkOrderCommentDateAddedField;

        private long ParentIIDField;

        private Nullable<int> SecurityGridField;

        private string SerialNumberField;

        private int VersionField;

        private string WorkOrderIDField;

        [DataMember]
        public string CommentValue
        {
            get
            {
                return this.CommentValueField;
            }
            set
            {
                this.CommentValueField = value;
            }
        }

        [DataMember]
        public Nullable<System.DateTime> DateAdded
        {
            get
            {
                return this.DateAddedField;
            }
            set
            {
                this.DateAddedField = value;
            }
        }

        [DataMember]
        public int DbCommentType
        {
            get
            {
                return this.DbCommentTypeField;
            }
            set
            {
                this.DbCommentTypeField = value;
            }
        }

        [DataMember]
        public Nullable<long> DepartmentID
        {
            get
            {
                return this.DepartmentIDField;
            }
            set
            {
                this.DepartmentIDField = value;
            }
        }

        [DataMember]
        public string EmployeeID
        {
            get
            {
                return this.EmployeeIDField;
            }
            set
            {
                this.EmployeeIDField = value;
            }
        }

        [DataMember]
        public Nullable<long> EmployeeObjectID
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
        public bool IsCritical
        {
            get
            {
                return this.IsCriticalField;
            }
            set
            {
                this.IsCriticalField = value;
            }
        }

        [DataMember]
        public bool IsPrintable
        {
            get
            {
                return this.IsPrintableField;
            }
            set
            {
                this.IsPrintableField = value;
            }
        }

        [DataMember]
        public Nullable<System.DateTime> OldestWorkOrderCommentDateAdded
        {
            get
            {
                return this.OldestWorkOrderCommentDateAddedField;
            }
            set
            {
                this.OldestWorkOrderCommentDateAddedField = value;
            }
        }

        [DataMember]
        public long ParentIID
        {
            get
            {
                return this.ParentIIDField;
            }
            set
            {
                this.ParentIIDField = value;
            }
        }

        [DataMember]
        public Nullable<int> SecurityGrid
        {
            get
            {
                return this.SecurityGridField;
            }
            set
            {
                this.SecurityGridField = value;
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
        public int Version
        {
            get
            {
                return this.VersionField;
            }
            set
            {
                this.VersionField = value;
            }
        }

        [DataMember]
        public string WorkOrderID
        {
            get
            {
                return this.WorkOrderIDField;
            }
            set
            {
                this.WorkOrderIDField = value;
            }
        }
    }
}
