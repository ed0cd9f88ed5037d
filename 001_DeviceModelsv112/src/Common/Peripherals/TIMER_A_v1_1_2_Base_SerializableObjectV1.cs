/*
 * Serializes TIMER_A base settings as a flat data contract. Shared settings come first, then
 * Low_Timer and High_Timer groups, each with clock source and mode enums, reload and count values,
 * and start and master-sync flags. Name and Version are constants whose setters discard input. No
 * member is derived from another, so the caller must keep them consistent.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
    [DataContract]
    public class TIMER_A_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public String Name
        {
            get
            {
                return "TIMER_A_v1_1_2_Base";
            }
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
            set
            {
            }
        }

        [DataMember]
        public TIMER_A_v1_1_2_Base.Settings_Timer_Mode_Enum Settings_Timer_Mode { get; set; }
        [DataMember]
        public Boolean Settings_Master_Sync_Run_Control { get; set; }
        [DataMember]
        public Boolean Settings_Timer_Debug_Mode { get; set; }
        /// <summary>
        /// The clock divider counter and reload are both unbounded Int64 values, and any value
        /// round-trips.
        /// </summary>
        [DataMember]
        public Int64 Settings_Clock_Divider_Counter { get; set; }
        [DataMember]
        public Int64 Settings_Clock_Divider_Reload { get; set; }
        [DataMember]
        public TIMER_A_v1_1_2_Base.Low_Timer_Clock_Source_Enum Low_Timer_Clock_Source { get; set; }
        [DataMember]
        public TIMER_A_v1_1_2_Base.Low_Timer_Mode_Enum Low_Timer_Mode { get; set; }
        [DataMember]
        public Int64 Low_Timer_Capture_Reload { get; set; }
        [DataMember]
        public Int64 Low_Timer_Count { get; set; }
        [DataMember]
        public Boolean Low_Timer_Start_Timer { get; set; }
        [DataMember]
        public Boolean Low_Timer_Enable_Master_Sync { get; set; }
        [DataMember]
        public TIMER_A_v1_1_2_Base.High_Timer_Clock_Source_Enum High_Timer_Clock_Source { get; set; }
        [DataMember]
        public TIMER_A_v1_1_2_Base.High_Timer_Mode_Enum High_Timer_Mode { get; set; }
        /// <summary>
        /// High_Timer_Capture_Reload and High_Timer_Capture_Reload_32_bit are separate members.
        /// Setting one leaves the other untouched, and both are written on serialization whatever
        /// High_Timer_Mode selects.
        /// </summary>
        [DataMember]
        public Int64 High_Timer_Capture_Reload { get; set; }
        [DataMember]
        public Int64 High_Timer_Capture_Reload_32_bit { get; set; }
        [DataMember]
        public Int64 High_Timer_Count { get; set; }
        [DataMember]
        public Int64 High_Timer_Count_32_bit { get; set; }
        [DataMember]
        public Boolean High_Timer_Start_Timer { get; set; }
        [DataMember]
        public Boolean High_Timer_Enable_Master_Sync { get; set; }
    }
}
