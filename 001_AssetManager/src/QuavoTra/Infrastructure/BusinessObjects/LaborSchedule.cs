using QuavoTra.Infrastructure.BusinessObjects;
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
    [DataContract(Name = "LaborSchedule", Namespace = "http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure.BusinessObjects")]
    public class LaborSchedule : BusinessObjectBase
    {
        private Nullable<System.DateTime> ActIn1DtTimeField;

        private Nullable<System.DateTime> ActIn2DtTimeField;

        private Nullable<System.DateTime> ActIn3DtTimeField;

        private Nullable<System.DateTime> ActOut1DtTimeField;

        private Nullable<System.DateTime> ActOut2DtTimeField;

        private Nullable<System.DateTime> ActOut3DtTimeField;

        private string ContractDescriptionField;

        private string ContractIDField;

        private long ContractIIDField;

        private long CrewAssignedDailyHoursIIDField;

        private string CrewDescriptionField;

        private System.DateTime EstimatedInTimeField;

        private System.DateTime EstimatedOutTimeField;

        private double LocationLatitudeField;

        private double LocationLongitudeField;

        private double LocationRadiusField;

        private string ShippingLocationField;

        [DataMember]
        public Nullable<System.DateTime> ActIn1DtTime
        {
            get
            {
                return this.ActIn1DtTimeField;
            }
            set
            {
                this.ActIn1DtTimeField = value;
            }
        }

        [DataMember]
        public Nullable<System.DateTime> ActIn2DtTime
        {
            get
            {
                return this.ActIn2DtTimeField;
            }
            set
            {
                this.ActIn2DtTimeField = value;
            }
        }

        [DataMember]
        public Nullable<System.DateTime> ActIn3DtTime
        {
            get
            {
                return this.ActIn3DtTimeField;
            }
            set
            {
                this.ActIn3DtTimeField = value;
            }
        }

        [DataMember]
        public Nullable<System.DateTime> ActOut1DtTime
        {
            get
            {
                return this.ActOut1DtTimeField;
            }
            set
            {
                this.ActOut1DtTimeField = value;
            }
        }

        [DataMember]
        public Nullable<System.DateTime> ActOut2DtTime
        {
            get
            {
                return this.ActOut2DtTimeField;
            }
            set
            {
                this.ActOut2DtTimeField = value;
            }
        }

        [DataMember]
        public Nullable<System.DateTime> ActOut3DtTime
        {
            get
            {
                return this.ActOut3DtTimeField;
            }
            set
            {
                this.ActOut3DtTimeField = value;
            }
        }

        [DataMember]
        public string ContractDescription
        {
            get
            {
                return this.ContractDescriptionField;
            }
            set
            {
                this.ContractDescriptionField = value;
            }
        }

        [DataMember]
        public string ContractID
        {
            get
            {
                return this.ContractIDField;
            }
            set
            {
                this.ContractIDField = value;
            }
        }

        [DataMember]
        public long ContractIID
        {
            get
            {
                return this.ContractIIDField;
            }
            set
            {
                this.ContractIIDField = value;
            }
        }

        [DataMember]
        public long CrewAssignedDailyHoursIID
        {
            get
            {
                return this.CrewAssignedDailyHoursIIDField;
            }
            set
            {
                this.CrewAssignedDailyHoursIIDField = value;
            }
        }

        [DataMember]
        public string CrewDescription
        {
            get
            {
                return this.CrewDescriptionField;
            }
            set
            {
                this.CrewDescriptionField = value;
            }
        }

        [DataMember]
        public System.DateTime EstimatedInTime
        {
            get
            {
                return this.EstimatedInTimeField;
            }
            set
            {
                this.EstimatedInTimeField = value;
            }
        }

        [DataMember]
        public System.DateTime EstimatedOutTime
        {
            get
            {
                return this.EstimatedOutTimeField;
            }
            set
            {
                this.EstimatedOutTimeField = value;
            }
        }

        [DataMember]
        public double LocationLatitude
        {
            get
            {
                return this.LocationLatitudeField;
            }
            set
            {
                this.LocationLatitudeField = value;
            }
        }

        [DataMember]
        public double LocationLongitude
        {
            get
            {
                return this.LocationLongitudeField;
            }
            set
            {
                this.LocationLongitudeField = value;
            }
        }

        [DataMember]
        public double LocationRadius
        {
            get
            {
                return this.LocationRadiusField;
            }
            set
            {
                this.LocationRadiusField = value;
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
    }
}
