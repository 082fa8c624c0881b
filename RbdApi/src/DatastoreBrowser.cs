namespace RbdApi {
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:rbd1")]
    public class FileInfo : DynamicData {
        
        private string pathField;
        
        private long fileSizeField;
        
        private bool fileSizeFieldSpecified;
        
        private System.DateTime modificationField;
        
        private bool modificationFieldSpecified;
        
        private string ownerField;
        
        /// <remarks/>
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
            }
        }
        
        /// <remarks/>
        public long fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool fileSizeSpecified {
            get {
                return this.fileSizeFieldSpecified;
            }
            set {
                this.fileSizeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime modification {
            get {
                return this.modificationField;
            }
            set {
                this.modificationField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool modificationSpecified {
            get {
                return this.modificationFieldSpecified;
            }
            set {
                this.modificationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:rbd1")]
    public class VmLogFileInfo : FileInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:rbd1")]
    public class VmNvramFileInfo : FileInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:rbd1")]
    public class FloppyImageFileInfo : FileInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:rbd1")]
    public class IsoImageFileInfo : FileInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:rbd1")]
    public class VmSnapshotFileInfo : FileInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:rbd1")]
    public class FolderFileInfo : FileInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:rbd1")]
    public class VmDiskFileInfo : FileInfo {
        
        private string diskTypeField;
        
        private long capacityKbField;
        
        private bool capacityKbFieldSpecified;
        
        private int hardwareVersionField;
        
        private bool hardwareVersionFieldSpecified;
        
        private string controllerTypeField;
        
        private string[] diskExtentsField;
        
        private bool thinField;
        
        private bool thinFieldSpecified;
        
        /// <remarks/>
        public string diskType {
            get {
                return this.diskTypeField;
            }
            set {
                this.diskTypeField = value;
            }
        }
        
        /// <remarks/>
        public long capacityKb {
            get {
                return this.capacityKbField;
            }
            set {
                this.capacityKbField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool capacityKbSpecified {
            get {
                return this.capacityKbFieldSpecified;
            }
            set {
                this.capacityKbFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int hardwareVersion {
            get {
                return this.hardwareVersionField;
            }
            set {
                this.hardwareVersionField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool hardwareVersionSpecified {
            get {
                return this.hardwareVersionFieldSpecified;
            }
            set {
                this.hardwareVersionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string controllerType {
            get {
                return this.controllerTypeField;
            }
            set {
                this.controllerTypeField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("diskExtents")]
        public string[] diskExtents {
            get {
                return this.diskExtentsField;
            }
            set {
                this.diskExtentsField = value;
            }
        }
        
        /// <remarks/>
        public bool thin {
            get {
                return this.thinField;
            }
            set {
                this.thinField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool thinSpecified {
            get {
                return this.thinFieldSpecified;
            }
            set {
                this.thinFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:rbd1")]
    public class VmConfigFileInfo : FileInfo {
        
        private int configVersionField;
        
        private bool configVersionFieldSpecified;
        
        /// <remarks/>
        public int configVersion {
            get {
                return this.configVersionField;
            }
            set {
                this.configVersionField = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool configVersionSpecified {
            get {
                return this.configVersionFieldSpecified;
            }
            set {
                this.configVersionFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:rbd1")]
    public class TemplateConfigFileInfo : VmConfigFileInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:rbd1")]
    public class VmConfigFileQueryFlags : DynamicData {
        
        private bool configVersionField;
        
        /// <remarks/>
        public bool configVersion {
            get {
                return this.configVersionField;
            }
            set {
                this.configVersionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:rbd1")]
    public class VmConfigFileQueryFilter : DynamicData {
        
        private int[] matchConfigVersionField;
        
        /// <remarks/>
        [XmlElementAttribute("matchConfigVersion")]
        public int[] matchConfigVersion {
            get {
                return this.matchConfigVersionField;
            }
            set {
                this.matchConfigVersionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:rbd1")]
    public class TemplateConfigFileQuery : VmConfigFileQuery {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:rbd1")]
    public class HostDatastoreBrowserSearchResults : DynamicData {
        
        private ManagedObjectReference datastoreField;
        
        private string folderPathField;
        
        private FileInfo[] fileField;
        
        /// <remarks/>
        public ManagedObjectReference datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
            }
        }
        
        /// <remarks/>
        public string folderPath {
            get {
                return this.folderPathField;
            }
            set {
                this.folderPathField = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute("file")]
        public FileInfo[] file {
            get {
                return this.fileField;
            }
            set {
                this.fileField = value;
            }
        }
    }
}
