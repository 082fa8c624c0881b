using System.CodeDom.Compiler;
namespace RbdApi {
    /// Represents the Host multi path information logical unit storage array type policy.
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:rbd1")]
    public class HostMultipathInfoLogicalUnitStorageArrayTypePolicy : DynamicData {
        
        private string policyField;

        /// Gets or sets the policyField.
        public string policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
            }
        }
    }
}
