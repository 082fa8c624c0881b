namespace RbdApi {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:rbd1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class HostNetworkSecurityPolicy : DynamicData {
        
        private bool allowPromiscuousField;
        
        private bool allowPromiscuousFieldSpecified;
        
        private bool macChangesField;
        
        private bool macChangesFieldSpecified;
        
        private bool forgedTransmitsField;
        
        private bool forgedTransmitsFieldSpecified;
        
        public bool allowPromiscuous {
            get {
                return this.allowPromiscuousField;
            }
            set {
                this.allowPromiscuousField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allowPromiscuousSpecified {
            get {
                return this.allowPromiscuousFieldSpecified;
            }
            set {
                this.allowPromiscuousFieldSpecified = value;
            }
        }
        
        public bool macChanges {
            get {
                return this.macChangesField;
            }
            set {
                this.macChangesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool macChangesSpecified {
            get {
                return this.macChangesFieldSpecified;
            }
            set {
                this.macChangesFieldSpecified = value;
            }
        }
        
        public bool forgedTransmits {
            get {
                return this.forgedTransmitsField;
            }
            set {
                this.forgedTransmitsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool forgedTransmitsSpecified {
            get {
                return this.forgedTransmitsFieldSpecified;
            }
            set {
                this.forgedTransmitsFieldSpecified = value;
            }
        }
    }
}
