/*
 * Fixes VREF0's revision and register base, and takes part in the shared save/load cycle without
 * any settings of its own. SaveState stores a snapshot that holds only the constant Name and
 * Version. LoadState fetches it by the same full-type-name key after the base class has loaded.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.SIM3L1XX;
using DeviceModels.v1_1_2.Common;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GM_v1_1_2
{
   public abstract partial class SIM3L166_C_GM_VREF_B_0_v1_1_2_Base:DeviceModels.v1_1_2.Common.Peripherals.VREF_B_v1_1_2
   {
      protected override void SaveState()
      {
         base.SaveState();
         SIM3L166_C_GM_VREF_B_0_v1_1_2_Base_SerializableObjectV1 serializableObject_SIM3L166_C_GM_VREF_B_0_v1_1_2_Base = new SIM3L166_C_GM_VREF_B_0_v1_1_2_Base_SerializableObjectV1();
         AddStateObject(typeof(SIM3L166_C_GM_VREF_B_0_v1_1_2_Base).FullName,serializableObject_SIM3L166_C_GM_VREF_B_0_v1_1_2_Base);
      }
      
      protected override void LoadState()
      {
         base.LoadState();
         object tmp_serobj = GetStateObject(typeof(SIM3L166_C_GM_VREF_B_0_v1_1_2_Base).FullName);
         SIM3L166_C_GM_VREF_B_0_v1_1_2_Base_SerializableObjectV1 serializableObject_SIM3L166_C_GM_VREF_B_0_v1_1_2_Base = tmp_serobj as SIM3L166_C_GM_VREF_B_0_v1_1_2_Base_SerializableObjectV1;
      }
      
      /// <summary>
      /// No signals or interrupt handlers are added here, unlike the USART and VMON peripherals.
      /// </summary>
      public SIM3L166_C_GM_VREF_B_0_v1_1_2_Base()
      {
         InitializationPriority = 0;
         Revision = "B";
         BasePtrAddress = "SI32_VREF_0";
      }
   }

   /// <summary>
   /// Name and Version are read-only in effect, because their setters discard whatever
   /// deserialization writes.
   /// </summary>
   [DataContract]
   public class SIM3L166_C_GM_VREF_B_0_v1_1_2_Base_SerializableObjectV1:ISerializableObject
   {
      [DataMember]
      public string Name
      {
         get
         {
            return "SIM3L166_C_GM_VREF_B_0_v1_1_2_Base";
         }
         set
         {
         }
      }
      
      [DataMember]
      public int Version
      {
         get
         {
            return 1;
         }
         set
         {
         }
      }
   }
}
