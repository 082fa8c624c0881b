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
    public class DynamicProperty {
        
        private string nameField;
        
        private object valField;
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public object val {
            get {
                return this.valField;
            }
            set {
                this.valField = value;
            }
        }
    }
}
