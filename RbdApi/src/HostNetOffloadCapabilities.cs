namespace RbdApi {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:rbd1")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    public class HostNetOffloadCapabilities : DynamicData {
        
        private bool csumOffloadField;
        
        private bool csumOffloadFieldSpecified;
        
        private bool tcpSegmentationField;
        
        private bool tcpSegmentationFieldSpecified;
        
        private bool zeroCopyXmitField;
        
        private bool zeroCopyXmitFieldSpecified;
        
        public bool csumOffload {
            get {
                return this.csumOffloadField;
            }
            set {
                this.csumOffloadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool csumOffloadSpecified {
            get {
                return this.csumOffloadFieldSpecified;
            }
            set {
                this.csumOffloadFieldSpecified = value;
            }
        }
        
        public bool tcpSegmentation {
            get {
                return this.tcpSegmentationField;
            }
            set {
                this.tcpSegmentationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tcpSegmentationSpecified {
            get {
                return this.tcpSegmentationFieldSpecified;
            }
            set {
                this.tcpSegmentationFieldSpecified = value;
            }
        }
        
        public bool zeroCopyXmit {
            get {
                return this.zeroCopyXmitField;
            }
            set {
                this.zeroCopyXmitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zeroCopyXmitSpecified {
            get {
                return this.zeroCopyXmitFieldSpecified;
            }
            set {
                this.zeroCopyXmitFieldSpecified = value;
            }
        }
    }
}
