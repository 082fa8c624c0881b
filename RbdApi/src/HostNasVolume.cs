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
	public class HostNasVolume : HostFileSystemVolume
	{
		private string remoteHostField;

		private string remotePathField;

		private string userNameField;

		public string remoteHost
		{
			get
			{
				return remoteHostField;
			}
			set
			{
				remoteHostField = value;
			}
		}

		public string remotePath
		{
			get
			{
				return remotePathField;
			}
			set
			{
				remotePathField = value;
			}
		}

		public string userName
		{
			get
			{
				return userNameField;
			}
			set
			{
				userNameField = value;
			}
		}
	}
}
