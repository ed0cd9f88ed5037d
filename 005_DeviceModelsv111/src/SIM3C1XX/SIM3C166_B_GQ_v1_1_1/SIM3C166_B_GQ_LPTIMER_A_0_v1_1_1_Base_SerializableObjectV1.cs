/*
 * Data-contract record that mirrors the LPTIMER base's five settings: the trigger-source enum, two
 * interrupt enable flags and two handler-name strings. The base's SaveState fills it and LoadState
 * copies it back. Name and Version are fixed by their getters, and their setters ignore incoming
 * values, so every instance reports version 1.
 */
using ApplicationBuilder.Model;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
    [DataContract]
    public class SIM3C166_B_GQ_LPTIMER_A_0_v1_1_1_Base_SerializableObjectV1: SiLabsComponents.Infrastructure.ISerializableObject
    {
        [DataMember]
        public string Name 
        { 
            get{ return "SIM3C166_B_GQ_LPTIMER_A_0_v1_1_1_Base"; }  
            set { }
        }
        [DataMember]
        public int Version 
        { 
            get{ return 1; } 
            set { } 
        }

        [DataMember]
        public SIM3C166_B_GQ_LPTIMER_A_0_v1_1_1_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source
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
        /// May hold null, since the base's handler fields start as null and are copied as they are.
        /// </summary>
        [DataMember]
        public string Timer_Overflow_Handler
        {
            get;
            set;
        }

        [DataMember]
        public bool Timer_Compare_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string Timer_Compare_Handler
        {
            get;
            set;
        }

    }
}
