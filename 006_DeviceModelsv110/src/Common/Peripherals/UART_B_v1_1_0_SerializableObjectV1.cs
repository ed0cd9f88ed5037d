using System;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.Common.Peripherals
{
    /// <summary>
    /// Runtime data of the UART_B_v1_1_0
    /// </summary>
    [DataContract]
    public class UART_B_v1_1_0_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name is constant and its setter drops loaded values. The name identifies this as the
        /// UART_B record, distinct from the UART_A one with the same members.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "UART_B_v1_1_0"; }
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
        /// These target baud rates are stored separately from the actual rates held in
        /// UART_B_v1_1_0_Base.
        /// </summary>
        [DataMember]
        public long Receiver_Settings_Target_Baud_Rate { get; set; }

        [DataMember]
        public long Transmitter_Settings_Target_Baud_Rate { get; set; }
    }
}
