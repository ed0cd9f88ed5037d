/*
 * Fixes the IVC register-block identity for this device variant and joins the state save and load
 * cycle. SaveState runs the inherited save first, then stores an empty companion object keyed by
 * this base type's full name. LoadState reads that key back and returns early when the object is
 * missing or of another type, so a save without the entry still loads.
 */
using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using SiLabsComponents;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using ApplicationBuilder;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
   /// <summary>
   /// SIM3C146-B-GQ IVC_A (Revision A) Peripheral Base Definition
   /// </summary>
   public abstract class SIM3C146_B_GQ_IVC_A_0_v1_1_1_Base : IVC_A_v1_1_1  
   {
      #region Peripheral Signals
   
      #endregion Peripheral Signals
   
      #region Peripheral Properties
   
      #endregion Peripheral Properties
   
      #region Enum objects
      #endregion Enum objects
   
      #region Constructor
       public SIM3C146_B_GQ_IVC_A_0_v1_1_1_Base()   
       {
         InitializationPriority = 0;
         Revision = "A";
         BasePtrAddress = "SI32_IVC_0";
      }
      #endregion Constructor
      
      #region State Serialization
      protected override void SaveState()
      {
         base.SaveState();
         SIM3C146_B_GQ_IVC_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3C146_B_GQ_IVC_A_0_v1_1_1_Base_SerializableObjectV1();
         AddStateObject(typeof(SIM3C146_B_GQ_IVC_A_0_v1_1_1_Base).FullName, serializableObject);
      }

      protected override void LoadState()
      {
         base.LoadState();

         // The key must match the one SaveState uses, and the as cast yields null for a wrong type
         // instead of throwing.
         var companionObject = GetStateObject(typeof(SIM3C146_B_GQ_IVC_A_0_v1_1_1_Base).FullName) as SIM3C146_B_GQ_IVC_A_0_v1_1_1_Base_SerializableObjectV1;

         if (companionObject == null) return;

      }
      #endregion State Serialization
   }
}
