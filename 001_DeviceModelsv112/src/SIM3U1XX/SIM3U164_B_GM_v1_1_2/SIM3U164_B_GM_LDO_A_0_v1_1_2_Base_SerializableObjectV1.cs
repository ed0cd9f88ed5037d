/*
 * State contract for the two LDO0 settings. SaveState fills it from the backing fields and
 * LoadState reads it back. Name and Version return fixed values and ignore assignment.
 */
using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
    [DataContract]
    public class SIM3U164_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {

        [DataMember]
        public string Name { get { return "SIM3U164_B_GM_LDO_A_0_v1_1_2_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public bool Settings_LDO_Analog_Enable { get; set; }

        [DataMember]
        public SIM3U164_B_GM_LDO_A_0_v1_1_2_Base.Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection { get; set; }
    }
}
