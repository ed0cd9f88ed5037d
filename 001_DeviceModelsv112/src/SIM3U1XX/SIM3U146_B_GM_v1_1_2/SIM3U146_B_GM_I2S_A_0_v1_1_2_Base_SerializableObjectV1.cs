namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2
{
  using SiLabsComponents.Infrastructure;
  using System;
  using System.Xml.Serialization;
  using System.Runtime.Serialization;

  /// <summary>
  /// Serializable object used to store object properties.
  /// </summary>
  [DataContract]
  public class SIM3U146_B_GM_I2S_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {
    #region ISerializableObject Members

    /// <summary>
    /// Gets and sets the object name.
    /// </summary>
    [DataMember]
    public string Name { get { return "SIM3U146_B_GM_I2S_A_0_v1_1_2_Base"; } set { } }

    /// <summary>
    /// Gets and sets the object version.
    /// </summary>
    [DataMember]
    public int Version { get { return 1; } set { } }

    #endregion

    #region SIM3U146_B_GM_I2S_A_0_V1 Interrupt Properties
//Tx_Underflow Start
    [DataMember]
    public bool Tx_Underflow_Enable {get;set;}
    /// <summary>
    /// These member names must match the ones SaveState and LoadState use in the peripheral class.
    /// </summary>
    [DataMember]
    public string Tx_Underflow_Handler {get;set;}
    
//Tx_Underflow Stop

//Tx_Watermark Start
    [DataMember]
    public bool Tx_Watermark_Enable {get;set;}
    [DataMember]
    public string Tx_Watermark_Handler {get;set;}
    
//Tx_Watermark Stop

//Rx_Overflow Start
    [DataMember]
    public bool Rx_Overflow_Enable {get;set;}
    /// <summary>
    /// Changing the set of members without raising Version leaves older saves to load with the
    /// missing values at their defaults.
    /// </summary>
    [DataMember]
    public string Rx_Overflow_Handler {get;set;}
    
//Rx_Overflow Stop

//Rx_Watermark Start
    [DataMember]
    public bool Rx_Watermark_Enable {get;set;}
    [DataMember]
    public string Rx_Watermark_Handler {get;set;}
    
//Rx_Watermark Stop


        #endregion

    /// <summary>
    /// Class Constructor
    /// </summary>
    public SIM3U146_B_GM_I2S_A_0_v1_1_2_Base_SerializableObjectV1()
    {
    }
  }
}
