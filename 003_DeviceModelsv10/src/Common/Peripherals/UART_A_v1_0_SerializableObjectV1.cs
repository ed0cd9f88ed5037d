/*
 * Serializable record of the UART_A_v1_0 target baud rates, kept separately for receiver and
 * transmitter as longs, with Name fixed to UART_A_v1_0 and Version fixed to 1.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.Common.Peripherals
{
    [DataContract]
    public class UART_A_v1_0_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "UART_A_v1_0"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public long Receiver_Settings_Target_Baud_Rate { get; set; }

        [DataMember]
        public long Transmitter_Settings_Target_Baud_Rate { get; set; }

    }
}
