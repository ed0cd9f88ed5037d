using System;
using System.ComponentModel;
using System.Linq;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GM_v1_1_0
{
  /// <summary>
  /// A class used to serialize and deserialize an
  /// instance of SIM3C136_B_GM_I2S_A_0_v1_1_0_Base.
  /// </summary>
  [DataContract]
  public class SIM3C136_B_GM_I2S_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject {
    /// <summary>
    /// The name used to serialize and deserialize 
    /// a SIM3C136_B_GM_I2S_A_0_v1_1_0_Base object.
    /// </summary>
    [DataMember]
    public string Name {
      // Always returns this fixed name; the empty setter ignores any loaded value, and it must
      // match the I2S type it stores.
      get { return "SIM3C136_B_GM_I2S_A_0_v1_1_0_Base"; }
      set { }
    } 

    /// <summary>
    /// The version used to serialize and deserialize 
    /// a SIM3C136_B_GM_I2S_A_0_v1_1_0_Base object.
    /// </summary>
    [DataMember]
    public int Version {
      // Fixed at version 1; the loaded value is discarded by the empty setter.
      get { return 1; }
      set { }
    } 
    
    /// <summary>
    /// This is enable property for the SIM3C136_B_GM_I2S_A_0_v1_1_0_Base.Tx_Underflow peripheral instance.
    /// </summary>
    [DataMember]
    public bool Tx_Underflow_Enable {
      // Each property pairs one to one with a field copied in SaveState and a property assigned in
      // LoadState; a member added here without both copies is never saved or never restored.
      get;
      set;
    }
  
    /// <summary>
    /// This is handler property for the SIM3C136_B_GM_I2S_A_0_v1_1_0_Base.Tx_Underflow peripheral instance.
    /// </summary>
    [DataMember]
    public string Tx_Underflow_Handler {
      get;
      set;
    }
  
    /// <summary>
    /// This is enable property for the SIM3C136_B_GM_I2S_A_0_v1_1_0_Base.Tx_Watermark peripheral instance.
    /// </summary>
    [DataMember]
    public bool Tx_Watermark_Enable {
      get;
      set;
    }
  
    /// <summary>
    /// This is handler property for the SIM3C136_B_GM_I2S_A_0_v1_1_0_Base.Tx_Watermark peripheral instance.
    /// </summary>
    [DataMember]
    public string Tx_Watermark_Handler {
      get;
      set;
    }
  
    /// <summary>
    /// This is enable property for the SIM3C136_B_GM_I2S_A_0_v1_1_0_Base.Rx_Overflow peripheral instance.
    /// </summary>
    [DataMember]
    public bool Rx_Overflow_Enable {
      get;
      set;
    }
  
    /// <summary>
    /// This is handler property for the SIM3C136_B_GM_I2S_A_0_v1_1_0_Base.Rx_Overflow peripheral instance.
    /// </summary>
    [DataMember]
    public string Rx_Overflow_Handler {
      get;
      set;
    }
  
    /// <summary>
    /// This is enable property for the SIM3C136_B_GM_I2S_A_0_v1_1_0_Base.Rx_Watermark peripheral instance.
    /// </summary>
    [DataMember]
    public bool Rx_Watermark_Enable {
      get;
      set;
    }
  
    /// <summary>
    /// This is handler property for the SIM3C136_B_GM_I2S_A_0_v1_1_0_Base.Rx_Watermark peripheral instance.
    /// </summary>
    [DataMember]
    public string Rx_Watermark_Handler {
      get;
      set;
    }
  }
}
