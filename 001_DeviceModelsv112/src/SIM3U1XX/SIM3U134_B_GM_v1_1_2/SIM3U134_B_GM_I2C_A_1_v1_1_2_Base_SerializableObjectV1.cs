/*
 * Holds, as a data contract, one enable flag and one handler-name string for each of ten I2C
 * interrupt sources, alongside a fixed Name and Version. All the setting members are plain
 * auto-properties, so every value read back is exactly the one last set.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Utilities;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U134_B_GM_v1_1_2
{
    [DataContract]
    public class SIM3U134_B_GM_I2C_A_1_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// Name always returns the same string and its setter drops whatever is assigned, so a
        /// deserializer writing a stored name back cannot alter it; the string is the class name
        /// without the serializable suffix.
        /// </summary>
        [DataMember]
        public String Name
        {
            get { return "SIM3U134_B_GM_I2C_A_1_v1_1_2_Base"; }
            set { }
        }
        /// <summary>
        /// Version is pinned to 1 the same way, so a loaded object reports 1 whatever number the
        /// stored data held.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }                
        [DataMember]
        public bool Transmit_Complete_Enable { get; set; }
        [DataMember]
        public String Transmit_Complete_Handler { get; set; }
        [DataMember]
        public bool Receive_Complete_Enable { get; set; }
        [DataMember]
        public String Receive_Complete_Handler { get; set; }
        [DataMember]
        public bool Acknowledge_Enable { get; set; }
        [DataMember]
        public String Acknowledge_Handler { get; set; }
        [DataMember]
        public bool Stop_Enable { get; set; }
        [DataMember]
        public String Stop_Handler { get; set; }
        [DataMember]
        public bool Start_Enable { get; set; }
        [DataMember]
        public String Start_Handler { get; set; }
        [DataMember]
        public bool Arbitration_Lost_Enable { get; set; }
        [DataMember]
        public String Arbitration_Lost_Handler { get; set; }
        [DataMember]
        public bool Timer_byte_0_overflow_Enable { get; set; }  
        [DataMember]
        public String Timer_byte_0_overflow_Handler { get; set; }
        [DataMember]
        public bool Timer_byte_1_overflow_Enable { get; set; }  
        [DataMember]
        public String Timer_byte_1_overflow_Handler { get; set; }
        [DataMember]
        public bool Timer_byte_2_overflow_Enable { get; set; }
        [DataMember]
        public String Timer_byte_2_overflow_Handler { get; set; }
        [DataMember]
        public bool Timer_byte_3_overflow_Enable { get; set; }
        [DataMember]
        public String Timer_byte_3_overflow_Handler { get; set; }
    }
}
