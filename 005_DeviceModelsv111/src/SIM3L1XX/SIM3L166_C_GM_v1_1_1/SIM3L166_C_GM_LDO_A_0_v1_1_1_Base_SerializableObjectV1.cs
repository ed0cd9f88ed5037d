/*
 * Holds a snapshot of LDO settings for saving and loading, in three groups: analog, memory and
 * digital. Each group has an output voltage stored as a long, plus a bias choice and a source
 * choice from enums declared on the LDO base type. As a DataContract, only the [DataMember]
 * properties are written and read. Name and Version are fixed and tag which class and layout the
 * snapshot belongs to.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
    [DataContract]
    public class SIM3L166_C_GM_LDO_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
   {
        [DataMember]
        public string Name
        {
            // Always returns the constant; the empty setter discards whatever a deserializer
            // writes back, so the tag can never be overwritten.
            get { return "SIM3L166_C_GM_LDO_A_0_v1_1_1_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        
        [DataMember]
        public long Settings_Analog_LDO_Output_Voltage { get; set; }

        [DataMember]
        public SIM3L166_C_GM_LDO_A_0_v1_1_1_Base.Settings_Analog_LDO_Bias_Enum Settings_Analog_LDO_Bias { get; set; }

        [DataMember]
        public SIM3L166_C_GM_LDO_A_0_v1_1_1_Base.Settings_Analog_LDO_Source_Enum Settings_Analog_LDO_Source { get; set; }

        [DataMember]
        public long Settings_Memory_LDO_Output_Voltage { get; set; }

        [DataMember]
        public SIM3L166_C_GM_LDO_A_0_v1_1_1_Base.Settings_Memory_LDO_Bias_Enum Settings_Memory_LDO_Bias { get; set; }

        [DataMember]
        public SIM3L166_C_GM_LDO_A_0_v1_1_1_Base.Settings_Memory_LDO_Source_Enum Settings_Memory_LDO_Source { get; set; }

        [DataMember]
        public long Settings_Digital_LDO_Output_Voltage { get; set; }

        [DataMember]
        public SIM3L166_C_GM_LDO_A_0_v1_1_1_Base.Settings_Digital_LDO_Bias_Enum Settings_Digital_LDO_Bias { get; set; }

        [DataMember]
        public SIM3L166_C_GM_LDO_A_0_v1_1_1_Base.Settings_Digital_LDO_Source_Enum Settings_Digital_LDO_Source { get; set; }
        
    }
}
