namespace RbdApi
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:rbd1")]
    public class VirtualMachineCapability : DynamicData
    {
        
        private bool snapshotOperationsSupportedField;
        
        private bool multipleSnapshotsSupportedField;
        
        private bool snapshotConfigSupportedField;
        
        private bool poweredOffSnapshotsSupportedField;
        
        private bool memorySnapshotsSupportedField;
        
        private bool revertToSnapshotSupportedField;
        
        private bool quiescedSnapshotsSupportedField;
        
        private bool disableSnapshotsSupportedField;
        
        private bool lockSnapshotsSupportedField;
        
        private bool consolePreferencesSupportedField;
        
        private bool cpuFeatureMaskSupportedField;
        
        private bool s1AcpiManagementSupportedField;
        
        private bool settingScreenResolutionSupportedField;
        
        private bool toolsAutoUpdateSupportedField;
        
        private bool vmNpivWwnSupportedField;
        
        private bool npivWwnOnNonRdmVmSupportedField;
        
        private bool vmNpivWwnDisableSupportedField;
        
        private bool vmNpivWwnUpdateSupportedField;
        
        private bool swapPlacementSupportedField;
        
        private bool toolsSyncTimeSupportedField;
        
        private bool virtualMmuUsageSupportedField;
        
        private bool diskSharesSupportedField;
        
        private bool bootOptionsSupportedField;
        
        private bool bootRetryOptionsSupportedField;
        
        private bool settingVideoRamSizeSupportedField;
        
        private bool settingDisplayTopologySupportedField;
        
        private bool recordReplaySupportedField;
        
        private bool changeTrackingSupportedField;
        
        private bool multipleCoresPerSocketSupportedField;
        
        private bool hostBasedReplicationSupportedField;
        
        private bool guestAutoLockSupportedField;
        
        private bool memoryReservationLockSupportedField;
        
        public bool snapshotOperationsSupported
        {
            get
            {
                return this.snapshotOperationsSupportedField;
            }
            set
            {
                this.snapshotOperationsSupportedField = value;
            }
        }
        
        public bool multipleSnapshotsSupported
        {
            get
            {
                return this.multipleSnapshotsSupportedField;
            }
            set
            {
                this.multipleSnapshotsSupportedField = value;
            }
        }
        
        public bool snapshotConfigSupported
        {
            get
            {
                return this.snapshotConfigSupportedField;
            }
            set
            {
                this.snapshotConfigSupportedField = value;
            }
        }
        
        public bool poweredOffSnapshotsSupported
        {
            get
            {
                return this.poweredOffSnapshotsSupportedField;
            }
            set
            {
                this.poweredOffSnapshotsSupportedField = value;
            }
        }
        
        public bool memorySnapshotsSupported
        {
            get
            {
                return this.memorySnapshotsSupportedField;
            }
            set
            {
                this.memorySnapshotsSupportedField = value;
            }
        }
        
        public bool revertToSnapshotSupported
        {
            get
            {
                return this.revertToSnapshotSupportedField;
            }
            set
            {
                this.revertToSnapshotSupportedField = value;
            }
        }
        
        public bool quiescedSnapshotsSupported
        {
            get
            {
                return this.quiescedSnapshotsSupportedField;
            }
            set
            {
                this.quiescedSnapshotsSupportedField = value;
            }
        }
        
        public bool disableSnapshotsSupported
        {
            get
            {
                return this.disableSnapshotsSupportedField;
            }
            set
            {
                this.disableSnapshotsSupportedField = value;
            }
        }
        
        public bool lockSnapshotsSupported
        {
            get
            {
                return this.lockSnapshotsSupportedField;
            }
            set
            {
                this.lockSnapshotsSupportedField = value;
            }
        }
        
        public bool consolePreferencesSupported
        {
            get
            {
                return this.consolePreferencesSupportedField;
            }
            set
            {
                this.consolePreferencesSupportedField = value;
            }
        }
        
        public bool cpuFeatureMaskSupported
        {
            get
            {
                return this.cpuFeatureMaskSupportedField;
            }
            set
            {
                this.cpuFeatureMaskSupportedField = value;
            }
        }
        
        public bool s1AcpiManagementSupported
        {
            get
            {
                return this.s1AcpiManagementSupportedField;
            }
            set
            {
                this.s1AcpiManagementSupportedField = value;
            }
        }
        
        public bool settingScreenResolutionSupported
        {
            get
            {
                return this.settingScreenResolutionSupportedField;
            }
            set
            {
                this.settingScreenResolutionSupportedField = value;
            }
        }
        
        public bool toolsAutoUpdateSupported
        {
            get
            {
                return this.toolsAutoUpdateSupportedField;
            }
            set
            {
                this.toolsAutoUpdateSupportedField = value;
            }
        }
        
        public bool vmNpivWwnSupported
        {
            get
            {
                return this.vmNpivWwnSupportedField;
            }
            set
            {
                this.vmNpivWwnSupportedField = value;
            }
        }
        
        public bool npivWwnOnNonRdmVmSupported
        {
            get
            {
                return this.npivWwnOnNonRdmVmSupportedField;
            }
            set
            {
                this.npivWwnOnNonRdmVmSupportedField = value;
            }
        }
        
        public bool vmNpivWwnDisableSupported
        {
            get
            {
                return this.vmNpivWwnDisableSupportedField;
            }
            set
            {
                this.vmNpivWwnDisableSupportedField = value;
            }
        }
        
        public bool vmNpivWwnUpdateSupported
        {
            get
            {
                return this.vmNpivWwnUpdateSupportedField;
            }
            set
            {
                this.vmNpivWwnUpdateSupportedField = value;
            }
        }
        
        public bool swapPlacementSupported
        {
            get
            {
                return this.swapPlacementSupportedField;
            }
            set
            {
                this.swapPlacementSupportedField = value;
            }
        }
        
        public bool toolsSyncTimeSupported
        {
            get
            {
                return this.toolsSyncTimeSupportedField;
            }
            set
            {
                this.toolsSyncTimeSupportedField = value;
            }
        }
        
        public bool virtualMmuUsageSupported
        {
            get
            {
                return this.virtualMmuUsageSupportedField;
            }
            set
            {
                this.virtualMmuUsageSupportedField = value;
            }
        }
        
        public bool diskSharesSupported
        {
            get
            {
                return this.diskSharesSupportedField;
            }
            set
            {
                this.diskSharesSupportedField = value;
            }
        }
        
        public bool bootOptionsSupported
        {
            get
            {
                return this.bootOptionsSupportedField;
            }
            set
            {
                this.bootOptionsSupportedField = value;
            }
        }
        
        public bool bootRetryOptionsSupported
        {
            get
            {
                return this.bootRetryOptionsSupportedField;
            }
            set
            {
                this.bootRetryOptionsSupportedField = value;
            }
        }
        
        public bool settingVideoRamSizeSupported
        {
            get
            {
                return this.settingVideoRamSizeSupportedField;
            }
            set
            {
                this.settingVideoRamSizeSupportedField = value;
            }
        }
        
        public bool settingDisplayTopologySupported
        {
            get
            {
                return this.settingDisplayTopologySupportedField;
            }
            set
            {
                this.settingDisplayTopologySupportedField = value;
            }
        }
        
        public bool recordReplaySupported
        {
            get
            {
                return this.recordReplaySupportedField;
            }
            set
            {
                this.recordReplaySupportedField = value;
            }
        }
        
        public bool changeTrackingSupported
        {
            get
            {
                return this.changeTrackingSupportedField;
            }
            set
            {
                this.changeTrackingSupportedField = value;
            }
        }
        
        public bool multipleCoresPerSocketSupported
        {
            get
            {
                return this.multipleCoresPerSocketSupportedField;
            }
            set
            {
                this.multipleCoresPerSocketSupportedField = value;
            }
        }
        
        public bool hostBasedReplicationSupported
        {
            get
            {
                return this.hostBasedReplicationSupportedField;
            }
            set
            {
                this.hostBasedReplicationSupportedField = value;
            }
        }
        
        public bool guestAutoLockSupported
        {
            get
            {
                return this.guestAutoLockSupportedField;
            }
            set
            {
                this.guestAutoLockSupportedField = value;
            }
        }
        
        public bool memoryReservationLockSupported
        {
            get
            {
                return this.memoryReservationLockSupportedField;
            }
            set
            {
                this.memoryReservationLockSupportedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:rbd1")]
    public class StoragePlacementResult : DynamicData
    {
        
        private ClusterRecommendation[] recommendationsField;
        
        private ClusterDrsFaults drsFaultField;
        
        private ManagedObjectReference taskField;
        
        [System.Xml.Serialization.XmlElementAttribute("recommendations")]
        public ClusterRecommendation[] recommendations
        {
            get
            {
                return this.recommendationsField;
            }
            set
            {
                this.recommendationsField = value;
            }
        }
        
        public ClusterDrsFaults drsFault
        {
            get
            {
                return this.drsFaultField;
            }
            set
            {
                this.drsFaultField = value;
            }
        }
        
        public ManagedObjectReference task
        {
            get
            {
                return this.taskField;
            }
            set
            {
                this.taskField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:rbd1")]
    public class ClusterDrsFaults : DynamicData
    {
        
        private string reasonField;
        
        private ClusterDrsFaultsFaultsByVm[] faultsByVmField;
        
        public string reason
        {
            get
            {
                return this.reasonField;
            }
            set
            {
                this.reasonField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("faultsByVm")]
        public ClusterDrsFaultsFaultsByVm[] faultsByVm
        {
            get
            {
                return this.faultsByVmField;
            }
            set
            {
                this.faultsByVmField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:rbd1")]
    public class ClusterDrsFaultsFaultsByVm : DynamicData
    {
        
        private ManagedObjectReference vmField;
        
        private LocalizedMethodFault[] faultField;
        
        public ManagedObjectReference vm
        {
            get
            {
                return this.vmField;
            }
            set
            {
                this.vmField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fault")]
        public LocalizedMethodFault[] fault
        {
            get
            {
                return this.faultField;
            }
            set
            {
                this.faultField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:rbd1")]
    public class ClusterDrsFaultsFaultsByVirtualDisk : ClusterDrsFaultsFaultsByVm
    {
        
        private VirtualDiskId diskField;
        
        public VirtualDiskId disk
        {
            get
            {
                return this.diskField;
            }
            set
            {
                this.diskField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:rbd1")]
    public class VirtualDiskId : DynamicData
    {
        
        private ManagedObjectReference vmField;
        
        private int diskIdField;
        
        public ManagedObjectReference vm
        {
            get
            {
                return this.vmField;
            }
            set
            {
                this.vmField = value;
            }
        }
        
        public int diskId
        {
            get
            {
                return this.diskIdField;
            }
            set
            {
                this.diskIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:rbd1")]
    public class ApplyStorageRecommendationResult : DynamicData
    {
        
        private ManagedObjectReference vmField;
        
        public ManagedObjectReference vm
        {
            get
            {
                return this.vmField;
            }
            set
            {
                this.vmField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:rbd1")]
    public class ScheduledTaskDescription : DynamicData
    {
        
        private TypeDescription[] actionField;
        
        private ScheduledTaskDetail[] schedulerInfoField;
        
        private ElementDescription[] stateField;
        
        private ElementDescription[] dayOfWeekField;
        
        private ElementDescription[] weekOfMonthField;
        
        [System.Xml.Serialization.XmlElementAttribute("action")]
        public TypeDescription[] action
        {
            get
            {
                return this.actionField;
            }
            set
            {
                this.actionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("schedulerInfo")]
        public ScheduledTaskDetail[] schedulerInfo
        {
            get
            {
                return this.schedulerInfoField;
            }
            set
            {
                this.schedulerInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("state")]
        public ElementDescription[] state
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dayOfWeek")]
        public ElementDescription[] dayOfWeek
        {
            get
            {
                return this.dayOfWeekField;
            }
            set
            {
                this.dayOfWeekField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("weekOfMonth")]
        public ElementDescription[] weekOfMonth
        {
            get
            {
                return this.weekOfMonthField;
            }
            set
            {
                this.weekOfMonthField = value;
            }
        }
    }
}
