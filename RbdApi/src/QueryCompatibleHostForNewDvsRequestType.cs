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
    public class QueryCompatibleHostForNewDvsRequestType
    {
        private ManagedObjectReference _thisField;

        private ManagedObjectReference containerField;

        private bool recursiveField;

        private DistributedVirtualSwitchProductSpec switchProductSpecField;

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

        public ManagedObjectReference container
        {
            get
            {
                return this.containerField;
            }
            set
            {
                this.containerField = value;
            }
        }

        public bool recursive
        {
            get
            {
                return this.recursiveField;
            }
            set
            {
                this.recursiveField = value;
            }
        }

        public DistributedVirtualSwitchProductSpec switchProductSpec
        {
            get
            {
                return this.switchProductSpecField;
            }
            set
            {
                this.switchProductSpecField = value;
            }
        }
    }
}
