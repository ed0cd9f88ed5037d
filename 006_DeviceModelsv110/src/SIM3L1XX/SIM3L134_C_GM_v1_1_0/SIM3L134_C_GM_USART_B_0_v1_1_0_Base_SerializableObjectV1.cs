/*
 * Holds the USART interrupt enable flags and handler names in a data contract, so they can be
 * written out and read back as one saved state object.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{
  using SiLabsComponents.Infrastructure;
  using System;
  using System.Runtime.Serialization;

  [DataContract]
  public class SIM3L134_C_GM_USART_B_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
  {
    #region Data members ---------------------------------------------------------------------------

    /// <summary>
    /// Always reports the same name; the empty setter lets a serializer assign the member while
    /// discarding the value.
    /// </summary>
    [DataMember]
    public string Name
    {
      get
      {
        return "SIM3L134_C_GM_USART_B_0_v1_1_0_Base";
      }
      set
      {
      }
    }

    /// <summary>
    /// Fixed at 1, matching the V1 suffix of the class name; incoming values are discarded the same
    /// way.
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

    /// <summary>
    /// Each interrupt has an enable flag followed by its handler name string, which is null until
    /// assigned.
    /// </summary>
    [DataMember]
    public Boolean Transmit_Complete_Enable
    {
      get;
      set;
    }
    [DataMember]
    public String Transmit_Complete_Handler
    {
      get;
      set;
    }
    [DataMember]
    public Boolean Transmit_Data_Request_Enable
    {
      get;
      set;
    }
    [DataMember]
    public String Transmit_Data_Request_Handler
    {
      get;
      set;
    }
    [DataMember]
    public Boolean Transmit_Error_Enable
    {
      get;
      set;
    }
    [DataMember]
    public String Transmit_Error_Handler
    {
      get;
      set;
    }
    [DataMember]
    public Boolean Receive_Data_Request_Enable
    {
      get;
      set;
    }
    [DataMember]
    public String Receive_Data_Request_Handler
    {
      get;
      set;
    }
    [DataMember]
    public Boolean Receive_Error_Enable
    {
      get;
      set;
    }
    [DataMember]
    public String Receive_Error_Handler
    {
      get;
      set;
    }

    #endregion ----------------------------------------------------------------
  }
}
