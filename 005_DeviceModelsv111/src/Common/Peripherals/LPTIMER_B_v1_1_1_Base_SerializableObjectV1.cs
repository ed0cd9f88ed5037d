/*
 * Holds the low-power timer's settings as one data contract record: thirteen on/off flags, a
 * count-mode enum and two compare thresholds. The class only stores these values. Nothing here
 * checks them or links one field to another.
 */
namespace DeviceModels.v1_1_1.Common.Peripherals
{
    using System.Runtime.Serialization;

    using SiLabsComponents.Infrastructure;

    [DataContract]
    public class LPTIMER_B_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name always returns the same constant, and its setter is empty. The text is written out
        /// on save, but any value read back is dropped. The setter is still needed because the data
        /// contract serializer rejects a data member that has no set accessor.
        /// </summary>
        [DataMember]
        public string Name { get { return "LPTIMER_B_v1_1_1_Base"; } set { } }

        /// <summary>
        /// Version works the same way: it always reports 1 and ignores whatever is deserialized
        /// into it.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public bool Settings_Start_Timer { get; set; }

        [DataMember]
        public bool Settings_Debug_Mode { get; set; }

        [DataMember]
        public bool Settings_Module_clock_Enable { get; set; }

        [DataMember]
        public bool Settings_Compare_1_Event_Reset { get; set; }

        [DataMember]
        public bool Settings_Compare_0_Event_Reset { get; set; }

        [DataMember]
        public bool Settings_Output_Inversion { get; set; }

        [DataMember]
        public bool Settings_Compare_1_Event_Output_Enable { get; set; }

        [DataMember]
        public bool Settings_Compare_0_Event_Output_Enable { get; set; }

        [DataMember]
        public bool Settings_Overflow_Output_Enable { get; set; }

        [DataMember]
        public bool Settings_Output_Enable { get; set; }

        [DataMember]
        public bool Settings_Compare_1_Threshold_Enable { get; set; }

        [DataMember]
        public bool Settings_Compare_0_Threshold_Enable { get; set; }

        [DataMember]
        public bool Settings_High_Speed_Timer_Access_Mode_Enable { get; set; }

        [DataMember]
        public LPTIMER_B_v1_1_1_Base.Settings_Count_Mode_Enum Settings_Count_Mode { get; set; }

        /// <summary>
        /// The two thresholds are signed 64-bit values with no bounds applied here, so any long
        /// survives a round trip unchanged.
        /// </summary>
        [DataMember]
        public long Threshold_Values_Compare_1_Threshold { get; set; }

        [DataMember]
        public long Threshold_Values_Compare_0_Threshold { get; set; }
    }
}
