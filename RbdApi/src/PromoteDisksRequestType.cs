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
    public class PromoteDisksRequestType
    {
        private ManagedObjectReference _thisField;

        private bool unlinkField;

        private VirtualDisk[] disksField;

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

        public bool unlink
        {
            get
            {
                return this.unlinkField;
            }
            set
            {
                this.unlinkField = value;
            }
        }

        [XmlElement("disks")]
        public VirtualDisk[] disks
        {
            get
            {
                return this.disksField;
            }
            set
            {
                this.disksField = value;
            }
        }
    }
}
