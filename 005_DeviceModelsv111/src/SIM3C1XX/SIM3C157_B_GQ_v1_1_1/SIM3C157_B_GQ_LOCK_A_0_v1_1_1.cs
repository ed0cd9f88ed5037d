/*
 * Concrete LOCK0 peripheral model that attaches a single static PeripheralInfo to each instance
 * and then expands base signals; Validate adds nothing to the base check.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
   using System;
   using System.Linq;
   using System.ComponentModel;
   using System.Runtime.Serialization;
   using PropertyTools.Wpf;
   using ApplicationBuilder.Model;
   using SiLabsComponents.Infrastructure;

   public class SIM3C157_B_GQ_LOCK_A_0_v1_1_1 : SIM3C157_B_GQ_LOCK_A_0_v1_1_1_Base
   {
      private static PeripheralInfo infoStatic = new PeripheralInfo("LOCK0", "LOCK", "Other", typeof(SIM3C157_B_GQ_LOCK_A_0_v1_1_1));

      /// <summary>
      /// The new modifier hides any inherited static Info, so code that reads Info through a base
      /// type gets that type's member instead of this one.
      /// </summary>
      public static new PeripheralInfo Info
      {
         get
         {
            return infoStatic;
         }
      }

      #region Constructor
      public SIM3C157_B_GQ_LOCK_A_0_v1_1_1()
      {
         this.PeripheralTypeInfo = Info;

         this.ExpandBaseSignals();
      }

      #endregion Constructor

      #region Validation
      public override void Validate()
      {
         base.Validate();
      }

      #endregion Validation
   }
}
