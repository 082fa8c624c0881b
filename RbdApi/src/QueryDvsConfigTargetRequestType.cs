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
    public class QueryDvsConfigTargetRequestType
    {
        private ManagedObjectReference _thisField;

        private ManagedObjectReference hostField;

        private ManagedObjectReference dvsField;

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

        public ManagedObjectReference dvs
        {
            get
            {
                return this.dvsField;
            }
            set
            {
                this.dvsField = value;
            }
        }
    }
}
