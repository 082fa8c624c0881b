/*
 * Four PowerShell cmdlets manage custom host certificates and script bundle associations on a
 * deploy server. Each one overrides DoWorkRbd, which gets a connected RbdClient and works through
 * the client's certificate store, script manager or web service. Add-CustomCertificate reads a
 * certificate file and a key file from disk and sends their text to the store.
 * Get-CustomCertificates lists the stored entries, and Remove-CustomCertificates deletes entries
 * by certificate id, by host id, or both. Set-ScriptBundleAssociation moves hosts from their
 * current bundle to the requested one, and every DoWorkRbd here returns null.
 */
using System;
using System.Management.Automation;
using EvteTo.DeployAutomation.Client50;
using System.Collections.Generic;
using RbdApi;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.DeployAutomation.Commands;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using System.IO;

namespace EvteTo.DeployAutomation.Commands
{
    [Cmdlet(VerbsCommon.Add, "CustomCertificate")]
    public class AddCustomCertificate : RbdBaseCmdlet
    {
        private string _HostId;
        private string _Certificate;
        private string _Key;
        private SwitchParameter _Force;

        [Parameter(Mandatory = true, ValueFromPipeline = true), ValidateNotNullOrEmpty]
        public string HostId
        {
            // Trim runs on read, so surrounding whitespace from piped input is dropped; the field
            // itself keeps the raw value (null until bound), and DoWorkRbd reads this property.
            get { return _HostId?.Trim(); }
            set { _HostId = value; }
        }

        [Parameter(Mandatory = true), ValidateNotNullOrEmpty]
        public string Certificate
        {
            get { return _Certificate; }
            set { _Certificate = value; }
        }

        [Parameter(Mandatory = true), ValidateNotNullOrEmpty]
        public string Key
        {
            get { return _Key; }
            set { _Key = value; }
        }

        [Parameter]
        public SwitchParameter Force
        {
            get { return _Force; }
            set { _Force = value; }
        }

        protected override Type[] AffectedObjectTypes
        {
            get { return null; }
        }

        /// <summary>
        /// Both files are checked for existence before either one is read, so a missing key file
        /// stops the cmdlet before anything reaches the store.
        /// </summary>
        protected override List<TaskInterop> DoWorkRbd(RbdClient client, List<VIObjectCoreInterop> moList)
        {
            // The path is parsed as a URI and its unescaped LocalPath used, so a plain local path
            // stays as given; a relative path makes the Uri constructor throw.
            var certificateUri = new Uri(_Certificate);
            if (!File.Exists(certificateUri.LocalPath))
            {
                throw new Exception("Unable to locate the certificate file. Make sure the file path is valid");
            }

            // The key path goes through the same Uri and LocalPath handling as the certificate
            // path, so a relative path throws here too.
            var keyUri = new Uri(_Key);
            if (!File.Exists(keyUri.LocalPath))
            {
                throw new Exception("Unable to locate the key file. Make sure the file path is valid");
            }

            // The whole file content is read as text, and it is this content, not the path, that
            // goes to the store.
            var certificate = File.ReadAllText(certificateUri.LocalPath);
            var key = File.ReadAllText(keyUri.LocalPath);

            CustomCertificateStore customCertificateStore = client.CustomCertificateStore;
            // The trimmed HostId property is passed, not the raw field, and the SwitchParameter
            // _Force converts implicitly to bool.
            customCertificateStore.AddCustomCertificate(HostId, certificate, key, _Force);

            return null;
        }
    }


    [Cmdlet(VerbsCommon.Get, "CustomCertificates")]
    public class GetCustomCertificates : RbdBaseCmdlet
    {
        protected override Type[] AffectedObjectTypes
        {
            get { return null; }
        }

        protected override List<TaskInterop> DoWorkRbd(RbdClient client, List<VIObjectCoreInterop> moList)
        {
            // The entries come from the web service, looked up through the store's reference,
            // while the store object itself only supplies that reference.
            RbdService rbdService = client.RbdConnectivityService.WebService;
            CustomCertificateStore customCertificateStore = client.CustomCertificateStore;

            foreach (var certificateEntry in
                     rbdService.GetCertificates(customCertificateStore.CustomCertificateStoreRef))
            {
                // Each raw entry is wrapped in Types.CustomCertificateEntry and written to the
                // pipeline one at a time as the loop goes.
                WriteObject(new Types.CustomCertificateEntry(certificateEntry));
            }

            return null;
        }
    }

