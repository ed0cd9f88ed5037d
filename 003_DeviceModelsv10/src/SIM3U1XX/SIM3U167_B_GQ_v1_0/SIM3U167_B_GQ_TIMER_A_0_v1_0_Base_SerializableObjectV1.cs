using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;


namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GQ_v1_0
{
    /// <summary>
    /// Serializable object for SIM3U167_B_GQ_TIMER_A_0_v1_0_Base.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3U167_B_GQ_TIMER_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// Gets the name of the serializable class.
        /// </summary>
        /// <remarks>Value: SIM3U167_B_GQ_TIMER_A_0_v1_0_Base</remarks>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            // The name is fixed, and its empty setter ignores whatever value is deserialized.
            get
            {
                return "SIM3U167_B_GQ_TIMER_A_0_v1_0_Base";
            }
            set
            {
            }
        }
        /// <summary>
        /// Gets the version of the serialized object.
        /// </summary>
        /// <remarks>Value: 1</remarks>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version
        {
            // The version is always 1. Adding members would need a new serializable type rather
            // than changing this one.
            get
            {
                return 1;
            }
            set
            {
            }
        }
        /// <summary>
        /// Serialized value of property Low_Timer_Extra_Enable.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Low_Timer_Extra_Enable
        {
            // A missing member deserializes as false for bools and null for strings.
            get;
            set;
        }
        /// <summary>
        /// Serialized value of property Low_Timer_Extra_Handler.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Low_Timer_Extra_Handler
        {
            get;
            set;
        }
        /// <summary>
        /// Serialized value of property Low_Timer_Overflow_Enable.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Low_Timer_Overflow_Enable
        {
            get;
            set;
        }
        /// <summary>
        /// Serialized value of property Low_Timer_Overflow_Handler.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Low_Timer_Overflow_Handler
        {
            get;
            set;
        }
        /// <summary>
        /// Serialized value of property High_Timer_Extra_Enable.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool High_Timer_Extra_Enable
        {
            get;
            set;
        }
        /// <summary>
        /// Serialized value of property High_Timer_Extra_Handler.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string High_Timer_Extra_Handler
        {
            get;
            set;
        }
        /// <summary>
        /// Serialized value of property High_Timer_Overflow_Enable.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool High_Timer_Overflow_Enable
        {
            get;
            set;
        }
        /// <summary>
        /// Serialized value of property High_Timer_Overflow_Handler.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string High_Timer_Overflow_Handler
        {
            get;
            set;
        }
    }
}
