/*
 * Carries the IDAC_A_v1_1_0_Base settings as a data contract, read and written by
 * DataContractSerializer under each property's name. Absent members load as false, 0 or the enum's
 * zero value.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.Common.Peripherals
{ 
    [DataContract]
    public class IDAC_A_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name always reads "IDAC_A_v1_1_0_Base" and Version always reads 1. Their empty setters
        /// only satisfy the serializer's need for a writable member.
        /// </summary>
        [DataMember]
        public string Name { get { return "IDAC_A_v1_1_0_Base"; } set{} } //Name of the Peripheral
        [DataMember]
        public int Version { get { return 1; } set{} } //Data object version
        [DataMember]
        public bool Settings_IDAC_Enable { get; set; }
        [DataMember]
        public IDAC_A_v1_1_0_Base.Settings_Output_Mode_Enum Settings_Output_Mode { get; set; }
        [DataMember]
        public IDAC_A_v1_1_0_Base.Settings_Data_Input_Format_Enum Settings_Data_Input_Format { get; set; }
        [DataMember]
        public IDAC_A_v1_1_0_Base.Settings_Data_Justification_Enum Settings_Data_Justification { get; set; }
        [DataMember]
        public IDAC_A_v1_1_0_Base.Settings_Trigger_Source_Inhibit_Enum Settings_Trigger_Source_Inhibit { get; set; }
        [DataMember]
        public bool Settings_Wrap_Mode_Enable { get; set; }
        [DataMember]
        public bool Settings_Debug_Mode { get; set; }
        [DataMember]
        public bool Settings_Load_Resistor { get; set; }
        /// <summary>
        /// The gain adjust is a signed long, so negative values are accepted and stored as given.
        /// </summary>
        [DataMember]
        public long Settings_Output_Current_Gain_Adjust { get; set; }
    }
}
