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
    public class MissingProperty : DynamicData {
        
        private string pathField;
        
        private LocalizedMethodFault faultField;
        
        /// <remarks/>
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }

        /// <remarks/>
        public LocalizedMethodFault fault {
            get {
                return this.faultField;
            }
            set {
                this.faultField = value;
            }
        }
    }

}
