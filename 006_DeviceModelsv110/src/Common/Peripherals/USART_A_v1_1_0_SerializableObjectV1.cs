using System;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.Common.Peripherals
{
    /// <summary>
    /// Runtime data of the USART_A_v1_1_0
    /// </summary>
    [DataContract]
    public class USART_A_v1_1_0_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name is constant and loaded values are dropped. This labels the USART_A record.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "USART_A_v1_1_0"; }
            set {} // must implement a set because a serializer expects a set function
        }

        /// <summary>
        /// Version is fixed at 1 for this layout.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set {} // must implement a set because a serializer expects a set function
        }

        /// <summary>
        /// Only the target baud rates are held in this record. Receiver and transmitter targets are
        /// independent longs with no range check.
        /// </summary>
        [DataMember]
        public long Receiver_Settings_Target_Baud_Rate { get; set; }

        [DataMember]
        public long Transmitter_Settings_Target_Baud_Rate { get; set; }
    }
}
