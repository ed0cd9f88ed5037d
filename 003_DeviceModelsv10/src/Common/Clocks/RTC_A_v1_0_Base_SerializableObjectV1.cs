/*
 * A flat data-contract snapshot of RTC settings, one auto property per value, for saving and
 * loading. Name and Version are fixed at "RTC_A_v1_0_Base" and 1. Their setters ignore what is
 * read back, so a loaded object always reports these two values whatever the stored data says. The
 * enum members use types nested in RTC_A_v1_0_Base.
 */
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.Common.Clocks
{
    [DataContract]
    public class RTC_A_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get { return "RTC_A_v1_0_Base"; }
            // The empty setter lets the serializer assign the member while loading, but the
            // constant stays.
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            // Likewise, the stored version number is discarded on load.
            set { }
        }

        [DataMember]
        public bool RTC_Timer_Settings_Enable { get; set; }

        [DataMember]
        public bool RTC_Timer_Settings_Crystal_Oscillator_Enable { get; set; }

        [DataMember]
        public bool RTC_Timer_Settings_Missing_Clock_Detector { get; set; }

        [DataMember]
        public bool RTC_Timer_Settings_External_Output_Enable { get; set; }

        /// <summary>
        /// DataContractSerializer writes enum values by member name, so renaming a member of this
        /// nested enum stops saved data from loading.
        /// </summary>
        [DataMember]
        public RTC_A_v1_0_Base.RTC_Timer_Settings_Clock_Select_Enum RTC_Timer_Settings_Clock_Select { get; set; }

        [DataMember]
        public bool RTC_Timer_Settings_High_Speed_Mode { get; set; }

        [DataMember]
        public RTC_A_v1_0_Base.RTC_Timer_Settings_RTC_Start_Stop_Timer_Enum RTC_Timer_Settings_RTC_Start_Stop_Timer { get; set; }

        /// <summary>
        /// Numbers are stored exactly as set; no range is checked here.
        /// </summary>
        [DataMember]
        public long Crystal_Settings_Load_Cap_Value { get; set; }

        [DataMember]
        public bool Crystal_Settings_Bias_Doubler { get; set; }

        [DataMember]
        public bool Crystal_Settings_Auto_Gain_Control { get; set; }

        [DataMember]
        public bool Crystal_Settings_Auto_Crystal_Load_Cap_Stepping { get; set; }

        [DataMember]
        public bool Alarm_0_Settings_Auto_Reset { get; set; }

        [DataMember]
        public long Alarm_0_Settings_Match_Value { get; set; }

        [DataMember]
        public long Alarm_1_Settings_Match_Value { get; set; }

        [DataMember]
        public long Alarm_2_Settings_Match_Value { get; set; }

        [DataMember]
        public bool Clocking_Enable_LFO { get; set; }

        [DataMember]
        public long Clocking_LFO_Frequency_Adjust { get; set; }
    }
}
