using System;
using DeviceModels.v1_0_1.Common.Peripherals;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U146_B_GM_v1_0_1
{
   /// <summary>
   /// The concrete model for IDAC0; state, properties and interrupt handlers come from the
   /// generated base class.
   /// </summary>
   public class SIM3U146_B_GM_IDAC_A_0_v1_0_1 : SIM3U146_B_GM_IDAC_A_0_v1_0_1_Base
   {
      /// <summary>
      /// The static peripheral information that is generally used to get information about the peripheral
      /// without actually creating an instance of the model itself.  The Activator.CreateInstance, followed
      /// by this function can be used in certain circumstances to avoid creating a temporary model.
      /// </summary>
      private static PeripheralInfo infoStatic = new PeripheralInfo(@"IDAC0", @"IDAC", @"Analog", typeof(SIM3U146_B_GM_IDAC_A_0_v1_0_1));
      
      /// <summary>
      /// The peripheral information that is generally used to get information about the peripheral
      /// without actually creating an instance of the model itself.  The Activator.CreateInstance, followed
      /// by this function can be used in certain circumstances to avoid creating a temporary model.
      /// </summary>
      public static PeripheralInfo Info
      {
         get
         {
            // Every instance shares this one static object, so the name, group and type are the
            // same for all instances of this class.
            return infoStatic;
         }
      }

      /// <summary>
      /// Called when needing to validate this peripheral.
      /// This function is virtual, and can be overridden by partial 
      /// classes to perform additional validation of the class.
      /// </summary>
      public override void Validate()
      {
         // Adds no checks of its own; all validation comes from the base class chain.
         base.Validate();  // Call the base class Validate function first.
      }

      /// <summary>
      /// Constructor
      /// </summary>
      public SIM3U146_B_GM_IDAC_A_0_v1_0_1()
         : base()
      {
         // Set the peripheral information for this peripheral model.
         PeripheralTypeInfo = Info;
         // Runs after PeripheralTypeInfo is set, so the signal expansion can read this model's
         // Info rather than an unset value.
         ExpandBaseSignals();
      }
   }
}
