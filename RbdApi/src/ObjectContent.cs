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
    public class ObjectContent : DynamicData {
        
        private ManagedObjectReference objField;
        
        private DynamicProperty[] propSetField;
        
        private MissingProperty[] missingSetField;
        
        /// <remarks/>
        public ManagedObjectReference obj {
            get {
                return this.objField;
            }
            set {
                this.objField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("propSet")]
        public DynamicProperty[] propSet {
            get {
                return this.propSetField;
            }
            set {
                this.propSetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("missingSet")]
        public MissingProperty[] missingSet {
            get {
                return this.missingSetField;
            }
            set {
                this.missingSetField = value;
            }
        }
    }

}
