/*
 * Data-contract snapshot of two LDO settings: an analog-enable flag and a bias-current selection.
 * Name is fixed and Version is 1, and their setters discard any value a deserializer supplies.
 */
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3C167_B_GM_LDO_A_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3C167_B_GM_LDO_A_0_v1_1_1_Base"; } set {} }

        [DataMember]
        public int Version { get { return 1; } set {} }
        
		[DataMember]
		public bool Settings_LDO_Analog_Enable { get; set; }

				[DataMember]
		public SIM3C167_B_GM_LDO_A_0_v1_1_1_Base.Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection { get; set; }

        
    }
}
