/*
 * A data contract that carries the I2S0 interrupt settings between the peripheral model's
 * SaveState and LoadState, with one member for each enable flag and handler name.
 */
#region Using directives

using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

#endregion
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GQ_v1_0
{
  #region Auto-generated
  [DataContract]
  public class SIM3U166_B_GQ_I2S_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
  {
    #region Properties

    /// <summary>
    /// Name and Version are fixed. The getters return constants and the setters discard their
    /// input, so values read back for these members are ignored.
    /// </summary>
    [DataMember]
    public string Name
    {
      get
      {
        return "SIM3U166_B_GQ_I2S_A_0_v1_0_Base";
      }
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
      set
      {
      }
    }

    /// <summary>
    /// These are plain auto-properties that default to false or null. LoadState copies each one
    /// into the model unchanged.
    /// </summary>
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

    #endregion
  } // End of class
  #endregion
} // End of namespace
