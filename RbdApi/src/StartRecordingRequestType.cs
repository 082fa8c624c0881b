using RbdApi;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace RbdApi
{
    [Serializable]
    [XmlType(Namespace = "urn:rbd1")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [GeneratedCode("wsdl", "2.0.50727.3038")]
    public class StartRecordingRequestType
    {
        private ManagedObjectReference _thisField;

        private string nameField;

        private string descriptionField;

        public ManagedObjectReference _this
        {
            get
            {
                return this._thisField;
            }
            set
            {
                this._thisField = value;
            }
        }

        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }
    }
}
