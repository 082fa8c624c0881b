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
    public class PostEventRequestType
    {
        private ManagedObjectReference _thisField;

        private Event eventToPostField;

        private TaskInfo taskInfoField;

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

        public Event eventToPost
        {
            get
            {
                return this.eventToPostField;
            }
            set
            {
                this.eventToPostField = value;
            }
        }

        public TaskInfo taskInfo
        {
            get
            {
                return this.taskInfoField;
            }
            set
            {
                this.taskInfoField = value;
            }
        }
    }
}
