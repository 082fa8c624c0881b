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
    public class EnableSecondaryVMRequestType
    {
        private ManagedObjectReference _thisField;

        private ManagedObjectReference vmField;

        private ManagedObjectReference hostField;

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

        public ManagedObjectReference vm
        {
            get
            {
                return this.vmField;
            }
            set
            {
                this.vmField = value;
            }
        }

        public ManagedObjectReference host
        {
            get
            {
                return this.hostField;
            }
            set
            {
                this.hostField = value;
            }
        }
    }
}
