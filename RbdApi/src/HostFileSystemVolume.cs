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
	public class HostFileSystemVolume : DynamicData
	{
		private string typeField;

		private string nameField;

		private long capacityField;

		public string type
		{
			get
			{
				return typeField;
			}
			set
			{
				typeField = value;
			}
		}

		public string name
		{
			get
			{
				return nameField;
			}
			set
			{
				nameField = value;
			}
		}

		public long capacity
		{
			get
			{
				return capacityField;
			}
			set
			{
				capacityField = value;
			}
		}
	}
}
