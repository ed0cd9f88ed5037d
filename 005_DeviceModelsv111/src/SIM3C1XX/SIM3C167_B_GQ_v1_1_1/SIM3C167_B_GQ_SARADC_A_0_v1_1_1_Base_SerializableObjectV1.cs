/*
 * Holds a data-contract snapshot of the SARADC base settings: the start-of-conversion source, a
 * channel for each of eight timeslots, and an enable flag plus handler string for five events.
 * Name and Version always return constants, so every serialized copy carries the same name and
 * version 1. Every other member is a plain auto-property that the serializer reads and writes.
 */
using System;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.Runtime.Serialization.Json;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using ApplicationBuilder.View.Pages;
using ApplicationBuilder.Helpers;
using System.Windows;
using System.Windows.Controls;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GQ_v1_1_1
{
    [DataContract]
    public class SIM3C167_B_GQ_SARADC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public String Name
        {
            get { return "SIM3C167_B_GQ_SARADC_A_0_v1_1_1_Base"; }
            // The empty setter lets deserialization assign this member, but the incoming value is
            // dropped and the getter keeps returning the constant.
            set { }
        }
        [DataMember]
        public int Version
        {
            get { return 1; }
            // As with Name, a stored version number is ignored on read, and the object always
            // reports 1.
            set { }
        }

        [DataMember]
        public SIM3C167_B_GQ_SARADC_A_0_v1_1_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source {get; set;}
        /// <summary>
        /// Each timeslot has its own enum type from the base class, so a value for one slot can't
        /// be assigned to another slot's property without a cast.
        /// </summary>
        [DataMember]
        public SIM3C167_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel {get; set;}
        [DataMember]
        public SIM3C167_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel {get; set;}
        [DataMember]
        public SIM3C167_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel {get; set;}
        [DataMember]
        public SIM3C167_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel {get; set;}
        [DataMember]
        public SIM3C167_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel {get; set;}
        [DataMember]
        public SIM3C167_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel {get; set;}
        [DataMember]
        public SIM3C167_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel {get; set;}
        [DataMember]
        public SIM3C167_B_GQ_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel {get; set;}
        [DataMember]
        public Boolean Conversion_Complete_Enable {get; set;}
        /// <summary>
        /// Each handler string follows its Boolean, but nothing here links the two, so a handler
        /// may be set while its flag is false; an unset handler is null.
        /// </summary>
        [DataMember]
        public String Conversion_Complete_Handler {get; set;}
        [DataMember]
        public Boolean Scan_Complete_Enable {get; set;}
        [DataMember]
        public String Scan_Complete_Handler {get; set;}
        [DataMember]
        public Boolean FIFO_Overrun_Enable {get; set;}
        [DataMember]
        public String FIFO_Overrun_Handler {get; set;}
        [DataMember]
        public Boolean FIFO_Underrun_Enable {get; set;}
        [DataMember]
        public String FIFO_Underrun_Handler {get; set;}
        [DataMember]
        public Boolean Characteristic_0_Window_Compare_Enable {get; set;}
        [DataMember]
        public String Characteristic_0_Window_Compare_Handler {get; set;}
    }
}
