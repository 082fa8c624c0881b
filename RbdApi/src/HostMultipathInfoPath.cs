using System.CodeDom.Compiler;
namespace RbdApi {
    /// Represents the properties.
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:rbd1")]
    public class HostMultipathInfoPath : DynamicData {
        
        private string keyField;
        
        private string nameField;
        
        private string pathStateField;
        
        private string stateField;
        
        private bool isWorkingPathField;
        private bool isWorkingPathFieldSpecified;
        
        private string adapterField;
        
        private string lunField;
        
        private HostTargetTransport transportField;

        /// Gets or sets the key value.
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

        			/// Gets or sets the name.
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        /// Gets or sets the pathState value.
        public string pathState {
            get {
                return this.pathStateField;
            }
            set {
                this.pathStateField = value;
            }
        }

        /// Gets or sets the state value.
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
            }
        }
        
        /// Gets or sets the isWorkingPath value.
        public bool isWorkingPath {
            get {
                return this.isWorkingPathField;
            }
            set {
                this.isWorkingPathField = value;
            }
        }
        
        /// Gets or sets the isWorkingPathSpecified value.
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isWorkingPathSpecified {
            get {
                return this.isWorkingPathFieldSpecified;
            }
            set {
                this.isWorkingPathFieldSpecified = value;
            }
        }
        
        /// Gets or sets the adapter value.
        public string adapter {
            get {
                return this.adapterField;
            }
            set {
                this.adapterField = value;
            }
        }
        
        /// Gets or sets the lun value.
        public string lun {
            get {
                return this.lunField;
            }
            set {
                this.lunField = value;
            }
        }
        
        /// Gets or sets the transport.
        public  HostTargetTransport transport {
            get {
                return this.transportField;
            }
            set {
                this.transportField = value;
            }
        }
    }
}
