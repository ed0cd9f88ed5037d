/*
 * Data-contract object for the VREF0 model that carries only a constant Name and a Version fixed
 * at 1; its setters discard whatever deserialization writes.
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
   public class SIM3L166_C_GM_VREF_B_0_v1_1_1_Base_SerializableObjectV1:ISerializableObject
   {
      [DataMember]
      public string Name
      {
         get
         {
            return "SIM3L166_C_GM_VREF_B_0_v1_1_1_Base";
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
