/*
 * Data contract that carries the nine LDO settings between SaveState and LoadState, holding the
 * long voltages and the nested enum values as plain auto properties.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
    using System;
    using SiLabsComponents.Infrastructure;
    using System.Runtime.Serialization;

    [DataContract]
    public class SIM3L157_C_GQ_LDO_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version getters return constants and their setters discard input, so a
        /// deserialized object always reports this name and version 1, whatever the stored data
        /// holds.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3L157_C_GQ_LDO_A_0_v1_1_2_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        /// <summary>
        /// Property names match the base class's settings one to one, and the enum properties use
        /// the types nested in SIM3L157_C_GQ_LDO_A_0_v1_1_2_Base.
        /// </summary>
        [DataMember]
        public long Settings_Analog_LDO_Output_Voltage { get; set; }

        [DataMember]
        public DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2.SIM3L157_C_GQ_LDO_A_0_v1_1_2_Base.Settings_Analog_LDO_Bias_Enum Settings_Analog_LDO_Bias { get; set; }

        [DataMember]
        public DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2.SIM3L157_C_GQ_LDO_A_0_v1_1_2_Base.Settings_Analog_LDO_Source_Enum Settings_Analog_LDO_Source { get; set; }

        [DataMember]
        public long Settings_Memory_LDO_Output_Voltage { get; set; }

        [DataMember]
        public DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2.SIM3L157_C_GQ_LDO_A_0_v1_1_2_Base.Settings_Memory_LDO_Bias_Enum Settings_Memory_LDO_Bias { get; set; }

        [DataMember]
        public DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2.SIM3L157_C_GQ_LDO_A_0_v1_1_2_Base.Settings_Memory_LDO_Source_Enum Settings_Memory_LDO_Source { get; set; }

        [DataMember]
        public long Settings_Digital_LDO_Output_Voltage { get; set; }

        [DataMember]
        public DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2.SIM3L157_C_GQ_LDO_A_0_v1_1_2_Base.Settings_Digital_LDO_Bias_Enum Settings_Digital_LDO_Bias { get; set; }

        [DataMember]
        public DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2.SIM3L157_C_GQ_LDO_A_0_v1_1_2_Base.Settings_Digital_LDO_Source_Enum Settings_Digital_LDO_Source { get; set; }
    }
}
