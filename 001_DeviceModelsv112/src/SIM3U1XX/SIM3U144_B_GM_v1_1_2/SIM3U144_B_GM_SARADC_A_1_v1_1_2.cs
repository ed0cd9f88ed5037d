/*
 * Provides the concrete SARADC1 instance and a versioned data-contract record for its base class's
 * settings. The instance class keeps one static PeripheralInfo (instance "SARADC1", peripheral
 * "SARADC", group "Analog"). Its constructor publishes that info as PeripheralTypeInfo and then
 * calls ExpandBaseSignals, after the base constructor has already run. The record holds a
 * start-of-conversion source, a channel for each of eight timeslots, and an enable flag with a
 * handler name for each of five interrupt sources.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2;
using PropertyTools.Wpf;
using PropertyTools;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
    //=========================================================
    public class SIM3U144_B_GM_SARADC_A_1_v1_1_2 : SIM3U144_B_GM_SARADC_A_1_v1_1_2_Base
    {
        //---------------------------------------------------------
        // Standard Application Builder instance information
        private static PeripheralInfo infoStatic =
          new PeripheralInfo("SARADC1", // InstanceName
                             "SARADC", // PeripheralName
                             "Analog",
                             typeof(SIM3U144_B_GM_SARADC_A_1_v1_1_2));

        //---------------------------------------------------------
        // Standard Application Builder functions
        //
        public static PeripheralInfo Info { get { return infoStatic; } }

        //---------------------------------------------------------
        public override void Validate()
        {
            // Adds no checks of its own; validation is whatever the base class performs.
            base.Validate();
        }

        public SIM3U144_B_GM_SARADC_A_1_v1_1_2()
        {
            // The base constructor has already finished here, so PeripheralTypeInfo is set before
            // ExpandBaseSignals runs. Every instance shares the same static PeripheralInfo object.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }


    } // class SIM3U144_B_GM_SARADC_A_1_v1_1_2


    //=========================================================
    [DataContract()]
    public class SIM3U144_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        // ISerializableObject implementation
        //
        [DataMember()]
        public string Name { get { return "SIM3U144_B_GM_SARADC_A_1_v1_1_2_Base"; } set { } }
        /// <summary>
        /// Name and Version have getters that return constants and setters that discard input. A
        /// deserialized record therefore always reports the name and version 1, whatever the stored
        /// data held, and the pair labels which layout this record uses.
        /// </summary>
        [DataMember()]
        public int Version { get { return 1; } set { } }
        //
        // End ISerializableObject implementation

        [DataMember()]
        public SIM3U144_B_GM_SARADC_A_1_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
        /// <summary>
        /// Each of the eight timeslots, 0 through 7, has its own property with its own enum type
        /// from the base class. A channel set for one timeslot is therefore stored separately from
        /// the same channel set for another.
        /// </summary>
        [DataMember()]
        public SIM3U144_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
        [DataMember()]
        public SIM3U144_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
        [DataMember()]
        public SIM3U144_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
        [DataMember()]
        public SIM3U144_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
        [DataMember()]
        public SIM3U144_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
        [DataMember()]
        public SIM3U144_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
        [DataMember()]
        public SIM3U144_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
        [DataMember()]
        public SIM3U144_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
        /// <summary>
        /// From here on, each interrupt source is stored as a bool enable followed by a string
        /// handler name. There are five sources: Conversion Complete, Scan Complete, FIFO Overrun,
        /// FIFO Underrun and Window Compare.
        /// </summary>
        [DataMember()]
        public bool Conversion_Complete_Enable { get; set; }
        [DataMember()]
        public string Conversion_Complete_Handler { get; set; }
        [DataMember()]
        public bool Scan_Complete_Enable { get; set; }
        [DataMember()]
        public string Scan_Complete_Handler { get; set; }
        [DataMember()]
        public bool FIFO_Overrun_Enable { get; set; }
        [DataMember()]
        public string FIFO_Overrun_Handler { get; set; }
        [DataMember()]
        public bool FIFO_Underrun_Enable { get; set; }
        [DataMember()]
        public string FIFO_Underrun_Handler { get; set; }
        [DataMember()]
        public bool Window_Compare_Enable { get; set; }
        [DataMember()]
        public string Window_Compare_Handler { get; set; }

    } // SIM3U144_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1

} // namespace
