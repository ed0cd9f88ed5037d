/*
 * Holds the SARADC base settings that are saved and restored through data contract serialization,
 * and tags them with a fixed name and version so a stored record identifies its layout. It carries
 * the start-of-conversion source, a channel choice for each of eight timeslots, and for five
 * interrupt events an enable flag paired with a handler name.
 */
using ApplicationBuilder.Model;
using SiLabsComponents;
using System;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2
{
  #region Serialization
  /// <summary>
  /// Fields not targeted for serialization are not saved and restored.
  /// </summary>
  [DataContract]
  public class SIM3C167_B_GQ_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>
    /// The empty setter gives the data contract serializer the settable member it requires, while a
    /// value read back is discarded, so Name stays this constant.
    /// </summary>
    [DataMember]
    public string Name { get { return "SIM3C167_B_GQ_SARADC_A_0_v1_1_2_Base"; } set { } }
    /// <summary>
    /// Version likewise ignores any stored number and always reports 1.
    /// </summary>
    [DataMember]
    public int Version { get { return 1; } set { } }
    [DataMember]
    public SIM3C167_B_GQ_SARADC_A_0_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
    /// <summary>
    /// Timeslots 0 through 7 each use their own nested enum type from the base class, so each
    /// slot's allowed channels are typed separately.
    /// </summary>
    [DataMember]
    public SIM3C167_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
    [DataMember]
    public SIM3C167_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
    [DataMember]
    public SIM3C167_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
    [DataMember]
    public SIM3C167_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
    [DataMember]
    public SIM3C167_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
    [DataMember]
    public SIM3C167_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
    [DataMember]
    public SIM3C167_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
    [DataMember]
    public SIM3C167_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

    [DataMember]
    public bool Conversion_Complete_Enable { get; set; }
    /// <summary>
    /// Each handler name pairs with the Enable flag just above it, and it stays null until
    /// assigned.
    /// </summary>
    [DataMember]
    public string Conversion_Complete_Handler { get; set; }

    [DataMember]
    public bool Scan_Complete_Enable { get; set; }
    [DataMember]
    public string Scan_Complete_Handler { get; set; }

    [DataMember]
    public bool FIFO_Overrun_Enable { get; set; }
    [DataMember]
    public string FIFO_Overrun_Handler { get; set; }

    [DataMember]
    public bool FIFO_Underrun_Enable { get; set; }
    [DataMember]
    public string FIFO_Underrun_Handler { get; set; }

    [DataMember]
    public bool Window_Compare_Enable { get; set; }
    [DataMember]
    public string Window_Compare_Handler { get; set; }
  } // public class SIM3C167_B_GQ_SARADC_A_0_v1_1_2_Base_SerializableObjectV1
  #endregion
}
