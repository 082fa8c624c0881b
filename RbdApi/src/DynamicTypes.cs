namespace RbdApi {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:rbd1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PXEBinary : DynamicData {
        
        private string descriptionField;
        
        private string fileNameField;
        
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:rbd1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ExtensionInfo : DynamicData {
        
        private string versionField;
        
        private string bootUrlField;
        
        private string cacheSizeField;
        
        private string cacheInUseField;
        
        private string zipUrlField;
        
        private PXEBinary[] binariesField;
        
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
        
        public string bootUrl {
            get {
                return this.bootUrlField;
            }
            set {
                this.bootUrlField = value;
            }
        }
        
        public string cacheSize {
            get {
                return this.cacheSizeField;
            }
            set {
                this.cacheSizeField = value;
            }
        }
        
        public string cacheInUse {
            get {
                return this.cacheInUseField;
            }
            set {
                this.cacheInUseField = value;
            }
        }
        
        public string zipUrl {
            get {
                return this.zipUrlField;
            }
            set {
                this.zipUrlField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("binaries")]
        public PXEBinary[] binaries {
            get {
                return this.binariesField;
            }
            set {
                this.binariesField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:rbd1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RbdCustomCertificateStoreCustomCertificateEntry : DynamicData {
        
        private int keyField;
        
        private string hostIdField;
        
        private System.DateTime expirationTimeField;
        
        private System.DateTime timeCreatedField;
        
        private System.DateTime lastModifiedField;
        
        private string associatedHostNameField;
        
        public int key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }

        public string hostId {
            get {
                return this.hostIdField;
            }
            set {
                this.hostIdField = value;
            }
        }
        
        public System.DateTime expirationTime {
            get {
                return this.expirationTimeField;
            }
            set {
                this.expirationTimeField = value;
            }
        }
        
        public System.DateTime timeCreated {
            get {
                return this.timeCreatedField;
            }
            set {
                this.timeCreatedField = value;
            }
        }
        
        public System.DateTime lastModified {
            get {
                return this.lastModifiedField;
            }
            set {
                this.lastModifiedField = value;
            }
        }

        public string associatedHostName {
            get {
                return this.associatedHostNameField;
            }
            set {
                this.associatedHostNameField = value;
            }
        }
    }
}
