/*
 * Data-contract snapshot of the VMON0 model's two interrupt settings, the VBAT low enable flag and
 * handler name, with a fixed Name and Version.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.SIM3L1XX;
using DeviceModels.v1_1_1.Common;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
   [DataContract]
   public class SIM3L166_C_GM_VMON_B_0_v1_1_1_Base_SerializableObjectV1:ISerializableObject
   {
      /// <summary>
      /// Returns a constant and ignores assignment, so deserialization cannot alter it; Version
      /// below behaves the same way with the value 1.
      /// </summary>
      [DataMember]
      public string Name
      {
         get
         {
            return "SIM3L166_C_GM_VMON_B_0_v1_1_1_Base";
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
      
      /// <summary>
      /// Filled from the model's backing fields on save and copied back through its properties on
      /// load.
      /// </summary>
      [DataMember]
      public bool VBAT_Low_Interrupt_Enable
      {
         get;
         set;
      }
      
      [DataMember]
      public string VBAT_Low_Interrupt_Handler
      {
         get;
         set;
      }
   }
}
