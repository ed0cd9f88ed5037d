/*
 * Data contract record holding the enable flag and handler function name of five interrupt
 * sources, each stored as a pair of serialized properties. Name and Version are fixed: their
 * setters discard any value, so a deserialized object still reports the constant identifier and
 * version 1.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0
{
[DataContract]
public class SIM3C166_B_GQ_USART_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
{
    [DataMember]
    public string Name
    {
        get
        { 
             return "SIM3C166_B_GQ_USART_A_0_v1_0_Base";
        }
       
        // Empty setter exists because the data contract serializer needs a settable member to
        // deserialize, while the constant above stays unchanged.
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
       
        // Like Name, the setter discards the value it receives.
        set
        {
        }
    }

    [DataMember]
    public bool Transmit_Complete_Enable { get; set; }

    /// <summary>
    /// Handler names are not checked here and stay null when never assigned; enable flags default
    /// to false.
    /// </summary>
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
