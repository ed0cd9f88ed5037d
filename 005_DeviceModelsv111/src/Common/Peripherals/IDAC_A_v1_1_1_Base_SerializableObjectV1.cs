/*
 * Keeps the IDAC settings as a data contract: an enable flag, four enum choices typed by
 * IDAC_A_v1_1_1_Base, three more flags and a gain adjust value. Each property round-trips as
 * stored. The Name and Version getters return constants and their setters do nothing.
 */
namespace DeviceModels.v1_1_1.Common.Peripherals
{
    using SiLabsComponents.Infrastructure;
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class IDAC_A_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "IDAC_A_v1_1_1_Base";
            }

            // The empty setter satisfies the serializer while keeping the name fixed.
            set
            { }
        }

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }

            set
            { }
        }

        [DataMember]
        public bool Settings_IDAC_Enable { get; set; }

        [DataMember]
        public IDAC_A_v1_1_1_Base.Settings_Output_Mode_Enum Settings_Output_Mode { get; set; }

        [DataMember]
        public IDAC_A_v1_1_1_Base.Settings_Data_Input_Format_Enum Settings_Data_Input_Format { get; set; }

        [DataMember]
        public IDAC_A_v1_1_1_Base.Settings_Data_Justification_Enum Settings_Data_Justification { get; set; }

        [DataMember]
        public IDAC_A_v1_1_1_Base.Settings_Trigger_Source_Inhibit_Enum Settings_Trigger_Source_Inhibit { get; set; }

        [DataMember]
        public bool Settings_Wrap_Mode_Enable { get; set; }

        [DataMember]
        public bool Settings_Debug_Mode { get; set; }

        [DataMember]
        public bool Settings_Load_Resistor { get; set; }

        /// <summary>
        /// Gain adjust is a long with no range check; a new object holds 0.
        /// </summary>
        [DataMember]
        public long Settings_Output_Current_Gain_Adjust { get; set; }
    }
}
