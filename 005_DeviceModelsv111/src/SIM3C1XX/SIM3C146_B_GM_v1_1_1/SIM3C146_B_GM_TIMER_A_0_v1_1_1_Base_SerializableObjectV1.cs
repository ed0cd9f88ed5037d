/*
 * Serializable data contract for the interrupt settings of one timer peripheral. For each of four
 * sources, extra and overflow on the low timer and on the high timer, it carries a bool enable
 * flag and a string handler name. Name and Version implement ISerializableObject with fixed
 * values, so the object always reports itself as version 1 of this timer's base state.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
    using System;

    [DataContract]
    public class SIM3C146_B_GM_TIMER_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public bool Low_Timer_Extra_Enable { get; set; }

        [DataMember]
        public string Low_Timer_Extra_Handler { get; set; }

        [DataMember]
        public bool Low_Timer_Overflow_Enable { get; set; }

        [DataMember]
        public string Low_Timer_Overflow_Handler { get; set; }

        [DataMember]
        public bool High_Timer_Extra_Enable { get; set; }

        [DataMember]
        public string High_Timer_Extra_Handler { get; set; }

        [DataMember]
        public bool High_Timer_Overflow_Enable { get; set; }

        [DataMember]
        public string High_Timer_Overflow_Handler { get; set; }
        /// <summary>
        /// Gets or sets the name of the data contract.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                // The setter below discards whatever is assigned, so a value supplied during
                // deserialization never replaces this fixed name.
                return "SIM3C146_B_GM_TIMER_A_0_v1_1_1_Base";
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Gets or sets the data contract version.
        /// </summary>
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
    }
}
