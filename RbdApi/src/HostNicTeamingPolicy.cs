namespace RbdApi {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:rbd1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class HostNicTeamingPolicy : DynamicData {
        
        private string policyField;
        
        private bool reversePolicyField;
        
        private bool reversePolicyFieldSpecified;
        
        private bool notifySwitchesField;
        
        private bool notifySwitchesFieldSpecified;
        
        private bool rollingOrderField;
        
        private bool rollingOrderFieldSpecified;
        
        private HostNicFailureCriteria failureCriteriaField;
        
        private HostNicOrderPolicy nicOrderField;
        
        public string policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
            }
        }
        
        public bool reversePolicy {
            get {
                return this.reversePolicyField;
            }
            set {
                this.reversePolicyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reversePolicySpecified {
            get {
                return this.reversePolicyFieldSpecified;
            }
            set {
                this.reversePolicyFieldSpecified = value;
            }
        }
        
        public bool notifySwitches {
            get {
                return this.notifySwitchesField;
            }
            set {
                this.notifySwitchesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notifySwitchesSpecified {
            get {
                return this.notifySwitchesFieldSpecified;
            }
            set {
                this.notifySwitchesFieldSpecified = value;
            }
        }
        
        public bool rollingOrder {
            get {
                return this.rollingOrderField;
            }
            set {
                this.rollingOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rollingOrderSpecified {
            get {
                return this.rollingOrderFieldSpecified;
            }
            set {
                this.rollingOrderFieldSpecified = value;
            }
        }
        
        public HostNicFailureCriteria failureCriteria {
            get {
                return this.failureCriteriaField;
            }
            set {
                this.failureCriteriaField = value;
            }
        }
        
        public HostNicOrderPolicy nicOrder {
            get {
                return this.nicOrderField;
            }
            set {
                this.nicOrderField = value;
            }
        }
    }
}
