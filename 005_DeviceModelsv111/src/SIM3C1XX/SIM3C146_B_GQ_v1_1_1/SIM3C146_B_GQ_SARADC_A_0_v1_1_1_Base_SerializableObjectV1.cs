/*
 * Holds a flat data-contract snapshot of the SARADC base model's settings: the start-of-conversion
 * source, a channel for each of eight timeslots, and five interrupt enable flags, each paired with
 * a handler name. Name and Version are constants whose setters are empty, so deserialization can
 * assign them without error while the getters keep returning the fixed values.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
   using System;
   using System.Xml.Serialization;
   using ApplicationBuilder.Infrastructure;
   using ApplicationBuilder.Model;
   using ApplicationBuilder.Properties;
   using System.Windows;
   using System.ComponentModel.Composition;
   using System.Runtime.Serialization;
   using SiLabsComponents.Infrastructure;

[DataContract]
   public partial class SIM3C146_B_GQ_SARADC_A_0_v1_1_1_Base_SerializableObjectV1: ISerializableObject
   {
       /// <summary>
       /// Always reports the same identifier, because the empty setter discards whatever a
       /// deserializer supplies.
       /// </summary>
       [DataMember]
       public string Name { get { return "SIM3C146_B_GQ_SARADC_A_0_v1_1_1_Base"; } set { } }
       /// <summary>
       /// Fixed at 1 whatever is read in; a stored value of 2, for example, is dropped and Version
       /// still returns 1.
       /// </summary>
       [DataMember]
       public int Version { get { return 1; } set { } }

       [DataMember]
       public SIM3C146_B_GQ_SARADC_A_0_v1_1_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
       /// <summary>
       /// Each of the eight timeslot properties uses its own nested enum of the base model, so a
       /// channel value from one slot cannot be assigned to another slot without a cast.
       /// </summary>
       [DataMember]
       public SIM3C146_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
       [DataMember]
       public SIM3C146_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
       [DataMember]
       public SIM3C146_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
       [DataMember]
       public SIM3C146_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
       [DataMember]
       public SIM3C146_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
       [DataMember]
       public SIM3C146_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
       [DataMember]
       public SIM3C146_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
       [DataMember]
       public SIM3C146_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
       [DataMember]
       public Boolean Conversion_Complete_Enable { get; set; }

       /// <summary>
       /// Holds the handler name as plain text, and nothing here ties it to
       /// Conversion_Complete_Enable, so it may be null or empty whether or not the interrupt is
       /// enabled.
       /// </summary>
       [DataMember]
       public string Conversion_Complete_Handler { get; set; }

       [DataMember]
       public Boolean Scan_Complete_Enable { get; set; }

       [DataMember]
       public string Scan_Complete_Handler { get; set; }

       [DataMember]
       public Boolean FIFO_Overrun_Enable { get; set; }

       [DataMember]
       public string FIFO_Overrun_Handler { get; set; }

       [DataMember]
       public Boolean FIFO_Underrun_Enable { get; set; }

       [DataMember]
       public string FIFO_Underrun_Handler { get; set; }

       /// <summary>
       /// Only characteristic 0 has a window-compare flag and handler in this snapshot.
       /// </summary>
       [DataMember]
       public Boolean Characteristic_0_Window_Compare_Enable { get; set; }

       [DataMember]
       public string Characteristic_0_Window_Compare_Handler { get; set; }

   }
}
