using System;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C134_B_GM_v1_1_0
{
  /// <summary>
  /// Only members marked DataMember are written, so a new setting needs that attribute or it will
  /// not be saved.
  /// </summary>
  [DataContract()]
  public class SIM3C134_B_GM_SARADC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>
    /// The getter is fixed and the setter discards its value, so stored data always carries this
    /// name. Deserializing cannot change it.
    /// </summary>
    [DataMember()]
    public string Name { get { return "SIM3C134_B_GM_SARADC_A_0_v1_1_0_Base"; } set { } }
    /// <summary>
    /// The version is always written as 1, and an incoming value is ignored. Changing the stored
    /// shape should come with a new versioned class rather than edits here.
    /// </summary>
    [DataMember()]
    public int Version { get { return 1; } set { } }

    /// <summary>
    /// The enum type belongs to the Base class. DataContractSerializer stores enum members by name,
    /// so renaming or removing a member breaks loading of saved settings.
    /// </summary>
    [DataMember()]
    public SIM3C134_B_GM_SARADC_A_0_v1_1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }

    /// <summary>
    /// Each of the eight timeslots has its own enum type, so a channel value cannot be copied
    /// between slots without a conversion.
    /// </summary>
    [DataMember()]
    public SIM3C134_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }

    [DataMember()]
    public SIM3C134_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }

    [DataMember()]
    public SIM3C134_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }

    [DataMember()]
    public SIM3C134_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }

    [DataMember()]
    public SIM3C134_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }

    [DataMember()]
    public SIM3C134_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }

    [DataMember()]
    public SIM3C134_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }

    /// <summary>
    /// Timeslots run from 0 to 7; a ninth slot would need both a new property here and a new enum
    /// in the Base class.
    /// </summary>
    [DataMember()]
    public SIM3C134_B_GM_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

    /// <summary>
    /// Whether or not the Conversion_Complete interrupt is enabled
    /// </summary>
    [DataMember()]
		public bool Conversion_Complete_Enable { get; set; }

    /// <summary>
    /// Name of the interrupt handler defined in the source code for Conversion_Complete
    /// </summary>
    [DataMember()]
		public string Conversion_Complete_Handler { get; set; }

    /// <summary>
    /// Whether or not the Scan_Complete interrupt is enabled
    /// </summary>
    [DataMember()]
		public bool Scan_Complete_Enable { get; set; }

    /// <summary>
    /// Name of the interrupt handler defined in the source code for Scan_Complete
    /// </summary>
    [DataMember()]
		public string Scan_Complete_Handler { get; set; }

    /// <summary>
    /// Whether or not the FIFO_Overrun interrupt is enabled
    /// </summary>
    [DataMember()]
		public bool FIFO_Overrun_Enable { get; set; }

    /// <summary>
    /// Name of the interrupt handler defined in the source code for FIFO_Overrun
    /// </summary>
    [DataMember()]
		public string FIFO_Overrun_Handler { get; set; }

    /// <summary>
    /// Whether or not the FIFO_Underrun interrupt is enabled
    /// </summary>
    [DataMember()]
		public bool FIFO_Underrun_Enable { get; set; }

    /// <summary>
    /// Name of the interrupt handler defined in the source code for FIFO_Underrun
    /// </summary>
    [DataMember()]
		public string FIFO_Underrun_Handler { get; set; }

    /// <summary>
    /// Whether or not the Characteristic_0_Window_Compare interrupt is enabled
    /// </summary>
    [DataMember()]
		public bool Characteristic_0_Window_Compare_Enable { get; set; }

    /// <summary>
    /// Name of the interrupt handler defined in the source code for Characteristic_0_Window_Compare
    /// </summary>
    [DataMember()]
		public string Characteristic_0_Window_Compare_Handler { get; set; }
  }

}
