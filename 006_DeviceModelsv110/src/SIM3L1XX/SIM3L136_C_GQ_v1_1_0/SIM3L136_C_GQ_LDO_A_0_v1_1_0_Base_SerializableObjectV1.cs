/*
 * Holds the saved state of the LDO peripheral model as a data contract. For each of the analog,
 * memory and digital regulators it keeps a bias setting and a source setting, typed by that
 * model's nested enums, plus one long output voltage. Every member is marked DataMember, so all
 * eleven are written. Name and Version always come back as constant literals, whatever value is
 * read in.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{

    [DataContract()]
    public  class SIM3L136_C_GQ_LDO_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The empty setter gives the serializer something to assign but throws the value away, so
        /// a record stored with any other name still reads back as this literal.
        /// </summary>
        [DataMember()]
        public string Name
        {
          get
          {
            return "SIM3L136_C_GQ_LDO_A_0_v1_1_0_Base";
          }
          set
          {
          }
        }
        
        [DataMember()]
        public int Version
        {
          get
          {
            return 1;
          }
          set
          {
          }
        }
        [DataMember()]
        public SIM3L136_C_GQ_LDO_A_0_v1_1_0_Base.Settings_Analog_LDO_Bias_Enum Settings_Analog_LDO_Bias { get; set; }
        [DataMember()]
        public SIM3L136_C_GQ_LDO_A_0_v1_1_0_Base.Settings_Analog_LDO_Source_Enum Settings_Analog_LDO_Source { get; set; }
        [DataMember()]
        public SIM3L136_C_GQ_LDO_A_0_v1_1_0_Base.Settings_Memory_LDO_Bias_Enum Settings_Memory_LDO_Bias { get; set; }
        [DataMember()]
        public SIM3L136_C_GQ_LDO_A_0_v1_1_0_Base.Settings_Memory_LDO_Source_Enum Settings_Memory_LDO_Source { get; set; }
        [DataMember()]
        public SIM3L136_C_GQ_LDO_A_0_v1_1_0_Base.Settings_Digital_LDO_Bias_Enum Settings_Digital_LDO_Bias { get; set; }
        [DataMember()]
        public SIM3L136_C_GQ_LDO_A_0_v1_1_0_Base.Settings_Digital_LDO_Source_Enum Settings_Digital_LDO_Source { get; set; }
        [DataMember()]
        public long Settings_Analog_LDO_Output_Voltage { get; set; }
        [DataMember()]
        public long Settings_Memory_LDO_Output_Voltage { get; set; }
        [DataMember()]
        public long Settings_Digital_LDO_Output_Voltage { get; set; }
    }
}
