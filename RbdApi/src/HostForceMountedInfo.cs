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
	public class HostForceMountedInfo : DynamicData
	{
		private bool persistField;

		private bool mountedField;

		public bool persist
		{
			get
			{
				return persistField;
			}
			set
			{
				persistField = value;
			}
		}

		public bool mounted
		{
			get
			{
				return mountedField;
			}
			set
			{
				mountedField = value;
			}
		}
	}
}