    [Cmdlet(VerbsCommon.Remove, "CustomCertificates")]
    public class RemoveCustomCertificates : RbdBaseCmdlet
    {
        private int[] _CertIds;
        private string[] _HostIds;

        /// <summary>
        /// Both parameters are optional, and ValidateNotNullOrEmpty rejects an empty array when one
        /// is supplied. A null field therefore means the parameter was not given.
        /// </summary>
        [Parameter(Mandatory = false), ValidateNotNullOrEmpty]
        public int[] CertIds
        {
            get { return _CertIds; }
            set { _CertIds = value; }
        }

        [Parameter(Mandatory = false), ValidateNotNullOrEmpty]
        public string[] HostIds
        {
            get { return _HostIds; }
            set { _HostIds = value; }
        }

        protected override Type[] AffectedObjectTypes
        {
            get { return null; }
        }

        protected override List<TaskInterop> DoWorkRbd(RbdClient client, List<VIObjectCoreInterop> moList)
        {
            CustomCertificateStore customCertificateStore = client.CustomCertificateStore;

            // Omitting both parameters is an error rather than a silent no-op.
            if (_CertIds == null && _HostIds == null)
            {
                throw new Exception("At least one of CertIds or HostIds must be specified");
            }

            // When both parameters are given, both removals run, ids first and then host ids, as
            // two separate store calls.
            if (_CertIds != null)
            {
                customCertificateStore.RemoveCustomCertificatesById(_CertIds);
            }
            if (_HostIds != null)
            {
                customCertificateStore.RemoveCustomCertificatesByHostId(_HostIds);
            }

            return null;
        }
    }

    [Cmdlet(VerbsCommon.Set, "ScriptBundleAssociation")]
    public class SetScriptBundleAssociation : RbdBaseCmdlet
    {
        private Types.ScriptBundle _bundle;
        private VIObjectCore[] _entities;

        // The bundle to be associated
        [Parameter(Mandatory = true, Position = 0),
        RbdPowerShell.ScriptBundleTransformation, ValidateNotNullOrEmpty]
        public Types.ScriptBundle Bundle
        {
            get { return _bundle; }
            set { _bundle = value; }
        }

        // The entities to be associated
        [Parameter(Mandatory = true, Position = 1, ValueFromPipeline = true),
        ObnArgumentTransformation(typeof(VMHost)), ValidateNotNullOrEmpty]
        public VIObjectCore[] Entities
        {
            get { return _entities; }
            set { _entities = value; }
        }

        protected override Type[] AffectedObjectTypes
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// The work uses the bound _entities array, not moList.
        /// </summary>
        protected override List<TaskInterop> DoWorkRbd(RbdClient client, List<VIObjectCoreInterop> moList)
        {
            ScriptManager sMan = client.ScriptManager;
            var webSvc = client.RbdConnectivityService.WebService;

            // Every entity is converted to a deploy-server reference before any server call. This
            // conversion sits outside the try block, so a failure here throws and nothing is
            // changed.
            ManagedObjectReference[] entity = new ManagedObjectReference[_entities.Length];
            for (int i = 0; i < _entities.Length; ++i)
            {
                entity[i] = RbdHelper.ConvertToRbdMoRef(client, _entities[i]);
            }

            try
            {
                // For example, a host already tied to bundle A is first dissociated from A, then
                // tied to the requested bundle by the call after the loop. Only the first bundle
                // that comes back is dissociated.
                foreach (ManagedObjectReference mor in entity)
                {
                    var bundle = webSvc.FindAssociatedScriptBundle(
                       sMan.ScriptManagerRef,
                        mor);
                    if (bundle != null && bundle.Length > 0)
                    {
                        ManagedObjectReference[] arr = new ManagedObjectReference[] { mor };
                        webSvc.DissociateEntities(bundle[0], arr);
                    }
                }
                // All entities are associated in one call, after all the dissociations have
                // finished.
                webSvc.AssociateEntities(_bundle.moref, entity);
            }
            catch (Exception ex)
            {
                // Any server failure in the loop or in the association is reported as a
                // non-terminating error. Dissociations that already ran are not undone.
                _messageHelper.WriteNonTerminatingError(ex, client.ConnectionId);
            }
            return null;
        }
    }
}
