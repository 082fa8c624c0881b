/*
 * Converts PowerShell parameter values before binding. Local image profiles, alone or as an
 * ImageProfile array, become remote image profiles built from their WSDL form, and other values
 * pass through. Script bundle input is unwrapped from PSObject and from wrapped lists, and each
 * remaining value goes to ConvertBundle.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Collections;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.ImageBuilder.Commands;
using EvteTo.DeployAutomation.Client50;
using EvteTo.Vim.ImageBuilder;
using EvteTo.DeployAutomation.Types;

namespace EvteTo.DeployAutomation.RbdPowerShell
{
   [AttributeUsage(AttributeTargets.Property, Inherited = true, AllowMultiple = false)]
   public class ImageProfileTransformationAttribute : ImageProfileConverterAttribute
   {
      protected override object ConvertProfile(object input)
      {
         // Generic object lists are copied to object[]. An object[] does not match the
         // ImageProfile[] branch below, so such lists fall through unchanged. An ImageProfile[] is
         // an IList<Object> too (array covariance), so it is let through to that branch.
         if (input is IList<Object> && !(input is EvteTo.ImageBuilder.Types.ImageProfile[]))
         {
            IList<Object> toProcess = (IList<Object>)input;
            Object[] array = new Object[toProcess.Count];
            toProcess.CopyTo(array, 0);
            input = array;
         }

         // Each profile is converted separately through ToWsdlImageProfile, and the array case
         // keeps the length and order.
         if (input is EvteTo.ImageBuilder.Types.ImageProfile)
         {
            ImageBuilder.Types.ImageProfile ip = (ImageBuilder.Types.ImageProfile)input;
            WsdlImageProfile wip = ip.ToWsdlImageProfile();
            return new RemoteImageProfile(wip);
         }
         else if (input is EvteTo.ImageBuilder.Types.ImageProfile[])
         {
            ImageBuilder.Types.ImageProfile[] profiles = (ImageBuilder.Types.ImageProfile[])input;
            RemoteImageProfile[] output = new RemoteImageProfile[profiles.Length];
            for (int i = 0; i != output.Length; ++i)
            {
               WsdlImageProfile wip = profiles[i].ToWsdlImageProfile();
               output[i] = new RemoteImageProfile(wip);
            }
            return output;
         }
         else
         {
            return input;
         }
      }
   }

   [AttributeUsage(AttributeTargets.Property, Inherited = true, AllowMultiple = false)]
   public partial class ScriptBundleTransformationAttribute : ArgumentTransformationAttribute
   {
      public override object Transform(EngineIntrinsics engineIntrinsics, object inputData)
      {
         // Only a list wrapped in a PSObject is copied to an array and recursed into. A bare list
         // that is not an object[] goes to ConvertBundle as one value.
         if (inputData is PSObject)
         {
            PSObject pso = (PSObject)inputData;
            Object bo = pso.BaseObject;
            if (bo is IList)
            {
               IList list = (IList)bo;
               object[] array = new object[list.Count];
               list.CopyTo(array, 0);
               return Transform(engineIntrinsics, array);
            }
            else
            {
               return ConvertBundle(bo);
            }
         }
         else if (inputData is Object[])
         {
            // Each element is transformed recursively, so nested arrays keep their shape and
            // PSObject elements are unwrapped. Example: an array of two PSObjects gives an array
            // of two ConvertBundle results.
            Object[] input = (Object[])inputData;
            Object[] output = new Object[input.Length];

            for (int i = 0; i != output.Length; ++i)
            {
               output[i] = Transform(engineIntrinsics, input[i]);
            }
            return output;
         }
         else
         {
            inputData = ConvertBundle(inputData);
            return inputData;
         }
      }
   }
}
