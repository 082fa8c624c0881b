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
    public class QueryChangedDiskAreasRequestType
    {
        private ManagedObjectReference _thisField;

        private ManagedObjectReference snapshotField;

        private int deviceKeyField;

        private long startOffsetField;

        private string changeIdField;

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

        public ManagedObjectReference snapshot
        {
            get
            {
                return this.snapshotField;
            }
            set
            {
                this.snapshotField = value;
            }
        }

        public int deviceKey
        {
            get
            {
                return this.deviceKeyField;
            }
            set
            {
                this.deviceKeyField = value;
            }
        }

        public long startOffset
        {
            get
            {
                return this.startOffsetField;
            }
            set
            {
                this.startOffsetField = value;
            }
        }

        public string changeId
        {
            get
            {
                return this.changeIdField;
            }
            set
            {
                this.changeIdField = value;
            }
        }
    }
}
