/*
 * Carries the TIMER_A_v1_0_Base settings as a DataContract record in three groups. The shared
 * settings (mode, master run, debug, clock divider counter and reload) come first, then a low
 * timer and a high timer with the same shape. Name and Version are fixed, and every other member
 * is an auto-property copied in and out unchanged.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.Common.Peripherals
{
    [DataContract]
    public class TIMER_A_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "TIMER_A_v1_0_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public TIMER_A_v1_0_Base.Settings_Timer_Mode_Enum Settings_Timer_Mode { get; set; }

        [DataMember]
        public bool Settings_Master_Run_Control { get; set; }

        [DataMember]
        public bool Settings_Timer_Debug_Mode { get; set; }

        /// <summary>
        /// The counter and reload of the clock divider are separate longs; nothing here relates
        /// them or limits their range.
        /// </summary>
        [DataMember]
        public long Settings_Clock_Divider_Counter { get; set; }

        [DataMember]
        public long Settings_Clock_Divider_Reload { get; set; }

        /// <summary>
        /// The low timer group holds a start flag, clock source, run master enable, mode, run
        /// control, count and capture/reload value.
        /// </summary>
        [DataMember]
        public bool Low_Timer_Start_Low_Timer { get; set; }

        [DataMember]
        public TIMER_A_v1_0_Base.Low_Timer_Low_Clock_Source_Enum Low_Timer_Low_Clock_Source { get; set; }

        [DataMember]
        public bool Low_Timer_Low_Run_Master_Enable { get; set; }

        [DataMember]
        public TIMER_A_v1_0_Base.Low_Timer_Low_Timer_Mode_Enum Low_Timer_Low_Timer_Mode { get; set; }

        [DataMember]
        public TIMER_A_v1_0_Base.Low_Timer_Low_Run_Control_Enum Low_Timer_Low_Run_Control { get; set; }

        [DataMember]
        public long Low_Timer_Low_Timer_Count { get; set; }

        [DataMember]
        public long Low_Timer_Low_Timer_Capture_Reload { get; set; }

        /// <summary>
        /// The high timer group mirrors the low timer member for member, but with its own enum
        /// types, so values need a cast to move between the two.
        /// </summary>
        [DataMember]
        public bool High_Timer_Start_High_Timer { get; set; }

        [DataMember]
        public TIMER_A_v1_0_Base.High_Timer_High_Clock_Source_Enum High_Timer_High_Clock_Source { get; set; }

        [DataMember]
        public bool High_Timer_High_Run_Master_Enable { get; set; }

        [DataMember]
        public TIMER_A_v1_0_Base.High_Timer_High_Timer_Mode_Enum High_Timer_High_Timer_Mode { get; set; }

        [DataMember]
        public TIMER_A_v1_0_Base.High_Timer_High_Run_Control_Enum High_Timer_High_Run_Control { get; set; }

        [DataMember]
        public long High_Timer_High_Timer_Count { get; set; }

        [DataMember]
        public long High_Timer_High_Timer_Capture_Reload { get; set; }

    }
}
