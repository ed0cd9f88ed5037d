/*
 * Models the EXTVREG0 power peripheral for this device. The abstract base fixes its priority,
 * revision and base pointer, and it saves and loads a state object that carries only a constant
 * name and version. The concrete class registers the shared PeripheralInfo and builds instances.
 */
using System;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
   // Base that Contains XML Serialization
   public abstract class SIM3C167_B_GM_EXTVREG_A_0_v1_1_1_Base : EXTVREG_A_v1_1_1
   {
      // Runs even if not called
      public SIM3C167_B_GM_EXTVREG_A_0_v1_1_1_Base()
         : base()
      {
         // These run after the base constructor, so they override anything it assigned to the same
         // members.
         this.InitializationPriority = 0; 
         this.Revision = "A"; 
         BasePtrAddress = "SI32_EXTVREG_0";
      }

      // Saves the Instance State for ALL instances of this peripheral
      protected override void SaveState()
      {
         // Base state is saved first. This object is then added under the base type's full name,
         // which is the same key for every subclass.
         base.SaveState();
         SIM3C167_B_GM_EXTVREG_A_0_v1_1_1_Base_SerializableObjectV1 data = new SIM3C167_B_GM_EXTVREG_A_0_v1_1_1_Base_SerializableObjectV1();
         
         AddStateObject(typeof(SIM3C167_B_GM_EXTVREG_A_0_v1_1_1_Base).FullName, data);
         
      }

      // Loads the Instance State for ALL instances of this peripheral
      protected override void LoadState()
      {
         base.LoadState();
         // `as` yields null when nothing of this type is stored under the key.
         SIM3C167_B_GM_EXTVREG_A_0_v1_1_1_Base_SerializableObjectV1 data = GetStateObject( typeof(SIM3C167_B_GM_EXTVREG_A_0_v1_1_1_Base).FullName ) as SIM3C167_B_GM_EXTVREG_A_0_v1_1_1_Base_SerializableObjectV1;
      }
   }

   // Class to allow for the creation of this model
   public class SIM3C167_B_GM_EXTVREG_A_0_v1_1_1 : SIM3C167_B_GM_EXTVREG_A_0_v1_1_1_Base
   {
      private static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0","EXTVREG","Power",typeof(SIM3C167_B_GM_EXTVREG_A_0_v1_1_1));
      public static PeripheralInfo Info
      {
         get { return infoStatic; }
      }
      
      public override void Validate()
      {
         base.Validate();
      }
      
      public SIM3C167_B_GM_EXTVREG_A_0_v1_1_1()
         : base()
      {
         // Shared info is set before signals are expanded.
         PeripheralTypeInfo = Info;
         ExpandBaseSignals();
      }
   }

   [DataContract]
   public class SIM3C167_B_GM_EXTVREG_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
   {
      #region Properties
      #region ISerializableObject implementation
      [DataMember]
      public string Name
      {
         // The setter ignores its input, so Name stays constant.
         get { return "SIM3C167_B_GM_EXTVREG_A_0_v1_1_1_Base"; }
         set { }
      }
      
      [DataMember]
      public int Version
      {
         get { return 1; }
         set { }
      }
      #endregion
      #endregion
   }
}
