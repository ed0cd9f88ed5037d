/*
 * Data contract that carries UART0's ten interrupt settings between SaveState and LoadState of the
 * UART0 base class; Name and Version are constants whose setters discard input, so deserialized
 * copies keep them.
 */
using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_1_1.Common.Peripherals;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
    [DataContract] public class SIM3U166_B_GQ_UART_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject { [DataMember] public string Name    {       get { return "SIM3U166_B_GQ_UART_A_0_v1_1_1_Base"; }       set { }    }    [DataMember] public int Version    {       get { return 1; }       set { }    }
/// <summary>
/// Each property mirrors one backing field of the UART0 base by name, so adding a setting means
/// adding it here and to both SaveState and LoadState.
/// </summary>
[DataMember]
public bool Transmit_Complete_Enable
{get;set;}
[DataMember]
public string Transmit_Complete_Handler
{get;set;}
[DataMember]
public bool Transmit_Data_Request_Enable
{get;set;}
[DataMember]
public string Transmit_Data_Request_Handler
{get;set;}
[DataMember]
public bool Transmit_Error_Enable
{get;set;}
[DataMember]
public string Transmit_Error_Handler
{get;set;}
[DataMember]
public bool Receive_Data_Request_Enable
{get;set;}
[DataMember]
public string Receive_Data_Request_Handler
{get;set;}
[DataMember]
public bool Receive_Error_Enable
{get;set;}
[DataMember]
public string Receive_Error_Handler
{get;set;}


    }
}
