using System;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.Common.Peripherals
{
    /// <summary>
    /// Runtime data of the UART_A_v1_1_0
    /// </summary>
    [DataContract]
    public class UART_A_v1_1_0_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The record name is constant and the setter drops the loaded value. This is how the
        /// record is told apart from UART_A_v1_1_0_Base, whose members are stored in a separate
        /// record.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "UART_A_v1_1_0"; }
            set {} // must implement a set because a serializer expects a set function
        }

        /// <summary>
        /// Version is fixed at 1. A change to the member set should go into a new class with its
        /// own version number.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set {} // must implement a set because a serializer expects a set function
        }

        /// <summary>
        /// Target baud rates are kept apart from the actual rates held in the Base record. The
        /// receiver and transmitter each store their own target.
        /// </summary>
        [DataMember]
        public long Receiver_Settings_Target_Baud_Rate { get; set; }

        [DataMember]
        public long Transmitter_Settings_Target_Baud_Rate { get; set; }
    }
}
