using QuavoTra.Infrastructure.Enums;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace QuavoTra.Infrastructure.BusinessObjects
{
    [DebuggerStepThrough]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "Address", Namespace = "http://schemas.datacontract.org/2004/07/QuavoTra.Infrastructure.BusinessObjects")]
    public class Address : BusinessObjectBase
    {
        private string AddressLineField;

        private string AddressStateField;

        private string CityField;

        private string CountryField;

        private string ZipField;

        [DataMember]
        public string AddressLine
        {
            get
            {
                return this.AddressLineField;
            }
            set
            {
                this.AddressLineField = value;
            }
        }

        [DataMember]
        public string AddressState
        {
            get
            {
                return this.AddressStateField;
            }
            set
            {
                this.AddressStateField = value;
            }
        }

        [DataMember]
        public string City
        {
            get
            {
                return this.CityField;
            }
            set
            {
                this.CityField = value;
            }
        }

        [DataMember]
        public string Country
        {
            get
            {
                return this.CountryField;
            }
            set
            {
                this.CountryField = value;
            }
        }

        [DataMember]
        public string Zip
        {
            get
            {
                return this.ZipField;
            }
            set
            {
                this.ZipField = value;
            }
        }
    }
}
