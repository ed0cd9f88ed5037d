/*
 * Stores separate receiver and transmitter target baud rates for UART_A as a data contract, beside
 * a Name and Version that always serialize as fixed values.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0_1.Common.Peripherals
{
    [System.Runtime.Serialization.DataContract]
    public class UART_A_v1_0_1_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Object name
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String Name
        {
            get
            {
                return "UART_A_v1_0_1";
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Sirfware version
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Int32 Version
        {
            get { return 1; }
            set
            {
               
            }
        }

        /// <summary>
        /// Signed 64-bit and not validated here, so zero or negative values pass through.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Int64 Receiver_Settings_Target_Baud_Rate
        { get; set; }


        /// <summary>
        /// Kept apart from the receiver rate, so the two directions may hold different targets.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public System.Int64 Transmitter_Settings_Target_Baud_Rate
        { get; set; }
    }
}
