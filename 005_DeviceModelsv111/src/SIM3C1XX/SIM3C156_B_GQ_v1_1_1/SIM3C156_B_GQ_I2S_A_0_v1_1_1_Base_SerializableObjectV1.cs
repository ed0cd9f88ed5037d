/*
 * Data-contract record for saving an I2S peripheral's settings: four interrupt enable flags, each
 * paired with a handler name, for transmit underflow, transmit watermark, receive overflow and
 * receive watermark. Name and Version always return fixed values, and their empty setters let the
 * serializer assign them on read without changing anything.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
  [DataContract]
  public class SIM3C156_B_GQ_I2S_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject{

    [DataMember]
    public string Name {
      get { return "SIM3C156_B_GQ_I2S_A_0_v1_1_1_Base"; }
      set { }
    }

    [DataMember]
    public int Version {
      get { return 1; }
      set { }
    }

    [DataMember]
    public bool Tx_Underflow_Enable { get; set; }

    [DataMember]
    public string Tx_Underflow_Handler { get; set; }

    [DataMember]
    public bool Tx_Watermark_Enable { get; set; }

    [DataMember]
    public string Tx_Watermark_Handler { get; set; }

    [DataMember]
    public bool Rx_Overflow_Enable { get; set; }

    [DataMember]
    public string Rx_Overflow_Handler { get; set; }

    [DataMember]
    public bool Rx_Watermark_Enable { get; set; }

    [DataMember]
    public string Rx_Watermark_Handler { get; set; }

 }
}
