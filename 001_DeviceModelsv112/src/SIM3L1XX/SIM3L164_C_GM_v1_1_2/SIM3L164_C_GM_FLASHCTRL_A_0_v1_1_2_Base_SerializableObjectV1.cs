using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
   /// <summary>
   /// Holds only the name and version, so the saved state records presence and version alone.
   /// </summary>
   [DataContract]
   public class SIM3L164_C_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
   {
      // This version number can be updated as needed when the serialized data structure needs to change.

      #region "Per Object Version"

      [DataMember]
      public new string Name { get { return (typeof(SIM3L164_C_GM_FLASHCTRL_A_0_v1_1_2_Base).Name); } set { } }

      /// <summary>
      /// Fixed at 1; setter ignored so stored values cannot alter it.
      /// </summary>
      [DataMember]
      public new int Version { get { return (1); } set { } }

      #endregion

      #region "Exposed Properties"

      #endregion
   }
}
