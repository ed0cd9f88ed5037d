/*
 * Data contract for the LDO0 layer's saved state: an analog enable flag and a bias current
 * selection, next to a fixed name and version 1 whose setters discard deserialized values.
 */
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    [DataContract]
    public class SIM3U146_B_GQ_LDO_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3U146_B_GQ_LDO_A_0_v1_1_1_Base"; } set {} }

        [DataMember]
        public int Version { get { return 1; } set {} }

        #region Generated Properties
        [DataMember]
        public bool Settings_LDO_Analog_Enable { get; set; }

        /// <summary>
        /// The enum type is nested in the LDO base class, so it can change only together with that
        /// class.
        /// </summary>
        [DataMember]
        public SIM3U146_B_GQ_LDO_A_0_v1_1_1_Base.Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection { get; set; }

        #endregion
    }
}
