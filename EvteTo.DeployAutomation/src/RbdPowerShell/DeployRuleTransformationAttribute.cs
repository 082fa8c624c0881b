/*
 * Turns PowerShell input for a deploy rule parameter into rule objects. Any list is copied to an
 * array, each string becomes a NamedDeployRule, PSObject wrappers are unwrapped, and arrays are
 * converted element by element through Transform again. Everything else passes through unchanged.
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
   public class DeployRuleTransformationAttribute : ArgumentTransformationAttribute
   {
      private object ConvertRule(object input)
      {
         if (input is string)
         {
            return new NamedDeployRule((string) input);
         }
         else
         {
            return input;
         }
      }

      public override object Transform(EngineIntrinsics engineIntrinsics, object inputData)
      {
         // Arrays are ILists too, so they are copied here as well, and nested lists keep their
         // nesting as nested object arrays. Example: @("r1", $rule) gives a NamedDeployRule for
         // "r1" followed by $rule.
         if (inputData is System.Collections.IList)
         {
            IList toProcess = (IList)inputData;
            object[] transformed = new object[toProcess.Count];
            toProcess.CopyTo(transformed, 0);
            inputData = transformed;
         }

         if (inputData is string)
         {
            return ConvertRule(inputData);
         }
         else if (inputData is PSObject)
         {
            PSObject pso = (PSObject)inputData;
            return Transform(engineIntrinsics, pso.BaseObject);
         }
         else if (inputData is Object[])
         {
              Object[] input = (Object[]) inputData;
              Object[] output = new Object[input.Length];

              for (int i = 0; i != output.Length; ++i)
              {
                 output[i] = Transform(engineIntrinsics, input[i]);
              }
              return output;
         }
         else
         {
           return inputData;
         }
      }
   }
}
