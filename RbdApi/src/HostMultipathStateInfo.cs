using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System;
using System.Xml.Serialization;

namespace RbdApi {

    [Serializable()]
	[XmlType(Namespace="urn:rbd1")]
	[GeneratedCode("wsdl", "2.0.50727.3038")]
	[DebuggerStepThrough()]
	[DesignerCategory("code")]
    public class HostMultipathStateInfo : DynamicData {
        
        private HostMultipathStateInfoPath[] pathField;
        
        [System.Xml.Serialization.XmlElementAttribute("path")]
        public HostMultipathStateInfoPath[] path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
    }
}
