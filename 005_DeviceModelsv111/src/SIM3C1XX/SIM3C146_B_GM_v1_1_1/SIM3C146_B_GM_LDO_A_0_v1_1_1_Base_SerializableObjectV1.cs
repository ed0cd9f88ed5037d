/*
 * Holds the two LDO0 settings that SIM3C146_B_GM_LDO_A_0_v1_1_1_Base saves and restores: the
 * analog enable flag and the bias current selection. Name and Version come from constant getters,
 * and any value assigned to them is thrown away.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3C146_B_GM_LDO_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3C146_B_GM_LDO_A_0_v1_1_1_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public bool Settings_LDO_Analog_Enable { get; set; }

        [DataMember]
        public SIM3C146_B_GM_LDO_A_0_v1_1_1_Base.Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection { get; set; }
    }
}
