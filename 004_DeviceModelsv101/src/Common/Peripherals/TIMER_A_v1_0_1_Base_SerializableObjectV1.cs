using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0_1.Common.Peripherals
{
    /// <summary>
    /// Register-level timer settings record with shared settings, then the low timer fields, then
    /// the high timer fields.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class TIMER_A_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Object name
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String Name
        {
            get
            {
                // Constant name; the value is never stored.
                return "TIMER_A_v1_0_1_Base";
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Sirfware version
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Int32 Version
        {
            // Always reports 1.
            get { return 1; }
            set
            {
               
            }
        }

        /// <summary>
        /// Timer mode. Several of the reload and count fields below are documented as valid only in
        /// certain bit-width modes.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public TIMER_A_v1_0_1_Base.Settings_Timer_Mode_Enum Settings_Timer_Mode
        { get; set; }


        /// <summary>
        /// When this bit is 1, none of the timer prescalers are counting and the Timer will stop at the next sync to high Timer overflow.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Boolean Settings_Master_Sync_Run_Control
        { get; set; }


        /// <summary>
        /// Debug mode flag for the timer.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Boolean Settings_Timer_Debug_Mode
        { get; set; }


        /// <summary>
        /// The clock divider has both a counter value and a reload value, stored as separate
        /// integers.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Int64 Settings_Clock_Divider_Counter
        { get; set; }


        [System.Runtime.Serialization.DataMember]
        public System.Int64 Settings_Clock_Divider_Reload
        { get; set; }


        /// <summary>
        /// External clock source can be explicitly selected when one of the other clock sources cause a timer overflow.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public TIMER_A_v1_0_1_Base.Low_Timer_Clock_Source_Enum Low_Timer_Clock_Source
        { get; set; }


        /// <summary>
        /// Capture mode is required for calibration and frequency measurements.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public TIMER_A_v1_0_1_Base.Low_Timer_Mode_Enum Low_Timer_Mode
        { get; set; }


        /// <summary>
        /// Valid only for 8 and 16-bit modes
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Int64 Low_Timer_Capture_Reload
        { get; set; }


        /// <summary>
        /// Low timer count value. Like the other counts, it is not range checked against the
        /// selected mode.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Int64 Low_Timer_Count
        { get; set; }


        /// <summary>
        /// If the Capture countdown timer is enabled and the Start Counter/Timer register is "1", then the Capture Countdown Timer will decrement to 0.  Perform a Capture at that time. If the Capture Reload bit is a "1" then the Capture Countdown Timer will reload with the value in TMR#RLL/H and continue to decrement to 0 again. If the Capture timer is disabled, the Capture/Countdowns Timer value is 0 or the Start Counter/Timer register is "0", then the Capture/Countdown Timer will hold the last counted value.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Boolean Low_Timer_Start_Timer
        { get; set; }


        /// <summary>
        /// Low timer overflow signal goes to the high prescaler to keep both timers in sync. When Master Sync is asserted, the Timer registers will stop counting. This would halt the Timer in 8-bit mode or a 16-bit portion of the Timer (as in 16-bit mode or the top nibble of the 32-bit mode). It allows the Timer to be configured with a portion of the 32-bit high Timer registers halted at a specific value (as determined by TMR#CNH[7] and TMR#RLH[7] depending on the mode). That portion of the 32-bit Timer could then remain halted at that specific interval of time while the rest of the Timer registers continued.Or the Timer could overflow and the high Timer prescaler would only resume counting on the SMBA input or the Low Timer sync signal.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Boolean Low_Timer_Enable_Master_Sync
        { get; set; }


        /// <summary>
        /// External clock source can be explicitly selected when one of the other clock sources cause a timer overflow.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public TIMER_A_v1_0_1_Base.High_Timer_Clock_Source_Enum High_Timer_Clock_Source
        { get; set; }


        /// <summary>
        /// Capture mode is required for calibration and frequency measurements.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public TIMER_A_v1_0_1_Base.High_Timer_Mode_Enum High_Timer_Mode
        { get; set; }


        /// <summary>
        /// Valid only for 8 and 16-bit modes
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Int64 High_Timer_Capture_Reload
        { get; set; }


        /// <summary>
        /// Valid only for 32-bit modes as the whole 32-bit timer
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Int64 High_Timer_Capture_Reload_32_bit
        { get; set; }


        /// <summary>
        /// 16-bit style high count. High_Timer_Count_32_bit below holds the value used in 32-bit
        /// modes.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Int64 High_Timer_Count
        { get; set; }


        /// <summary>
        /// Count used when the timer runs as one 32-bit timer. It is stored independently of
        /// High_Timer_Count.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Int64 High_Timer_Count_32_bit
        { get; set; }


        /// <summary>
        /// If the Capture countdown timer is enabled and the Start Counter/Timer register is "1", then the Capture Countdown Timer will decrement to 0.  Perform a Capture at that time. If the Capture Reload bit is a "1" then the Capture Countdown Timer will reload with the value in TMR#RLL/H and continue to decrement to 0 again. If the Capture timer is disabled, the Capture/Countdowns Timer value is 0 or the Start Counter/Timer register is "0", then the Capture/Countdown Timer will hold the last counted value.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Boolean High_Timer_Start_Timer
        { get; set; }


        /// <summary>
        /// Low timer overflow signal goes to the high prescaler to keep both timers in sync. When Master Sync is asserted, the Timer registers will stop counting. This would halt the Timer in 8-bit mode or a 16-bit portion of the Timer (as in 16-bit mode or the top nibble of the 32-bit mode). It allows the Timer to be configured with a portion of the 32-bit high Timer registers halted at a specific value (as determined by TMR#CNH[7] and TMR#RLH[7] depending on the mode). That portion of the 32-bit Timer could then remain halted at that specific interval of time while the rest of the Timer registers continued.Or the Timer could overflow and the high Timer prescaler would only resume counting on the SMBA input or the Low Timer sync signal.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Boolean High_Timer_Enable_Master_Sync
        { get; set; }
    }
}
