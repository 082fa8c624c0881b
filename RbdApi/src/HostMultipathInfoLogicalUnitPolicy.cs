using System.CodeDom.Compiler;
namespace RbdApi {
    /// Represents the properties.
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:rbd1")]
    public class HostMultipathInfoLogicalUnitPolicy : DynamicData {
        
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
