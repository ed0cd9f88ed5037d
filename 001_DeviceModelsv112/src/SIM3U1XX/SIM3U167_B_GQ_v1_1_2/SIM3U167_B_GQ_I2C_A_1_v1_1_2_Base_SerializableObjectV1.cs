/*
 * Holds a plain snapshot of an I2C peripheral's interrupt settings so that it can be written and
 * read through data contract serialization. Each interrupt source is kept as a pair: a bool that
 * says whether it is enabled and a string that names its handler. The Name and Version members
 * carry fixed values and take part in serialization together with the settings.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using Microsoft.Win32;
    using PropertyTools.Wpf;
    using System;
    using System.Runtime.Serialization;
    using System.Windows;

    [DataContract]
    public class SIM3U167_B_GQ_I2C_A_1_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// The getter always returns the same constant, and the setter does nothing, so a name read
        /// back during deserialization is thrown away and the constant is kept.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U167_B_GQ_I2C_A_1_v1_1_2_Base";
            }
            set { }
        }

        /// <summary>
        /// Fixed at 1, with an empty setter, so a stored version number never changes the value an
        /// instance reports.
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set { }
        }
    
        /// <summary>
        /// Each enable flag is stored next to its handler string. A handler keeps whatever value it
        /// was given, null included, because no default is assigned here.
        /// </summary>
        [DataMember]
        public bool Transmit_Complete_Enable {get; set;}
        [DataMember]
        public string Transmit_Complete_Handler {get; set;}
        [DataMember]
        public bool Receive_Complete_Enable {get; set;}
        [DataMember]
        public string Receive_Complete_Handler {get; set;}
        [DataMember]
        public bool Acknowledge_Enable {get; set;}
        [DataMember]
        public string Acknowledge_Handler {get; set;}
        [DataMember]
        public bool Stop_Enable {get; set;}
        [DataMember]
        public string Stop_Handler {get; set;}
        [DataMember]
        public bool Start_Enable {get; set;}
        [DataMember]
        public string Start_Handler {get; set;}
        [DataMember]
        public bool Arbitration_Lost_Enable {get; set;}
        [DataMember]
        public string Arbitration_Lost_Handler {get; set;}
        [DataMember]
        public bool Timer_byte_0_overflow_Enable {get; set;}
        [DataMember]
        public string Timer_byte_0_overflow_Handler {get; set;}
        [DataMember]
        public bool Timer_byte_1_overflow_Enable {get; set;}
        [DataMember]
        public string Timer_byte_1_overflow_Handler {get; set;}
        [DataMember]
        public bool Timer_byte_2_overflow_Enable {get; set;}
        [DataMember]
        public string Timer_byte_2_overflow_Handler {get; set;}
        [DataMember]
        public bool Timer_byte_3_overflow_Enable {get; set;}
        [DataMember]
        public string Timer_byte_3_overflow_Handler {get; set;}
    }
}
