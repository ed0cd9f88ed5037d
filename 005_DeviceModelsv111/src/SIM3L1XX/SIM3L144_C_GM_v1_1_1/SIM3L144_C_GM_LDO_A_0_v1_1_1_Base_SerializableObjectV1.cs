/*
 * Holds the nine LDO settings in data-contract form so the LDO base class's SaveState can store
 * them and its LoadState can read them back. Each value property mirrors one backing field there
 * and reuses that class's enum types, so changing one of those enums changes what this object
 * carries.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
    [DataContract()]
    public class SIM3L144_C_GM_LDO_A_0_v1_1_1_Base_SerializableObjectV1
        : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// The setter ignores its input, so after deserialization Name still returns the constant.
        /// </summary>
        [DataMember()]
        public string Name { get { return "SIM3L144_C_GM_LDO_A_0_v1_1_1_Base"; } set { } }
        [DataMember()]
        public int Version { get { return 1; } set { } }
        /// <summary>
        /// These are plain auto-properties with no checks, so whatever long was saved comes back
        /// unchanged.
        /// </summary>
        [DataMember()]
        public long Settings_Analog_LDO_Output_Voltage { get; set; }
        [DataMember()]
        public SIM3L144_C_GM_LDO_A_0_v1_1_1_Base.Settings_Analog_LDO_Bias_Enum Settings_Analog_LDO_Bias { get; set; }
        [DataMember()]
        public SIM3L144_C_GM_LDO_A_0_v1_1_1_Base.Settings_Analog_LDO_Source_Enum Settings_Analog_LDO_Source { get; set; }
        [DataMember()]
        public long Settings_Memory_LDO_Output_Voltage { get; set; }
        [DataMember()]
        public SIM3L144_C_GM_LDO_A_0_v1_1_1_Base.Settings_Memory_LDO_Bias_Enum Settings_Memory_LDO_Bias { get; set; }
        [DataMember()]
        public SIM3L144_C_GM_LDO_A_0_v1_1_1_Base.Settings_Memory_LDO_Source_Enum Settings_Memory_LDO_Source { get; set; }
        [DataMember()]
        public long Settings_Digital_LDO_Output_Voltage { get; set; }
        [DataMember()]
        public SIM3L144_C_GM_LDO_A_0_v1_1_1_Base.Settings_Digital_LDO_Bias_Enum Settings_Digital_LDO_Bias { get; set; }
        [DataMember()]
        public SIM3L144_C_GM_LDO_A_0_v1_1_1_Base.Settings_Digital_LDO_Source_Enum Settings_Digital_LDO_Source { get; set; }
    }
}
