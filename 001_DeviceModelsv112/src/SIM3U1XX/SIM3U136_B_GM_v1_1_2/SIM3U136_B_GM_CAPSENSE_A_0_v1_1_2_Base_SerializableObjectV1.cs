/*
 * Holds a serializable snapshot of capacitive-sense settings as a data contract: the
 * start-of-conversion mode, the mux channel selection and three enable/handler pairs for
 * conversion done, end of scan and threshold comparator.
 */
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GM_v1_1_2 {
  [DataContract]
  public class SIM3U136_B_GM_CAPSENSE_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject {
    /// <summary>
    /// Name and Version getters always return constants and their setters discard input, so
    /// deserialized data can never change the identity this object reports.
    /// </summary>
    [DataMember]
    public string Name { get { return "SIM3U136_B_GM_CAPSENSE_A_0_v1_1_2_Base"; } set { } }
    [DataMember]
    public int Version { get { return 1; } set { } }

    [DataMember]
    public SIM3U136_B_GM_CAPSENSE_A_0_v1_1_2_Base.Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode { get; set; }

    [DataMember]
    public SIM3U136_B_GM_CAPSENSE_A_0_v1_1_2_Base.Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select { get; set; }

    [DataMember]
    public bool Conversion_Done_Enable { get; set; }

    [DataMember]
    public string Conversion_Done_Handler { get; set; }

    [DataMember]
    public bool End_of_Scan_Enable { get; set; }

    [DataMember]
    public string End_of_Scan_Handler { get; set; }

    [DataMember]
    public bool Threshold_Comparator_Enable { get; set; }

    [DataMember]
    public string Threshold_Comparator_Handler { get; set; }
  }
}
