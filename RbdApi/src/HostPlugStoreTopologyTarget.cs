using System.CodeDom.Compiler;
namespace RbdApi {
    /// Represents the properties.
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:rbd1")]
    public class HostPlugStoreTopologyTarget : DynamicData {
        private string keyField;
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

        /// Gets or sets the transport.
        public HostTargetTransport transport {
            get {
                return this.transportField;
            }
            set {
                this.transportField = value;
            }
        }
    }
}
