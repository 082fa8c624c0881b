using System.CodeDom.Compiler;
using System.Xml.Serialization;
namespace RbdApi {
    /// Represents the properties.
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:rbd1")]
    public class HostPlugStoreTopologyAdapter : DynamicData {
        private string keyField;
        private string adapterField;
        private string[] pathField;

        /// Gets or sets the key value.
        public string key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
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

        /// Gets or sets an array of path.
        [XmlElement("path")]
        public string[] path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
    }
}
