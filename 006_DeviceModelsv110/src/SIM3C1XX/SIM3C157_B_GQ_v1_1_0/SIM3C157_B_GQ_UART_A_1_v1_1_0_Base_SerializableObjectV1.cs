using System;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0
{
    /// <summary>
    /// Class to hold the state of the objects in data contract serializable objects.
    /// </summary>
    [DataContract]
    public class SIM3C157_B_GQ_UART_A_1_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
          /// <summary>
        /// Gets the name of the object that this data is for.
        /// Don't change this name because it is used to match the serialized data to the associated object.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C157_B_GQ_UART_A_1_v1_1_0_Base"; } set { } }

        /// <summary>
        /// Gets the version number of the data that was serialized.
        /// Don't change this version number because it is used to check against the version of the associated object.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }
        /// <summary>
        /// The property names are the serialized member names. Renaming one makes projects saved
        /// before the change load that value as false or null.
        /// </summary>
        [DataMember]
        public bool Transmit_Complete_Enable { get; set; }
        [DataMember]
        public string Transmit_Complete_Handler { get; set; }
        [DataMember]
        public bool Transmit_Data_Request_Enable { get; set; }
        [DataMember]
        public string Transmit_Data_Request_Handler { get; set; }
        [DataMember]
        public bool Transmit_Error_Enable { get; set; }
        [DataMember]
        public string Transmit_Error_Handler { get; set; }
        [DataMember]
        public bool Receive_Data_Request_Enable { get; set; }
        [DataMember]
        public string Receive_Data_Request_Handler { get; set; }
        [DataMember]
        public bool Receive_Error_Enable { get; set; }
        [DataMember]
        public string Receive_Error_Handler { get; set; }
    }
}
