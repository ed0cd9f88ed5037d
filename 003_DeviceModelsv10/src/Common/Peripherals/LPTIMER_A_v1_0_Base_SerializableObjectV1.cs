using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.Common.Peripherals
{
    /// <summary>
    /// Serializable version of an object for export/import.
    /// </summary>
    [DataContract]
    public class LPTIMER_A_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The name is a fixed literal, and the empty setter exists only so the data member can be
        /// deserialized.
        /// </summary>
        [DataMember]
        public string Name { get { return "LPTIMER_A_v1_0_Base"; } set { } }

        /// <summary>
        /// The version is always 1. The count mode is stored separately from the compare threshold
        /// in the other timer record, so the threshold survives even when the mode is not Single
        /// compare. Both the timer data and the comparator write fields are raw longs with no range
        /// check.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// Start Timer
        /// </summary>
        [DataMember]
        public bool Settings_Start_Timer { get; set; }
       /// <summary>
        /// Configure bonded or independent operation between both timers. Valid options are:
        /// 0: Independent continuous counter
        /// 1: Single compare
        /// </summary>
        [DataMember]
        public LPTIMER_A_v1_0_Base.Settings_Count_Mode_Enum Settings_Count_Mode { get; set; }
		/// <summary>
        /// Enable toggling the OUT pin on a counter overflow.
        /// </summary>
        [DataMember]
        public bool Settings_Overflow_Toggle { get; set; }
		/// <summary>
        /// Enable toggling the OUT pin on a compare value event.
        /// </summary>
        [DataMember]
        public bool Settings_Compare_Event_Toggle { get; set; }
		/// <summary>
        /// Reset counter on a compare value event.
        /// </summary>
        [DataMember]
        public bool Settings_Compare_Event_Reset { get; set; }
		/// <summary>
        /// Run during debug mode
        /// </summary>
        [DataMember]
        public bool Settings_Debug_Mode { get; set; }
		/// <summary>
        /// Timer and Comparator values
        /// </summary>
        [DataMember]
        public long Settings_Timer_and_Comparator_Data { get; set; }
		/// <summary>
        /// Hold the register contents until LPTimer is sync'd to LF clocks.
        /// </summary>
        [DataMember]
        public long Settings_Start_Comparator_Write { get; set; }

    }
}
