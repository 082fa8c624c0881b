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
    public class RetrievePropertiesExRequestType {
        
        private ManagedObjectReference _thisField;
        
        private PropertyFilterSpec[] specSetField;
        
        private RetrieveOptions optionsField;
        
        /// <remarks/>
        public ManagedObjectReference _this {
            get {
                return this._thisField;
            }
            set {
                this._thisField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("specSet")]
        public PropertyFilterSpec[] specSet {
            get {
                return this.specSetField;
            }
            set {
                this.specSetField = value;
            }
        }
        
        /// <remarks/>
        public RetrieveOptions options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }
    }

}
