/*
 * A data-contract record of the LDO's analog enable flag and bias selection, matching the two
 * values that SaveState copies. Name and Version always return fixed values, and their setters
 * ignore input. A new setting needs a member here plus a line in SaveState and LoadState.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C144_B_GM_v1_0
{
    [DataContract]
	public class SIM3C144_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3C144_B_GM_LDO_A_0_v1_0_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
        [DataMember]
        public bool Settings_LDO_Analog_Enable { get; set; }
        [DataMember]
        public SIM3C144_B_GM_LDO_A_0_v1_0_Base.Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection { get; set; }
    }

}
