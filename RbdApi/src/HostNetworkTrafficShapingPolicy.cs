namespace RbdApi {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:rbd1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class HostNetworkTrafficShapingPolicy : DynamicData {
        
        private bool enabledField;
        
        private bool enabledFieldSpecified;
        
        private long averageBandwidthField;
        
        private bool averageBandwidthFieldSpecified;
        
        private long peakBandwidthField;
        
        private bool peakBandwidthFieldSpecified;
        
        private long burstSizeField;
        
        private bool burstSizeFieldSpecified;
        
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool enabledSpecified {
            get {
                return this.enabledFieldSpecified;
            }
            set {
                this.enabledFieldSpecified = value;
            }
        }
        
        public long averageBandwidth {
            get {
                return this.averageBandwidthField;
            }
            set {
                this.averageBandwidthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool averageBandwidthSpecified {
            get {
                return this.averageBandwidthFieldSpecified;
            }
            set {
                this.averageBandwidthFieldSpecified = value;
            }
        }
        
        public long peakBandwidth {
            get {
                return this.peakBandwidthField;
            }
            set {
                this.peakBandwidthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool peakBandwidthSpecified {
            get {
                return this.peakBandwidthFieldSpecified;
            }
            set {
                this.peakBandwidthFieldSpecified = value;
            }
        }
        
        public long burstSize {
            get {
                return this.burstSizeField;
            }
            set {
                this.burstSizeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool burstSizeSpecified {
            get {
                return this.burstSizeFieldSpecified;
            }
            set {
                this.burstSizeFieldSpecified = value;
            }
        }
    }
}
