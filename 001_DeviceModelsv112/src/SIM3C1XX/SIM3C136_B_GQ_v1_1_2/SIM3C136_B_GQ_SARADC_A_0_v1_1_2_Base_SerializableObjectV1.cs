/*
 * Data-contract snapshot of the SARADC0 settings: the start-of-conversion source, a channel for
 * each of eight timeslots, and an enable flag with a handler name for five interrupt events. Name
 * and Version are fixed: their getters return constants and their empty setters drop whatever a
 * deserializer assigns. The setting types are enums nested in the model's base class.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2
{
    [DataContract]
    public class SIM3C136_B_GQ_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
      /// <summary>
      /// The empty setter keeps this a writable data member while a read value is discarded, so a
      /// loaded object still reports the base class name.
      /// </summary>
      [DataMember]
      public string Name 
      {
        get{return "SIM3C136_B_GQ_SARADC_A_0_v1_1_2_Base";}
        set{}
      }

      /// <summary>
      /// Always reads 1 whatever was stored, so old and new data report the same version.
      /// </summary>
      [DataMember]
      public int Version 
      {
        get{return 1;}
        set{ }
      }

      [DataMember]
      public SIM3C136_B_GQ_SARADC_A_0_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
      /// <summary>
      /// Timeslots 0 to 7 each have their own enum type from the base class, so a channel value
      /// from one slot cannot be assigned to another without a cast.
      /// </summary>
      [DataMember]
      public SIM3C136_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
      [DataMember]
      public SIM3C136_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
      [DataMember]
      public SIM3C136_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
      [DataMember]
      public SIM3C136_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
      [DataMember]
      public SIM3C136_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
      [DataMember]
      public SIM3C136_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
      [DataMember]
      public SIM3C136_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
      [DataMember]
      public SIM3C136_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
      /// <summary>
      /// Each of the five events (conversion complete, scan complete, FIFO overrun, FIFO underrun,
      /// window compare) is stored as a bool enable plus a string handler name, kept as separate
      /// members.
      /// </summary>
      [DataMember]
      public bool Conversion_Complete_Enable { get; set; }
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
    }
}
