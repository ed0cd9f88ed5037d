namespace DeviceModels.v1_0.Common.Peripherals
{
  using System.ComponentModel;
  using System.Runtime.Serialization;
  using ApplicationBuilder.Model;
  using PropertyTools.Wpf;
  using SiLabsComponents.Infrastructure;

  #region Serializable State Container - SPI_A_v1_0_Base_SerializableObjectV1

  /// <summary>
  /// Data contract record for the SPI base settings. It has one DataMember per persisted property
  /// of SPI_A_v1_0_Base, and both sides must list the same settings.
  /// </summary>
  [DataContract]
  public class SPI_A_v1_0_Base_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>
    /// Name is serialized but fixed. A loaded record always reports this string, whatever was
    /// stored.
    /// </summary>
    [DataMember]
    public string Name
    {
      get
      {
        // This matches the base model's name.
        return "SPI_A_v1_0_Base";
      }

      // The setter is needed only so the member can be assigned during deserialization. The
      // incoming value is ignored.
      set
      {
        /* don't need to save this value */
      }
    }

    // Version of the serialized state information
    [DataMember]
    public int Version
    {
      // The getter is constant, so a loaded record always reports 1 and the stored number has no
      // effect.
      get
      {
        return 1;
      }

      // The setter is needed only so the member can be assigned during deserialization. The
      // incoming value is ignored.
      set
      {
        /* don't need to save this value */
      }
    }

    #region SPI_A_v1_0_Base State Properties

    /// <summary>
    /// Gets or sets the 'Enable' property value.
    /// </summary>
    [DataMember]
    public bool Settings_Enable { get; set; }

    /// <summary>
    /// Gets or sets the 'Mode' property value.
    /// </summary>
    [DataMember]
    public SPI_A_v1_0_Base.Settings_Mode_Enum Settings_Mode { get; set; }

    /// <summary>
    /// Gets or sets the 'Debug Mode' property value.
    /// </summary>
    [DataMember]
    public bool Settings_Debug_Mode { get; set; }

    /// <summary>
    /// Gets or sets the 'Clock Polarity' property value.
    /// </summary>
    [DataMember]
    public SPI_A_v1_0_Base.Settings_Clock_Polarity_Enum Settings_Clock_Polarity { get; set; }

    /// <summary>
    /// Gets or sets the 'Clock Phase' property value.
    /// </summary>
    [DataMember]
    public SPI_A_v1_0_Base.Settings_Clock_Phase_Enum Settings_Clock_Phase { get; set; }

    /// <summary>
    /// Gets or sets the 'Slave Select Polarity' property value.
    /// </summary>
    [DataMember]
    public SPI_A_v1_0_Base.Settings_Slave_Select_Polarity_Enum Settings_Slave_Select_Polarity { get; set; }

    /// <summary>
    /// Gets or sets the 'Data Direction' property value.
    /// </summary>
    [DataMember]
    public SPI_A_v1_0_Base.Settings_Data_Direction_Enum Settings_Data_Direction { get; set; }

    /// <summary>
    /// Gets or sets the 'Slave Select Mode' property value.
    /// </summary>
    [DataMember]
    public SPI_A_v1_0_Base.Settings_Slave_Select_Mode_Enum Settings_Slave_Select_Mode { get; set; }

    /// <summary>
    /// Gets or sets the 'Rx FIFO Threshold' property value.
    /// </summary>
    [DataMember]
    public SPI_A_v1_0_Base.Settings_Rx_FIFO_Threshold_Enum Settings_Rx_FIFO_Threshold { get; set; }

    /// <summary>
    /// Gets or sets the 'Tx FIFO Threshold' property value.
    /// </summary>
    [DataMember]
    public SPI_A_v1_0_Base.Settings_Tx_FIFO_Threshold_Enum Settings_Tx_FIFO_Threshold { get; set; }

    /// <summary>
    /// Gets or sets the 'Data Size' property value.
    /// </summary>
    [DataMember]
    public long Settings_Data_Size { get; set; }

    /// <summary>
    /// Gets or sets the 'Clock Divider' property value.
    /// </summary>
    [DataMember]
    public long Settings_Clock_Divider { get; set; }

    /// <summary>
    /// Gets or sets the 'DMA Request Enable' property value.
    /// </summary>
    [DataMember]
    public bool Settings_DMA_Request_Enable { get; set; }
    #endregion
  }

  #endregion
}// end namespace DeviceModels.v1_0.Common.Peripherals
