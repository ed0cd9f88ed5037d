/*
 * Carries every TIMER_A_v1_1_1_Base setting as data-contract members so SaveState and LoadState
 * can persist them; it adds no logic and sits alongside the state that
 * PeripheralBase_SerializableObjectV1 holds.
 */
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

// Generated based on TIMER_A_v1_1_1_Base.
namespace DeviceModels.v1_1_1.Common.Peripherals
{
    /// <summary>
    /// The explicit contract namespace stays fixed even if the CLR namespace changes, but member
    /// names default to the property names, so renaming a property breaks reading earlier data.
    /// </summary>
    [DataContract(Namespace = "DeviceModels.v1_1_1.Common.Peripherals")]
    public class TIMER_A_v1_1_1_Base_SerializableObjectV1 : PeripheralBase_SerializableObjectV1
    {
        /// <summary>
        /// The data contract serializer writes enums by member name, so renaming an enum member
        /// prevents loading values saved under the old name.
        /// </summary>
        [DataMember]
        public TIMER_A_v1_1_1_Base.Settings_Timer_Mode_Enum Settings_Timer_Mode { get; set; }
        [DataMember]
        public bool Settings_Master_Sync_Run_Control { get; set; }
        [DataMember]
        public bool Settings_Timer_Debug_Mode { get; set; }
        [DataMember]
        public long Settings_Clock_Divider_Counter { get; set; }
        [DataMember]
        public long Settings_Clock_Divider_Reload { get; set; }
        [DataMember]
        public TIMER_A_v1_1_1_Base.Low_Timer_Clock_Source_Enum Low_Timer_Clock_Source { get; set; }
        [DataMember]
        public TIMER_A_v1_1_1_Base.Low_Timer_Mode_Enum Low_Timer_Mode { get; set; }
        [DataMember]
        public long Low_Timer_Capture_Reload { get; set; }
        [DataMember]
        public long Low_Timer_Count { get; set; }
        [DataMember]
        public bool Low_Timer_Start_Timer { get; set; }
        [DataMember]
        public bool Low_Timer_Enable_Master_Sync { get; set; }
        [DataMember]
        public TIMER_A_v1_1_1_Base.High_Timer_Clock_Source_Enum High_Timer_Clock_Source { get; set; }
        [DataMember]
        public TIMER_A_v1_1_1_Base.High_Timer_Mode_Enum High_Timer_Mode { get; set; }
        [DataMember]
        public long High_Timer_Capture_Reload { get; set; }
        [DataMember]
        public long High_Timer_Capture_Reload_32_bit { get; set; }
        [DataMember]
        public long High_Timer_Count { get; set; }
        [DataMember]
        public long High_Timer_Count_32_bit { get; set; }
        [DataMember]
        public bool High_Timer_Start_Timer { get; set; }
        [DataMember]
        public bool High_Timer_Enable_Master_Sync { get; set; }
    }
}
