namespace RbdApi {
          using System;
          using System.Web.Services;
          using System.Diagnostics;
          using System.Web.Services.Protocols;
          using System.Xml.Serialization;
          using System.ComponentModel;
          
          
        /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:rbd1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PropertyFilterSpec : DynamicData {
        
        private PropertySpec[] propSetField;
        
        private ObjectSpec[] objectSetField;
        
        private bool reportMissingObjectsInResultsField;
        
        private bool reportMissingObjectsInResultsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("propSet")]
        public PropertySpec[] propSet {
            get {
                return this.propSetField;
            }
            set {
                this.propSetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("objectSet")]
        public ObjectSpec[] objectSet {
            get {
                return this.objectSetField;
            }
            set {
                this.objectSetField = value;
            }
        }
        
        /// <remarks/>
        public bool reportMissingObjectsInResults {
            get {
                return this.reportMissingObjectsInResultsField;
            }
            set {
                this.reportMissingObjectsInResultsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool reportMissingObjectsInResultsSpecified {
            get {
                return this.reportMissingObjectsInResultsFieldSpecified;
            }
            set {
                this.reportMissingObjectsInResultsFieldSpecified = value;
            }
        }
    }

}
