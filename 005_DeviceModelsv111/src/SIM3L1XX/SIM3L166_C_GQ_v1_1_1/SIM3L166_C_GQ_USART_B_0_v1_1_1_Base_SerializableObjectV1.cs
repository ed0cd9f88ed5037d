/*
 * Data-contract snapshot of five USART interrupt settings: transmit complete, transmit data
 * request, transmit error, receive data request and receive error, each stored as an enable flag
 * plus a handler name. Name and Version are computed getters with empty setters. Whatever a
 * deserializer writes into them is dropped, so reads always give the constants.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L166_C_GQ_v1_1_1
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder;
    using ApplicationBuilder.Model;
    using global::DeviceModels.v1_1_1.Common;
    using global::DeviceModels.v1_1_1.Common.Peripherals;

    [DataContract()]
    public class SIM3L166_C_GQ_USART_B_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Returns the same string for every instance. The empty setter gives the serializer a
        /// writable member without changing what the getter returns.
        /// </summary>
        [DataMember()]
        public string Name
        {
            get
            {
                return "SIM3L166_C_GQ_USART_B_0_v1_1_1_Base";
            }
            set
            {
            }
        }

        [DataMember()]
        public int Version
        {
            get
            {
                // Format number of this snapshot, fixed at 1 no matter what a deserializer
                // assigns.
                return 1;
            }
            set
            {
            }
        }
        /// <summary>
        /// On a new instance each bool auto-property starts false and each handler string starts
        /// null.
        /// </summary>
        [DataMember()]
        public bool Transmit_Complete_Enable
        {
            get;
            set;
}
        [DataMember()]
        public string Transmit_Complete_Handler
        {
            get;
            set;
}
        [DataMember()]
        public bool Transmit_Data_Request_Enable
        {
            get;
            set;
}
        [DataMember()]
        public string Transmit_Data_Request_Handler
        {
            get;
            set;
}
        [DataMember()]
        public bool Transmit_Error_Enable
        {
            get;
            set;
}
        [DataMember()]
        public string Transmit_Error_Handler
        {
            get;
            set;
}
        [DataMember()]
        public bool Receive_Data_Request_Enable
        {
            get;
            set;
}
        [DataMember()]
        public string Receive_Data_Request_Handler
        {
            get;
            set;
}
        [DataMember()]
        public bool Receive_Error_Enable
        {
            get;
            set;
}
        [DataMember()]
        public string Receive_Error_Handler
        {
            get;
            set;
}
    }
}
