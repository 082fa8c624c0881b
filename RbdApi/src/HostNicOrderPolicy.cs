namespace RbdApi {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:rbd1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class HostNicOrderPolicy : DynamicData {
        
        private string[] activeNicField;
        
        private string[] standbyNicField;
        
        [System.Xml.Serialization.XmlElementAttribute("activeNic")]
        public string[] activeNic {
            get {
                return this.activeNicField;
            }
            set {
                this.activeNicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("standbyNic")]
        public string[] standbyNic {
            get {
                return this.standbyNicField;
            }
            set {
                this.standbyNicField = value;
            }
        }
    }
}
