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
    public class QueryDvsCheckCompatibilityRequestType
    {
        private ManagedObjectReference _thisField;

        private DistributedVirtualSwitchManagerHostContainer hostContainerField;

        private DistributedVirtualSwitchManagerDvsProductSpec dvsProductSpecField;

        private DistributedVirtualSwitchManagerHostDvsFilterSpec[] hostFilterSpecField;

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

        public DistributedVirtualSwitchManagerHostContainer hostContainer
        {
            get
            {
                return this.hostContainerField;
            }
            set
            {
                this.hostContainerField = value;
            }
        }

        public DistributedVirtualSwitchManagerDvsProductSpec dvsProductSpec
        {
            get
            {
                return this.dvsProductSpecField;
            }
            set
            {
                this.dvsProductSpecField = value;
            }
        }

        [XmlElement("hostFilterSpec")]
        public DistributedVirtualSwitchManagerHostDvsFilterSpec[] hostFilterSpec
        {
            get
            {
                return this.hostFilterSpecField;
            }
            set
            {
                this.hostFilterSpecField = value;
            }
        }
    }
}
