/*
 * Data contract record for the LDO base state. A constant Name and Version identify it, and nine
 * auto-properties mirror the nine backing fields of the LDO base class. Those properties use the
 * same nested enum types, so values round-trip without conversion. SaveState fills the record
 * field by field and LoadState reads it back in the same order.
 */
using ApplicationBuilder.Model;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Windows;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
    [DataContract]
    public class SIM3L146_C_GM_LDO_A_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3L146_C_GM_LDO_A_0_v1_1_1_Base";
            }
            // The empty setter gives the serializer a writable member while the getter keeps
            // returning the fixed name.
            set
            {
            }
        }

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            // Any Version read from stored data is discarded; the getter always reports 1.
            set
            {
                // nothing to do - constant value
            }
        }

        /// <summary>
        /// Each member's name and type must stay in step with the copy code in the base class. A
        /// DataMember without an explicit Name is serialized under its property name, so renaming
        /// one changes the stored form.
        /// </summary>
        [DataMember]
        public long Settings_Analog_LDO_Output_Voltage { get; set; }
        [DataMember]
        public SIM3L146_C_GM_LDO_A_0_v1_1_1_Base.Settings_Analog_LDO_Bias_Enum Settings_Analog_LDO_Bias { get; set; }
        [DataMember]
        public SIM3L146_C_GM_LDO_A_0_v1_1_1_Base.Settings_Analog_LDO_Source_Enum Settings_Analog_LDO_Source { get; set; }
        [DataMember]
        public long Settings_Memory_LDO_Output_Voltage { get; set; }
        [DataMember]
        public SIM3L146_C_GM_LDO_A_0_v1_1_1_Base.Settings_Memory_LDO_Bias_Enum Settings_Memory_LDO_Bias { get; set; }
        [DataMember]
        public SIM3L146_C_GM_LDO_A_0_v1_1_1_Base.Settings_Memory_LDO_Source_Enum Settings_Memory_LDO_Source { get; set; }
        [DataMember]
        public long Settings_Digital_LDO_Output_Voltage { get; set; }
        [DataMember]
        public SIM3L146_C_GM_LDO_A_0_v1_1_1_Base.Settings_Digital_LDO_Bias_Enum Settings_Digital_LDO_Bias { get; set; }
        [DataMember]
        public SIM3L146_C_GM_LDO_A_0_v1_1_1_Base.Settings_Digital_LDO_Source_Enum Settings_Digital_LDO_Source { get; set; }

        public SIM3L146_C_GM_LDO_A_0_v1_1_1_Base_SerializableObjectV1()
        {
        }
    }
}
