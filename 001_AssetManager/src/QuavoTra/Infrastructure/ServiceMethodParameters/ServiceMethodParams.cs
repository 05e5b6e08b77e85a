/*
 * Carries an app ID, a device ID, a session token, a username and a password, each kept in a
 * private field behind a plain get and set property that does no checking or conversion. The
 * KnownType attributes name four derived parameter classes, so a DataContract serializer accepts
 * an instance of any of them where this base type is declared and can read it back as that derived
 * type.
 */
namespace QuavoTra.Infrastructure.ServiceMethodParameters {
    /// <remarks/>
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ConfigServiceMethodParams))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ContactServiceMethodParams))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ItemServiceMethodParams))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OrderServiceMethodParams))]
    public partial class ServiceMethodParams {
        
        /// <summary>
        /// Until set, AppID reads as the enum's zero value and each string property reads as null.
        /// </summary>
        private QuavoTra.Infrastructure.Enums.AppID AppIDField;
        
        private string DeviceIDField;
        
        private string AppSessionTokenField;
        
        private string UsernameField;
        
        private string PasswordField;
        
        /// <remarks/>
        public QuavoTra.Infrastructure.Enums.AppID AppID {
            get {
                return this.AppIDField;
            }
            set {
                this.AppIDField = value;
            }
        }
        
        /// <remarks/>
        public string DeviceID {
            get {
                return this.DeviceIDField;
            }
            set {
                this.DeviceIDField = value;
            }
        }
        
        /// <remarks/>
        public string AppSessionToken {
            get {
                return this.AppSessionTokenField;
            }
            set {
                this.AppSessionTokenField = value;
            }
        }
        
        /// <remarks/>
        public string Username {
            get {
                return this.UsernameField;
            }
            set {
                this.UsernameField = value;
            }
        }
        
        /// <remarks/>
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                this.PasswordField = value;
            }
        }
    }
}
