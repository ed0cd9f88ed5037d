/*
 * Models VREF0 of the SIM3C156_B_GM device with fixed identity and no settings of its own. Saving
 * adds a state entry that carries only Name and Version, and loading finds nothing further to
 * restore after the inherited state.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

using ApplicationBuilder.Infrastructure;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2
{
   public abstract class SIM3C156_B_GM_VREF_A_0_v1_1_2_Base : VREF_A_v1_1_2
   {
      /// <summary>
      /// Even with no fields, an entry is added under this base type's full name after the
      /// inherited save.
      /// </summary>
      protected override void SaveState()
      {
         base.SaveState();
         SIM3C156_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1 myState = new SIM3C156_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1();
         AddStateObject(typeof(SIM3C156_B_GM_VREF_A_0_v1_1_2_Base).FullName, myState);
      }

      protected override void LoadState()
      {
         base.LoadState();
         SIM3C156_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1 myState = GetStateObject(typeof(SIM3C156_B_GM_VREF_A_0_v1_1_2_Base).FullName) as SIM3C156_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1;
         // Returns whether or not the entry is found, since there are no values to assign.
         if (myState == null) { return; }
      }

      public SIM3C156_B_GM_VREF_A_0_v1_1_2_Base()
      {
         InitializationPriority = 0;
         Revision = "A";
         BasePtrAddress = "SI32_VREF_0";
      }

   }

   public class SIM3C156_B_GM_VREF_A_0_v1_1_2 : SIM3C156_B_GM_VREF_A_0_v1_1_2_Base
   {
      public static PeripheralInfo Info { get { return infoStatic; } }

      public override void Validate()
      {
         base.Validate();
      }


      /// <summary>
      /// Describes instance "VREF0" of kind "VREF" in the "Power" group.
      /// </summary>
      static PeripheralInfo infoStatic = new PeripheralInfo("VREF0", "VREF", "Power", typeof(SIM3C156_B_GM_VREF_A_0_v1_1_2));

      public SIM3C156_B_GM_VREF_A_0_v1_1_2()
      {
         PeripheralTypeInfo = Info;
         ExpandBaseSignals();
      }
   }

   [DataContract]
   public class SIM3C156_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
   {
      [DataMember]
      public String Name { get { return "SIM3C156_B_GM_VREF_A_0_v1_1_2_Base"; } set { } }
      [DataMember]
      public Int32 Version { get { return 1; } set { } }
   }

}
