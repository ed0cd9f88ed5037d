using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C164_B_GM_v1_1_0
{
/// <summary>
/// Data-contract record of the USART1 interrupt settings, written by SaveState and read by
/// LoadState.
/// </summary>
[DataContract]
public class SIM3C164_B_GM_USART_A_1_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
{
    /// <summary>
    /// Name and Version are fixed; their setters discard incoming values so deserialization cannot
    /// change them.
    /// </summary>
    [DataMember]
    public string Name
    {
        get
        {
            return "SIM3C164_B_GM_USART_A_1_v1_1_0_Base";
        }
        set
        {
        }
    }
    /// <summary>
    /// Always 1; the V1 suffix in the class name matches this number.
    /// </summary>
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
    public bool Transmit_Complete_Enable
    {
        get;
        set;
    }
    /// <summary>
    /// Handler names may be null when no name was set before the save.
    /// </summary>
    [DataMember]
    public string Transmit_Complete_Handler
    {
        get;
        set;
    }
    [DataMember]
    public bool Transmit_Data_Request_Enable
    {
        get;
        set;
    }
    [DataMember]
    public string Transmit_Data_Request_Handler
    {
        get;
        set;
    }
    [DataMember]
    public bool Transmit_Error_Enable
    {
        get;
        set;
    }
    [DataMember]
    public string Transmit_Error_Handler
    {
        get;
        set;
    }
    [DataMember]
    public bool Receive_Data_Request_Enable
    {
        get;
        set;
    }
    [DataMember]
    public string Receive_Data_Request_Handler
    {
        get;
        set;
    }
    [DataMember]
    public bool Receive_Error_Enable
    {
        get;
        set;
    }
    [DataMember]
    public string Receive_Error_Handler
    {
        get;
        set;
    }
}
}
