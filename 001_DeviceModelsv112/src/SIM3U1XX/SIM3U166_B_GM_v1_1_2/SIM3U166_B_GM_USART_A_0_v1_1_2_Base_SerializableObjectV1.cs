/*
 * Holds the data contract snapshot that SaveState fills and LoadState reads for the USART0
 * interrupt settings, with one member for each of the ten backing fields of the base class.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2
{
    [DataContract]
    public class SIM3U166_B_GM_USART_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
	    /// <summary>
	    /// Name and Version getters return fixed values and their setters discard input, so a
	    /// deserialized object always reports this name and version 1, whatever was stored.
	    /// </summary>
	    [DataMember]
	    public string Name { get { return "SIM3U166_B_GM_USART_A_0_v1_1_2_Base"; } set {} }
	    [DataMember]
	    public int Version { get { return 1; } set {} }

	    [DataMember] public bool Transmit_Complete_Enable { get; set; }
	    [DataMember] public string Transmit_Complete_Handler { get; set; }
	    [DataMember] public bool Transmit_Data_Request_Enable { get; set; }
	    [DataMember] public string Transmit_Data_Request_Handler { get; set; }
	    [DataMember] public bool Transmit_Error_Enable { get; set; }
	    [DataMember] public string Transmit_Error_Handler { get; set; }
	    [DataMember] public bool Receive_Data_Request_Enable { get; set; }
	    [DataMember] public string Receive_Data_Request_Handler { get; set; }
	    [DataMember] public bool Receive_Error_Enable { get; set; }
	    [DataMember] public string Receive_Error_Handler { get; set; }

    }
}
