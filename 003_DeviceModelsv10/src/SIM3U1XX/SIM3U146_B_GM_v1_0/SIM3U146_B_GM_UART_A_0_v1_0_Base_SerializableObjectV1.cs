/*
 * Defines a data-contract record holding ten interrupt settings: an enable flag and a
 * handler-function name for each of five transmit and receive sources. Name and Version return
 * fixed values and discard anything written to them. As a result, a deserialized object always
 * reports the same name and version 1, whatever the stored data contained.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Linq;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0
{
    /// <summary>
    /// This is used to control how the state of the SIM3U146_B_GM_UART_A_0_v1_0_Base object
    /// is serialized and deserialized.
    /// IMPORTANT: Do not remove or rename any serialized properties without versioning.
    /// </summary>
    [DataContract]
    public class SIM3U146_B_GM_UART_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The empty setters exist so the data-contract serializer can treat these properties as
        /// writable, but any value read back is thrown away.
        /// </summary>
        [DataMember] public string Name { get { return "SIM3U146_B_GM_UART_A_0_v1_0_Base"; } set { } }
        [DataMember] public int Version { get { return 1; } set { } }

       /// <summary>
       /// Each bool pairs with the string property that follows it. A new or partly filled object
       /// leaves the flags false and the handler names null.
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
