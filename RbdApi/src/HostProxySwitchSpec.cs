namespace RbdApi {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:rbd1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class HostProxySwitchSpec : DynamicData {
        
        private DistributedVirtualSwitchHostMemberBacking backingField;
        
        public DistributedVirtualSwitchHostMemberBacking backing {
            get {
                return this.backingField;
            }
            set {
                this.backingField = value;
            }
        }
    }
}
