/*
 * Holds a data-contract snapshot of the SARADC0 base model's settings for serialization. It
 * records the start-of-conversion source, the channel chosen for each of eight timeslots, and five
 * events that each pair an enable flag with a handler name. Name and Version are fixed and their
 * setters drop any input. A deserialized object therefore always reports this name and version 1,
 * whatever the stream held.
 */
using System.Runtime.Serialization;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
  [DataContract]
  public class SIM3U136_B_GM_SARADC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
  {
      [DataMember]
      public string Name
      {
          get {return "SIM3U136_B_GM_SARADC_A_0_v1_1_1_Base";}
          // The empty setter lets the serializer assign this member on read, but the incoming
          // value is thrown away.
          set {;}
      }

      [DataMember]
      public int Version
      {
          get {return 1;}
          set {;}
      }

      [DataMember]
      public SIM3U136_B_GM_SARADC_A_0_v1_1_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }

      /// <summary>
      /// Each timeslot has its own enum type in the base class, so a value from one slot cannot be
      /// assigned to another without a cast.
      /// </summary>
      [DataMember]
      public SIM3U136_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }

      [DataMember]
      public SIM3U136_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }

      [DataMember]
      public SIM3U136_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }

      [DataMember]
      public SIM3U136_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }

      [DataMember]
      public SIM3U136_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }

      [DataMember]
      public SIM3U136_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }

      [DataMember]
      public SIM3U136_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }

      [DataMember]
      public SIM3U136_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

      [DataMember]
      public bool Conversion_Complete_Enable { get; set; }

      /// <summary>
      /// Handler names are plain strings paired with the flag above. Null is allowed, and nothing
      /// here checks a name against its enable flag.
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
      public bool Characteristic_0_Window_Compare_Enable { get; set; }

      [DataMember]
      public string Characteristic_0_Window_Compare_Handler { get; set; }

	} // SIM3U136_B_GM_SARADC_A_0_v1_1_1_Base_SerializableObjectV1
} // DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
