using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
    /// <summary>
    /// This class contains the serializable object for the SIM3U1XX device.
    /// </summary>
    [DataContract]
    public class SIM3U157_B_GQ_TIMER_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Gets or sets the Name of the Serializable Object.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U157_B_GQ_TIMER_A_1_v1_0_Base"; } set {} }

        /// <summary>
        /// Gets or sets the Version of the Serializable Object.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set {} }

          #region Interrupts

        /// <summary>
        /// The Enable state of the Low Timer Extra interrupt.
        /// </summary>
        [DataMember]
        public bool Low_Timer_Extra_Enable {get; set;}

        /// <summary>
        /// The Handler name for the Low Timer Extra interrupt.
        /// </summary>
        [DataMember]
        public string Low_Timer_Extra_Handler {get; set;}

        /// <summary>
        /// The Enable state of the Low Timer Overflow interrupt.
        /// </summary>
        [DataMember]
        public bool Low_Timer_Overflow_Enable {get; set;}

        /// <summary>
        /// The Handler name for the Low Timer Overflow interrupt.
        /// </summary>
        [DataMember]
        public string Low_Timer_Overflow_Handler {get; set;}

        /// <summary>
        /// The Enable state of the High Timer Extra interrupt.
        /// </summary>
        [DataMember]
        public bool High_Timer_Extra_Enable {get; set;}

        /// <summary>
        /// The Handler name for the High Timer Extra interrupt.
        /// </summary>
        [DataMember]
        public string High_Timer_Extra_Handler {get; set;}

        /// <summary>
        /// The Enable state of the High Timer Overflow interrupt.
        /// </summary>
        [DataMember]
        public bool High_Timer_Overflow_Enable {get; set;}

        /// <summary>
        /// The Handler name for the High Timer Overflow interrupt.
        /// </summary>
        [DataMember]
        public string High_Timer_Overflow_Handler {get; set;}
         #endregion Interrupts

          
     

    }
}
