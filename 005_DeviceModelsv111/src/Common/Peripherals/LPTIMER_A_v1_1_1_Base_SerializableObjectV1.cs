/*
 * Keeps the LPTIMER base settings as a data contract: a start flag, a count mode enum from
 * LPTIMER_A_v1_1_1_Base, toggle, reset and debug flags, and three longs for the timer and
 * comparator data and the start writes. Values round-trip unchecked, and Name and Version report
 * constants.
 */
namespace DeviceModels.v1_1_1.Common.Peripherals
{
    using SiLabsComponents.Infrastructure;
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class LPTIMER_A_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "LPTIMER_A_v1_1_1_Base";
            }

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
        public bool Settings_Start_Timer { get; set; }

        [DataMember]
        public LPTIMER_A_v1_1_1_Base.Settings_Count_Mode_Enum Settings_Count_Mode { get; set; }

        [DataMember]
        public bool Settings_Overflow_Toggle { get; set; }

        [DataMember]
        public bool Settings_Compare_Event_Toggle { get; set; }

        [DataMember]
        public bool Settings_Compare_Event_Reset { get; set; }

        [DataMember]
        public bool Settings_Debug_Mode { get; set; }

        /// <summary>
        /// Timer and comparator data share one long here; the contract does not split it into
        /// separate values.
        /// </summary>
        [DataMember]
        public long Settings_Timer_and_Comparator_Data { get; set; }

        [DataMember]
        public long Settings_Start_Comparator_Write { get; set; }

        [DataMember]
        public long Settings_Start_Timer_Write { get; set; }
    }
}
