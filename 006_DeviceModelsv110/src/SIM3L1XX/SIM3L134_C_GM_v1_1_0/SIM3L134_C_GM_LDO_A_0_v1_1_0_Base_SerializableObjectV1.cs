/*
 * Data contract snapshot of the nine LDO settings that SIM3L134_C_GM_LDO_A_0_v1_1_0_Base.SaveState
 * fills from its backing fields and LoadState copies back through the setters. Name and Version
 * return constants and ignore assignment, so they always read the base type name and 1, whatever a
 * serializer writes.
 */
using ApplicationBuilder.Model;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{

    [DataContract]
    public class SIM3L134_C_GM_LDO_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3L134_C_GM_LDO_A_0_v1_1_0_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// Stored as long, the same type as the model's voltage properties, so values copy across
        /// without conversion.
        /// </summary>
        [DataMember]
        public long Settings_Analog_LDO_Output_Voltage { get; set; }

        /// <summary>
        /// Typed by the model's own nested enums, so SaveState and LoadState assign them directly.
        /// </summary>
        [DataMember]
        public SIM3L134_C_GM_LDO_A_0_v1_1_0_Base.Settings_Analog_LDO_Bias_Enum Settings_Analog_LDO_Bias { get; set; }

        [DataMember]
        public SIM3L134_C_GM_LDO_A_0_v1_1_0_Base.Settings_Analog_LDO_Source_Enum Settings_Analog_LDO_Source { get; set; }

        [DataMember]
        public long Settings_Memory_LDO_Output_Voltage { get; set; }

        [DataMember]
        public SIM3L134_C_GM_LDO_A_0_v1_1_0_Base.Settings_Memory_LDO_Bias_Enum Settings_Memory_LDO_Bias { get; set; }

        [DataMember]
        public SIM3L134_C_GM_LDO_A_0_v1_1_0_Base.Settings_Memory_LDO_Source_Enum Settings_Memory_LDO_Source { get; set; }

        [DataMember]
        public long Settings_Digital_LDO_Output_Voltage { get; set; }

        [DataMember]
        public SIM3L134_C_GM_LDO_A_0_v1_1_0_Base.Settings_Digital_LDO_Bias_Enum Settings_Digital_LDO_Bias { get; set; }

        [DataMember]
        public SIM3L134_C_GM_LDO_A_0_v1_1_0_Base.Settings_Digital_LDO_Source_Enum Settings_Digital_LDO_Source { get; set; }
    }
}
