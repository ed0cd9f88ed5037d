using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
  /// <summary>
  /// Data contract for the saved USART1 state. Name and Version are fixed by their getters, and
  /// their empty setters let deserialization run without changing them.
  /// </summary>
  [DataContract]
  public class SIM3U166_B_GM_USART_A_1_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
  {
// BEGIN NOT_EDITABLE_REGION AREA="SIM3U166_B_GM_USART_A_1.cs Serialization Not Editable By User"
// END NOT_EDITABLE_REGION AREA="SIM3U166_B_GM_USART_A_1.cs Serialization Not Editable By User" BREAK=TRUE

    [DataMember]
    public String Name 
    {
      get { return "SIM3U166_B_GM_USART_A_1_v1_1_1_Base"; } // same type name as class
      set { }
    }


    [DataMember]
    public int Version
    {
      // The version is always 1. A change to the stored members would call for a new contract type
      // rather than an edit to this one.
      get { return 1; } // type name version number
      set { }
    }

    [DataMember]
    public bool Transmit_Complete_Enable { get; set; }

// BEGIN EDITABLE_REGION LOCATION="INSIDE_SERIALIZED_STATE_CLASS" DESCRIPTION="inside serialized state class region"
// END EDITABLE_REGION LOCATION=INSIDE_SERIALIZED_STATE_CLASS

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

// BEGIN NOT_EDITABLE_REGION AREA="SIM3U166_B_GM_USART_A_1.cs Serialization Not Editable By User"
// END NOT_EDITABLE_REGION AREA="SIM3U166_B_GM_USART_A_1.cs Serialization Not Editable By User" BREAK=FALSE

  }
}
