using System.CodeDom.Compiler;
namespace RbdApi {
    /// Represents the Host multi path information fixed logical unit policy.
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:rbd1")]
    public class HostMultipathInfoFixedLogicalUnitPolicy : HostMultipathInfoLogicalUnitPolicy {
        
        private string preferField;

        /// Gets or sets the preferField.
        public string prefer {
            get {
                return this.preferField;
            }
            set {
                this.preferField = value;
            }
        }
    }
}
