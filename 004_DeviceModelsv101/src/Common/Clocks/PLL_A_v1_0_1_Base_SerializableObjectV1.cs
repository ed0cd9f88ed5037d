/*
 * Holds the saved state of the PLL_A_v1_0_1_Base settings as a data contract. The two long
 * multiplier and divider values, the bool flags, the spreading interval and the enum selections
 * each round-trip through a plain auto property.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.Common.Clocks
{
  [DataContract]
  public class PLL_A_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>
    /// Name and Version return constants, and their empty setters discard anything a deserializer
    /// writes. A loaded object therefore reports "PLL_A_v1_0_1_Base" and 1, whatever the stored
    /// data held.
    /// </summary>
    [DataMember]
    public string Name
    {
      get { return "PLL_A_v1_0_1_Base"; }
      set { }
    }

    [DataMember]
    public int Version
    {
      get { return 1; }
      set { }
    }

    #region Properties

    [DataMember]
    public long Settings_Ref_Clock_Multiplier_N_1 { get; set; }

    [DataMember]
    public long Settings_Ref_Clock_Divider_M_1 { get; set; }

    [DataMember]
    public PLL_A_v1_0_1_Base.Settings_Lock_Interrupt_Polarity_Enum Settings_Lock_Interrupt_Polarity { get; set; }

    [DataMember]
    public PLL_A_v1_0_1_Base.Settings_REF_Clock_Selection_Enum Settings_REF_Clock_Selection { get; set; }

    [DataMember]
    public bool Settings_DCO_Output_Updates_Stall { get; set; }

    [DataMember]
    public bool Settings_Dithering_Enable { get; set; }

    [DataMember]
    public PLL_A_v1_0_1_Base.Settings_Edge_Lock_Select_Enum Settings_Edge_Lock_Select { get; set; }

    [DataMember]
    public PLL_A_v1_0_1_Base.Settings_PLL_Output_Mode_Enum Settings_PLL_Output_Mode { get; set; }

    [DataMember]
    public long Spectrum_Spreading_Update_Interval { get; set; }

    [DataMember]
    public PLL_A_v1_0_1_Base.Spectrum_Spreading_Amplitude_Enum Spectrum_Spreading_Amplitude { get; set; }

    #endregion
  }
}
