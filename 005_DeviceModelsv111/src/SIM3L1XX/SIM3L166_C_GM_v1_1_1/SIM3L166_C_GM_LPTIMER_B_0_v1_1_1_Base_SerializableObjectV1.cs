/*
 * Holds the LPTIMER model's saved settings as a data contract. It carries a trigger source choice,
 * plus an enable flag and a handler string for each of three timer interrupts: overflow, compare 1
 * and compare 0. Name and Version return fixed values, so every instance reports the same identity
 * whatever data it was read from.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GM_v1_1_1
{
    [DataContract]
    public class SIM3L166_C_GM_LPTIMER_B_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3L166_C_GM_LPTIMER_B_0_v1_1_1_Base";
            }

            // The setter discards its value, so deserializing cannot change the name this object
            // reports.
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

            // Writes are ignored here too, so Version stays 1 after deserialization.
            set
            {
            }
        }

        [DataMember]
        public SIM3L166_C_GM_LPTIMER_B_0_v1_1_1_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source
        {
            get;
            set;
        }

        [DataMember]
        public bool Timer_Overflow_Enable
        {
            get;
            set;
        }

        /// <summary>
        /// Starts as null and is stored as given, with no check that the matching enable flag is
        /// on.
        /// </summary>
        [DataMember]
        public string Timer_Overflow_Handler
        {
            get;
            set;
        }

        [DataMember]
        public bool Timer_Compare_1_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string Timer_Compare_1_Handler
        {
            get;
            set;
        }

        [DataMember]
        public bool Timer_Compare_0_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string Timer_Compare_0_Handler
        {
            get;
            set;
        }
    }
}
