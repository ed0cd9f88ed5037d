/*
 * Describes the SARADC0 analog peripheral of one device model, plus a data-contract record of its
 * settings. The peripheral class keeps one static PeripheralInfo for all its instances and hands
 * it to the base class in the constructor, before signal expansion runs. The record class holds
 * the start-of-conversion source, eight timeslot channel choices, and an enable flag with a
 * handler name for each of five events. Every one of these is a DataMember, so a DataContract
 * serializer can write and read it.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.Windows;
using System.ComponentModel.DataAnnotations;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C157_B_GQ_v1_0_1
{
    public class SIM3C157_B_GQ_SARADC_A_0_v1_0_1 : SIM3C157_B_GQ_SARADC_A_0_v1_0_1_Base
    {
        /// <summary>
        /// Created once with the type and returned by Info, so every instance refers to the same
        /// PeripheralInfo object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3C157_B_GQ_SARADC_A_0_v1_0_1));

        public static PeripheralInfo Info
        {
            get { return SIM3C157_B_GQ_SARADC_A_0_v1_0_1.infoStatic; }
        }

        /// <summary>
        /// Adds no checks of its own; all validation comes from the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C157_B_GQ_SARADC_A_0_v1_0_1()
        {
            // Assigned before ExpandBaseSignals, so the type info is already set when that call
            // runs.
            this.PeripheralTypeInfo = SIM3C157_B_GQ_SARADC_A_0_v1_0_1.Info;
            this.ExpandBaseSignals();
        }
    }

    [DataContract]
    public class SIM3C157_B_GQ_SARADC_A_0_v1_0_1_Base_SerializableObjectV1: ISerializableObject
    {
        public SIM3C157_B_GQ_SARADC_A_0_v1_0_1_Base_SerializableObjectV1() { }

        /// <summary>
        /// The getter returns a fixed name and the setter discards its value, so a deserialized
        /// record always reports this name, whatever was stored.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C157_B_GQ_SARADC_A_0_v1_0_1_Base"; } set { ; } }

        /// <summary>
        /// Fixed at 1 in the same way, matching the V1 suffix of this class name.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { ; } }

        [DataMember]
        public SIM3C157_B_GQ_SARADC_A_0_v1_0_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }

        /// <summary>
        /// There are eight separate timeslot fields, 0 through 7, and each is typed by its own enum
        /// nested in the base class.
        /// </summary>
        [DataMember]
        public SIM3C157_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }

        [DataMember]
        public SIM3C157_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }

        [DataMember]
        public SIM3C157_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }

        [DataMember]
        public SIM3C157_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }

        [DataMember]
        public SIM3C157_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }

        [DataMember]
        public SIM3C157_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }

        [DataMember]
        public SIM3C157_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }

        [DataMember]
        public SIM3C157_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

        /// <summary>
        /// Each event from here on pairs an enable flag with a handler name kept as plain text,
        /// which is not checked here.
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
        public bool Characteristic_0_Window_Compare_Enable { get; set; }

        [DataMember]
        public string Characteristic_0_Window_Compare_Handler { get; set; }

    }
}
