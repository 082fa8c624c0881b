namespace RbdApi {
    using System.Diagnostics;
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:rbd1")]
    public class GuestOsDescriptor : DynamicData {
        
        private string idField;
        
        private string familyField;
        
        private string fullNameField;
        
        private int supportedMaxCPUsField;
        
        private int numSupportedPhysicalSocketsField;
        
        private int numSupportedCoresPerSocketField;
        
        private int supportedMinMemMBField;
        
        private int supportedMaxMemMBField;
        
        private int recommendedMemMBField;
        
        private int recommendedColorDepthField;
        
        private string[] supportedDiskControllerListField;
        
        private string recommendedSCSIControllerField;
        
        private string recommendedDiskControllerField;
        
        private int supportedNumDisksField;
        
        private int recommendedDiskSizeMBField;
        
        private string[] supportedEthernetCardField;
        
        private string recommendedEthernetCardField;
        
        private bool supportsSlaveDiskField;
        
        private bool supportsSlaveDiskFieldSpecified;
        
        private HostCpuIdInfo[] cpuFeatureMaskField;
        
        private bool smcRequiredField;
        
        private bool supportsWakeOnLanField;
        
        private bool supportsVMIField;
        
        private bool supportsMemoryHotAddField;
        
        private bool supportsCpuHotAddField;
        
        private bool supportsCpuHotRemoveField;
        
        private string[] supportedFirmwareField;
        
        private string recommendedFirmwareField;
        
        private string[] supportedUSBControllerListField;
        
        private string recommendedUSBControllerField;
        
        private bool supports3DField;
        
        private bool smcRecommendedField;
        
        private bool ich7mRecommendedField;
        
        private bool usbRecommendedField;
        
        private string supportLevelField;
        
        private bool supportedForCreateField;
        
        private IntOption vRAMSizeInKBField;
        
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string family {
            get {
                return this.familyField;
            }
            set {
                this.familyField = value;
            }
        }
        
        public string fullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        public int supportedMaxCPUs {
            get {
                return this.supportedMaxCPUsField;
            }
            set {
                this.supportedMaxCPUsField = value;
            }
        }
        
        public int numSupportedPhysicalSockets {
            get {
                return this.numSupportedPhysicalSocketsField;
            }
            set {
                this.numSupportedPhysicalSocketsField = value;
            }
        }
        
        public int numSupportedCoresPerSocket {
            get {
                return this.numSupportedCoresPerSocketField;
            }
            set {
                this.numSupportedCoresPerSocketField = value;
            }
        }
        
        public int supportedMinMemMB {
            get {
                return this.supportedMinMemMBField;
            }
            set {
                this.supportedMinMemMBField = value;
            }
        }
        
        public int supportedMaxMemMB {
            get {
                return this.supportedMaxMemMBField;
            }
            set {
                this.supportedMaxMemMBField = value;
            }
        }
        
        public int recommendedMemMB {
            get {
                return this.recommendedMemMBField;
            }
            set {
                this.recommendedMemMBField = value;
            }
        }
        
        public int recommendedColorDepth {
            get {
                return this.recommendedColorDepthField;
            }
            set {
                this.recommendedColorDepthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("supportedDiskControllerList")]
        public string[] supportedDiskControllerList {
            get {
                return this.supportedDiskControllerListField;
            }
            set {
                this.supportedDiskControllerListField = value;
            }
        }
        
        public string recommendedSCSIController {
            get {
                return this.recommendedSCSIControllerField;
            }
            set {
                this.recommendedSCSIControllerField = value;
            }
        }
        
        public string recommendedDiskController {
            get {
                return this.recommendedDiskControllerField;
            }
            set {
                this.recommendedDiskControllerField = value;
            }
        }
        
        public int supportedNumDisks {
            get {
                return this.supportedNumDisksField;
            }
            set {
                this.supportedNumDisksField = value;
            }
        }
        
        public int recommendedDiskSizeMB {
            get {
                return this.recommendedDiskSizeMBField;
            }
            set {
                this.recommendedDiskSizeMBField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("supportedEthernetCard")]
        public string[] supportedEthernetCard {
            get {
                return this.supportedEthernetCardField;
            }
            set {
                this.supportedEthernetCardField = value;
            }
        }
        
        public string recommendedEthernetCard {
            get {
                return this.recommendedEthernetCardField;
            }
            set {
                this.recommendedEthernetCardField = value;
            }
        }
        
        public bool supportsSlaveDisk {
            get {
                return this.supportsSlaveDiskField;
            }
            set {
                this.supportsSlaveDiskField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool supportsSlaveDiskSpecified {
            get {
                return this.supportsSlaveDiskFieldSpecified;
            }
            set {
                this.supportsSlaveDiskFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cpuFeatureMask")]
        public HostCpuIdInfo[] cpuFeatureMask {
            get {
                return this.cpuFeatureMaskField;
            }
            set {
                this.cpuFeatureMaskField = value;
            }
        }
        
        public bool smcRequired {
            get {
                return this.smcRequiredField;
            }
            set {
                this.smcRequiredField = value;
            }
        }
        
        public bool supportsWakeOnLan {
            get {
                return this.supportsWakeOnLanField;
            }
            set {
                this.supportsWakeOnLanField = value;
            }
        }
        
        public bool supportsVMI {
            get {
                return this.supportsVMIField;
            }
            set {
                this.supportsVMIField = value;
            }
        }
        
        public bool supportsMemoryHotAdd {
            get {
                return this.supportsMemoryHotAddField;
            }
            set {
                this.supportsMemoryHotAddField = value;
            }
        }
        
        public bool supportsCpuHotAdd {
            get {
                return this.supportsCpuHotAddField;
            }
            set {
                this.supportsCpuHotAddField = value;
            }
        }
        
        public bool supportsCpuHotRemove {
            get {
                return this.supportsCpuHotRemoveField;
            }
            set {
                this.supportsCpuHotRemoveField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("supportedFirmware")]
        public string[] supportedFirmware {
            get {
                return this.supportedFirmwareField;
            }
            set {
                this.supportedFirmwareField = value;
            }
        }
        
        public string recommendedFirmware {
            get {
                return this.recommendedFirmwareField;
            }
            set {
                this.recommendedFirmwareField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("supportedUSBControllerList")]
        public string[] supportedUSBControllerList {
            get {
                return this.supportedUSBControllerListField;
            }
            set {
                this.supportedUSBControllerListField = value;
            }
        }
        
        public string recommendedUSBController {
            get {
                return this.recommendedUSBControllerField;
            }
            set {
                this.recommendedUSBControllerField = value;
            }
        }
        
        public bool supports3D {
            get {
                return this.supports3DField;
            }
            set {
                this.supports3DField = value;
            }
        }
        
        public bool smcRecommended {
            get {
                return this.smcRecommendedField;
            }
            set {
                this.smcRecommendedField = value;
            }
        }
        
        public bool ich7mRecommended {
            get {
                return this.ich7mRecommendedField;
            }
            set {
                this.ich7mRecommendedField = value;
            }
        }
        
        public bool usbRecommended {
            get {
                return this.usbRecommendedField;
            }
            set {
                this.usbRecommendedField = value;
            }
        }
        
        public string supportLevel {
            get {
                return this.supportLevelField;
            }
            set {
                this.supportLevelField = value;
            }
        }
        
        public bool supportedForCreate {
            get {
                return this.supportedForCreateField;
            }
            set {
                this.supportedForCreateField = value;
            }
        }
        
        public IntOption vRAMSizeInKB {
            get {
                return this.vRAMSizeInKBField;
            }
            set {
                this.vRAMSizeInKBField = value;
            }
        }
    }
}
