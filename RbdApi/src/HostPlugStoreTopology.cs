using System.CodeDom.Compiler;
using System.Xml.Serialization;
namespace RbdApi{   
    /// Represents the properties.
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:rbd1")]
    public class HostPlugStoreTopology : DynamicData {
        private HostPlugStoreTopologyAdapter[] adapterField;
        private HostPlugStoreTopologyPath[] pathField;
        private HostPlugStoreTopologyTarget[] targetField;
        private HostPlugStoreTopologyDevice[] deviceField;
        private HostPlugStoreTopologyPlugin[] pluginField;

        /// Gets or sets an array of adapter.
        [XmlElement("adapter")]
        public HostPlugStoreTopologyAdapter[] adapter {
            get {
                return this.adapterField;
            }
            set {
                this.adapterField = value;
            }
        }

        /// Gets or sets an array of paths.
        [XmlElement("path")]
        public HostPlugStoreTopologyPath[] path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }

        /// Gets or sets an array of targets.
        [XmlElement("target")]
        public HostPlugStoreTopologyTarget[]target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
            }
        }

        /// Gets or sets an array of device.
        [XmlElement("device")]
        public HostPlugStoreTopologyDevice[] device {
            get {
                return this.deviceField;
            }
            set {
                this.deviceField = value;
            }
        }

        /// Gets or sets an array of plugins.
	[XmlElement("plugin")]
	public HostPlugStoreTopologyPlugin[] plugin {
            get {
                return this.pluginField;
            }
            set {
                this.pluginField = value;
            }
        }
    }
}
