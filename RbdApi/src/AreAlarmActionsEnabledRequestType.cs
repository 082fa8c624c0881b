using RbdApi;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace RbdApi
{
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [Serializable]
    [XmlType(Namespace = "urn:rbd1")]
    [GeneratedCode("wsdl", "2.0.50727.3038")]
    public class AreAlarmActionsEnabledRequestType
    {
        private ManagedObjectReference _thisField;

        private ManagedObjectReference entityField;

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

        public ManagedObjectReference entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
            }
        }
    }
}
