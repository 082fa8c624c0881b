using System.CodeDom.Compiler;
namespace RbdApi {
    /// Represents the properties.
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:rbd1")]
    public class HostPlugStoreTopologyPath : DynamicData {
        private string keyField;
        private string nameField;
        private int channelNumberField;
        private bool channelNumberFieldSpecified;
        private int targetNumberField;
        private bool targetNumberFieldSpecified;
        private int lunNumberField;
        private bool lunNumberFieldSpecified;
        private string adapterField;
        private string targetField;
        private string deviceField;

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

        /// Gets or sets the channelNumber value.
        public int channelNumber {
            get {
                return this.channelNumberField;
            }
            set {
                this.channelNumberField = value;
            }
        }

        /// Gets or sets the channelNumberSpecified value.
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool channelNumberSpecified {
            get {
                return this.channelNumberFieldSpecified;
            }
            set {
                this.channelNumberFieldSpecified = value;
            }
        }

        /// Gets or sets the targetNumber value.
        public int targetNumber {
            get {
                return this.targetNumberField;
            }
            set {
                this.targetNumberField = value;
            }
        }

        /// Gets or sets the targetNumberSpecified value.
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool targetNumberSpecified {
            get {
                return this.targetNumberFieldSpecified;
            }
            set {
                this.targetNumberFieldSpecified = value;
            }
        }

        /// Gets or sets the lunNumber value.
	public int lunNumber {
            get {
                return this.lunNumberField;
            }
            set {
                this.lunNumberField = value;
            }
        }

        /// Gets or sets the lunNumberSpecified value.
	[System.Xml.Serialization.XmlIgnoreAttribute()]
	public bool lunNumberSpecified {
            get {
                return this.lunNumberFieldSpecified;
            }
            set {
                this.lunNumberFieldSpecified = value;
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

        /// Gets or sets the target value.
        public string target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
            }
        }

        /// Gets or sets the device value.
        public string device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
            }
        }
    }
}
