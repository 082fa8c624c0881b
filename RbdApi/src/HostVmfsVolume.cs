using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System;
using System.Xml.Serialization;

namespace RbdApi
{

	[Serializable]
	[XmlType(Namespace = "urn:rbd1")]
	[GeneratedCode("wsdl", "2.0.50727.3038")]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	public class HostVmfsVolume : HostFileSystemVolume
	{
		private int blockSizeMbField;

		private int maxBlocksField;

		private int majorVersionField;

		private string versionField;

		private string uuidField;

		private HostScsiDiskPartition[] extentField;

		private bool vmfsUpgradableField;

		private HostForceMountedInfo forceMountedInfoField;

		private bool ssdField;

		private bool ssdFieldSpecified;

		public int blockSizeMb
		{
			get
			{
				return blockSizeMbField;
			}
			set
			{
				blockSizeMbField = value;
			}
		}

		public int maxBlocks
		{
			get
			{
				return maxBlocksField;
			}
			set
			{
				maxBlocksField = value;
			}
		}

		public int majorVersion
		{
			get
			{
				return majorVersionField;
			}
			set
			{
				majorVersionField = value;
			}
		}

		public string version
		{
			get
			{
				return versionField;
			}
			set
			{
				versionField = value;
			}
		}

		public string uuid
		{
			get
			{
				return uuidField;
			}
			set
			{
				uuidField = value;
			}
		}

		[XmlElement("extent")]
		public HostScsiDiskPartition[] extent
		{
			get
			{
				return extentField;
			}
			set
			{
				extentField = value;
			}
		}

		public bool vmfsUpgradable
		{
			get
			{
				return vmfsUpgradableField;
			}
			set
			{
				vmfsUpgradableField = value;
			}
		}

		public HostForceMountedInfo forceMountedInfo
		{
			get
			{
				return forceMountedInfoField;
			}
			set
			{
				forceMountedInfoField = value;
			}
		}

		public bool ssd
		{
			get
			{
				return ssdField;
			}
			set
			{
				ssdField = value;
			}
		}

		[XmlIgnore]
		public bool ssdSpecified
		{
			get
			{
				return ssdFieldSpecified;
			}
			set
			{
				ssdFieldSpecified = value;
			}
		}
	}
}
