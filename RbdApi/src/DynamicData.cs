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
    public class DynamicData {
    }
}
