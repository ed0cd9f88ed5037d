/*
 * Holds only the target receive and transmit baud rates, under its own fixed Name separate from
 * the USART_B base settings contract; both rates are unchecked longs that default to 0 when
 * absent.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.Common.Peripherals
{
    [DataContract]
    public class USART_B_v1_1_1_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "USART_B_v1_1_1"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public long Receiver_Settings_Target_Baud_Rate { get; set; }
        [DataMember]
        public long Transmitter_Settings_Target_Baud_Rate { get; set; }

    }
}
