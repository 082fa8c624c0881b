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
    public class PropertySpec : DynamicData {
        
        private string typeField;
        
        private bool allField;
        
        private bool allFieldSpecified;
        
        private string[] pathSetField;
        
        /// <remarks/>
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        /// <remarks/>
        public bool all {
            get {
                return this.allField;
            }
            set {
                this.allField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool allSpecified {
            get {
                return this.allFieldSpecified;
            }
            set {
                this.allFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pathSet")]
        public string[] pathSet {
            get {
                return this.pathSetField;
            }
            set {
                this.pathSetField = value;
            }
        }
    }

}
