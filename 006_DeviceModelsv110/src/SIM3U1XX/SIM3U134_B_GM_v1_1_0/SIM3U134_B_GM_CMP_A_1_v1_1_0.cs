/*
 * Defines the concrete CMP1 peripheral for this device by attaching one shared PeripheralInfo to
 * its generated base class. The constructor sets PeripheralTypeInfo before calling
 * ExpandBaseSignals, and Validate adds nothing to the base checks.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using System.ComponentModel.Composition;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.DataAnnotations;
using DeviceModels.v1_1_0.SIM3U1XX.SIM3U134_B_GM_v1_1_0;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U134_B_GM_v1_1_0
{
   public class SIM3U134_B_GM_CMP_A_1_v1_1_0 : SIM3U134_B_GM_CMP_A_1_v1_1_0_Base
   {
      /// <summary>
      /// Built once per type and shared by every instance, so each CMP1 object reports the same
      /// "CMP" type and "Analog" category.
      /// </summary>
      private static PeripheralInfo infoStatic = new PeripheralInfo("CMP1", "CMP", "Analog",   typeof(SIM3U134_B_GM_CMP_A_1_v1_1_0));
      /// <summary>
      /// `new` hides the base Info, so code that reaches this type statically gets the CMP1
      /// descriptor.
      /// </summary>
      public static new PeripheralInfo Info
      {
         get
         {
            return infoStatic;
         }
      }
      public override void Validate()
      {
         base.Validate();
      }
      public SIM3U134_B_GM_CMP_A_1_v1_1_0() : base()
      {
         // Assigned before ExpandBaseSignals, so the descriptor is already set when the base
         // signals are expanded.
         base.PeripheralTypeInfo = Info;
         base.ExpandBaseSignals();
      }
   }
}
