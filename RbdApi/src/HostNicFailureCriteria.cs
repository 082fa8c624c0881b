namespace RbdApi {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:rbd1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class HostNicFailureCriteria : DynamicData {
        
        private string checkSpeedField;
        
        private int speedField;
        
        private bool speedFieldSpecified;
        
        private bool checkDuplexField;
        
        private bool checkDuplexFieldSpecified;
        
        private bool fullDuplexField;
        
        private bool fullDuplexFieldSpecified;
        
        private bool checkErrorPercentField;
        
        private bool checkErrorPercentFieldSpecified;
        
        private int percentageField;
        
        private bool percentageFieldSpecified;
        
        private bool checkBeaconField;
        
        private bool checkBeaconFieldSpecified;
        
        public string checkSpeed {
            get {
                return this.checkSpeedField;
            }
            set {
                this.checkSpeedField = value;
            }
        }
        
        public int speed {
            get {
                return this.speedField;
            }
            set {
                this.speedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool speedSpecified {
            get {
                return this.speedFieldSpecified;
            }
            set {
                this.speedFieldSpecified = value;
            }
        }
        
        public bool checkDuplex {
            get {
                return this.checkDuplexField;
            }
            set {
                this.checkDuplexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool checkDuplexSpecified {
            get {
                return this.checkDuplexFieldSpecified;
            }
            set {
                this.checkDuplexFieldSpecified = value;
            }
        }
        
        public bool fullDuplex {
            get {
                return this.fullDuplexField;
            }
            set {
                this.fullDuplexField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fullDuplexSpecified {
            get {
                return this.fullDuplexFieldSpecified;
            }
            set {
                this.fullDuplexFieldSpecified = value;
            }
        }
        
        public bool checkErrorPercent {
            get {
                return this.checkErrorPercentField;
            }
            set {
                this.checkErrorPercentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool checkErrorPercentSpecified {
            get {
                return this.checkErrorPercentFieldSpecified;
            }
            set {
                this.checkErrorPercentFieldSpecified = value;
            }
        }
        
        public int percentage {
            get {
                return this.percentageField;
            }
            set {
                this.percentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool percentageSpecified {
            get {
                return this.percentageFieldSpecified;
            }
            set {
                this.percentageFieldSpecified = value;
            }
        }
        
        public bool checkBeacon {
            get {
                return this.checkBeaconField;
            }
            set {
                this.checkBeaconField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool checkBeaconSpecified {
            get {
                return this.checkBeaconFieldSpecified;
            }
            set {
                this.checkBeaconFieldSpecified = value;
            }
        }
    }
}
