/*
 * Stores the UART_A receiver and transmitter target baud rates as two independent Int64 values
 * under the constant Name "UART_A_v1_1_2" and Version 1. The two may differ or be zero or
 * negative, and nothing here relates them to the Baud_Rate members of the base record.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
    [DataContract]
    public class UART_A_v1_1_2_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public String Name
        {
            get
            {
                return "UART_A_v1_1_2";
            }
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
            set
            {
            }
        }

        [DataMember]
        public Int64 Receiver_Settings_Target_Baud_Rate { get; set; }
        [DataMember]
        public Int64 Transmitter_Settings_Target_Baud_Rate { get; set; }
    }
}
