/*
 * Describes one peripheral instance, labelled "SARADC0", for a device model, plus a serializable
 * snapshot of its settings. The peripheral class adds only identity and construction to its base.
 * Each instance points at one static info object, and the constructor connects the two. The
 * snapshot class holds one start-of-conversion source, eight timeslot channel choices and five
 * enable/handler pairs, tagged with a fixed name and version.
 */
using System;
using System.Xml.Serialization;
using Microsoft.Win32;
using System.Windows;
using System.Windows.Controls;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2
{
    public class SIM3U167_B_GQ_SARADC_A_0_v1_1_2:SIM3U167_B_GQ_SARADC_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Built once per type and shared by every instance, passing three labels and this class's
        /// own type.
        /// </summary>
        static ApplicationBuilder.Model.PeripheralInfo infoStatic = new PeripheralInfo(  @"SARADC0", @"SARADC", @"Analog", typeof( SIM3U167_B_GQ_SARADC_A_0_v1_1_2 ));
        public static ApplicationBuilder.Model.PeripheralInfo Info{ get { return infoStatic; } } 

        /// <summary>
        /// Adds no checks of its own, so validation is whatever the base class does.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U167_B_GQ_SARADC_A_0_v1_1_2  ():base()
        {
            // The info is assigned before ExpandBaseSignals runs, so that call already sees this
            // instance's type info.
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

    }
    /// <summary>
    /// Only members marked DataMember are written by the data contract serializer.
    /// </summary>
    [DataContract]
    public class SIM3U167_B_GQ_SARADC_A_0_v1_1_2_Base_SerializableObjectV1:SiLabsComponents.Infrastructure.ISerializableObject
    {

        [DataMember]
        public string Name {
            get
            {return "SIM3U167_B_GQ_SARADC_A_0_v1_1_2_Base";}
            // The setter discards input, so reading stored data can never change the name.
            set { }
        }

        [DataMember]
        public int Version {
            get
            {return 1;}
            // Always 1; an incoming stored version is ignored.
            set { }
        }

        /// <summary>
        /// One source setting, then one channel choice for each timeslot 0 through 7.
        /// </summary>
        [DataMember] public SIM3U167_B_GQ_SARADC_A_0_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
        [DataMember] public SIM3U167_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
        [DataMember] public SIM3U167_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
        [DataMember] public SIM3U167_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
        [DataMember] public SIM3U167_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
        [DataMember] public SIM3U167_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
        [DataMember] public SIM3U167_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
        [DataMember] public SIM3U167_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
        [DataMember] public SIM3U167_B_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
        /// <summary>
        /// Five interrupt kinds, each an enable flag paired with a handler name string.
        /// </summary>
        [DataMember] public bool Conversion_Complete_Enable { get; set; }
        [DataMember] public string Conversion_Complete_Handler { get; set; }
        [DataMember] public bool Scan_Complete_Enable { get; set; }
        [DataMember] public string Scan_Complete_Handler { get; set; }
        [DataMember] public bool FIFO_Overrun_Enable { get; set; }
        [DataMember] public string FIFO_Overrun_Handler { get; set; }
        [DataMember] public bool FIFO_Underrun_Enable { get; set; }
        [DataMember] public string FIFO_Underrun_Handler { get; set; }
        [DataMember] public bool Window_Compare_Enable { get; set; }
        [DataMember] public string Window_Compare_Handler { get; set; }
        /// <summary>
        /// Leaves every setting at its default: enums at their zero value, flags false and handler
        /// names null.
        /// </summary>
        public SIM3U167_B_GQ_SARADC_A_0_v1_1_2_Base_SerializableObjectV1()
        {
        }  
    }
 
}
