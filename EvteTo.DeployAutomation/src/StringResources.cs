namespace EvteTo.DeployAutomation
{
   /// <summary>
   /// The messages that the cmdlets and the connectivity service show.
   /// </summary>
   internal static class StringResources
   {
      internal const string ConnectRbdServer_ProcessDefaultParamset_NoServerSpecified =
         "No Auto Deploy server address is specified.";

      internal const string ConnectRbdServer_ProcessDefaultParamset_NoCredentialSpecified =
         "No credentials are specified for the Auto Deploy server.";

      internal const string ConnectRbdServer_GetCredentials_BothCredentialAndUserOrPassSpecified =
         "The Credential parameter cannot be used together with the User or Password parameter.";

      internal const string ConnectRbdServer_GetCredentials_OperationName =
         "Connect to an Auto Deploy server";

      /// <summary>{0}: the server address.</summary>
      internal const string ConnectRbdServer_GetCredentials_PromptForCred =
         "Enter the credentials for the Auto Deploy server {0}.";

      /// <summary>{0}: the management server's address.</summary>
      internal const string NoRuleServerRegisteredWithVC =
         "There is no rule server registered with the management server {0}.";

      /// <summary>{0}: the rule server's API version; {1}: the management server's address.</summary>
      internal const string RBD_APIVersion_NotSupported =
         "The rule server API version {0} registered with the management server {1} is not supported.";
   }
}
