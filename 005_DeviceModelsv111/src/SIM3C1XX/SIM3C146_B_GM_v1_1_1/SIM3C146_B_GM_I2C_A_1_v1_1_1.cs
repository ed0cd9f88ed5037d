/*
 * Defines the concrete I2C1 component on top of its generated base class. It attaches one shared,
 * static metadata record to every instance.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
   using System;
   using System.ComponentModel;
   using System.ComponentModel.Composition;
   using ApplicationBuilder.Model;
   using SiLabsComponents.Infrastructure;
   using PropertyTools.Wpf;
   using System.Runtime.Serialization;
   using DeviceModels.v1_1_1.Common.Peripherals;
   using DeviceModels.v1_1_1.Common;

   /// <summary>
   /// Provides the component definition for the SIM3C146_B_GM_I2C_A_1_v1_1_1 class.  
   /// </summary>
   public class SIM3C146_B_GM_I2C_A_1_v1_1_1 : SIM3C146_B_GM_I2C_A_1_v1_1_1_Base
   {
      /// <summary>
      /// Provides the meta-data for the component. 
      /// </summary>
      public static PeripheralInfo Info 
      {
         // Every instance returns the same object, created once when the type is first used.
         get { return infoStatic; }
      }
      
      /// <summary>
      /// Creating the record passes this concrete type, not the base type.
      /// </summary>
      private static PeripheralInfo infoStatic = new PeripheralInfo("I2C1", "I2C", "Communications", typeof(SIM3C146_B_GM_I2C_A_1_v1_1_1));

      /// <summary>
      /// Adds no checks of its own and defers entirely to the inherited validation.
      /// </summary>
      public override void Validate()
      {
         base.Validate();
      }

      /// <summary>
      /// The base constructor has already run by this point, so the SDA and SCL signals and the
      /// interrupt handlers already exist. Only then are the type info and signal expansion
      /// applied.
      /// </summary>
      public SIM3C146_B_GM_I2C_A_1_v1_1_1()
      {
         this.PeripheralTypeInfo = Info; 
         this.ExpandBaseSignals();
      }
   }
}
