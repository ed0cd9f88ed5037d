/*
 * Data contract that stores the saved I2C interrupt settings. It holds a fixed Name and Version,
 * plus an enable flag and a handler name for each of ten interrupts. The interrupts are transmit
 * and receive complete, acknowledge, stop, start, arbitration lost, and overflow of timer bytes 0
 * to 3.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
    using DeviceModels.v1_1_2.Common.Peripherals;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using ApplicationBuilder.Model;
    using System.Runtime.Serialization;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;

    [DataContract]
    public class SIM3U164_B_GM_I2C_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the same constant and the setter discards its input, so this
        /// property reports this name whatever a stored copy held.
        /// </summary>
        [DataMember]
        public string Name { get => "SIM3U164_B_GM_I2C_A_1_v1_1_2_Base"; set {} }
        
        /// <summary>
        /// The version is fixed at 1 in the same way, because the setter ignores every assigned
        /// value.
        /// </summary>
        [DataMember]
        public int Version { get => 1; set {} }
        
        /// <summary>
        /// Each interrupt has a bool that says whether it is enabled, followed by a string naming
        /// its handler; both default to false and null when nothing sets them.
        /// </summary>
        [DataMember]
        public bool Transmit_Complete_Enable { get; set; }
        
        [DataMember]
        public string Transmit_Complete_Handler { get; set; }
        
        [DataMember]
        public bool Receive_Complete_Enable { get; set; }
        
        [DataMember]
        public string Receive_Complete_Handler { get; set; }
        
        [DataMember]
        public bool Acknowledge_Enable { get; set; }
        
        [DataMember]
        public string Acknowledge_Handler { get; set; }
        
        [DataMember]
        public bool Stop_Enable { get; set; }
        
        [DataMember]
        public string Stop_Handler { get; set; }
        
        [DataMember]
        public bool Start_Enable { get; set; }
        
        [DataMember]
        public string Start_Handler { get; set; }
        
        [DataMember]
        public bool Arbitration_Lost_Enable { get; set; }
        
        [DataMember]
        public string Arbitration_Lost_Handler { get; set; }
        
        /// <summary>
        /// The four timer overflow pairs differ only by byte index 0 to 3, and each index is stored
        /// independently of the others.
        /// </summary>
        [DataMember]
        public bool Timer_byte_0_overflow_Enable { get; set; }
        
        [DataMember]
        public string Timer_byte_0_overflow_Handler { get; set; }
        
        [DataMember]
        public bool Timer_byte_1_overflow_Enable { get; set; }
        
        [DataMember]
        public string Timer_byte_1_overflow_Handler { get; set; }
        
        [DataMember]
        public bool Timer_byte_2_overflow_Enable { get; set; }
        
        [DataMember]
        public string Timer_byte_2_overflow_Handler { get; set; }
        
        [DataMember]
        public bool Timer_byte_3_overflow_Enable { get; set; }
        
        [DataMember]
        public string Timer_byte_3_overflow_Handler { get; set; }
    }
}
