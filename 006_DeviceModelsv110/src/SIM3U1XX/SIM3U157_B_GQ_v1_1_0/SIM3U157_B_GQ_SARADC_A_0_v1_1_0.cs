/*
 * Models the SARADC0 analog peripheral of a device as a configurable object, and defines a
 * data-contract record for saving its settings. The peripheral class attaches one shared static
 * PeripheralInfo and, when constructed, stores it as its type info before expanding the base
 * signals. Validation is left entirely to the base class. The record carries the conversion
 * trigger source, a channel for each of eight timeslots, and an enable flag with a handler name
 * for each interrupt source, all tagged with a fixed name and version.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U157_B_GQ_v1_1_0
{
    public class SIM3U157_B_GQ_SARADC_A_0_v1_1_0 : SIM3U157_B_GQ_SARADC_A_0_v1_1_0_Base
    {
        #region Static definitions

        /// <summary>
        /// Built once for the type and shared by every instance, so Info returns the same object
        /// each time.
        /// </summary>
        static private PeripheralInfo infoStatic = new PeripheralInfo("SARADC0","SARADC","Analog",typeof (SIM3U157_B_GQ_SARADC_A_0_v1_1_0)); 

        public static PeripheralInfo Info
        {
            get {return infoStatic; }
        }


        #endregion

        public override void Validate()
        {
            base.Validate();
        }


        /// <summary>
        /// The base constructor runs before this body, so PeripheralTypeInfo is only set after base
        /// initialization, and ExpandBaseSignals runs with it already assigned.
        /// </summary>
        public SIM3U157_B_GQ_SARADC_A_0_v1_1_0(): base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

    }
}

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U157_B_GQ_v1_1_0
{
    /// <summary>
    /// Only members marked DataMember take part in data-contract serialization.
    /// </summary>
    [DataContract]
    public class SIM3U157_B_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // The setter is empty, so a name read during deserialization is discarded and the
            // getter always returns this fixed base-class name.
            get { return "SIM3U157_B_GQ_SARADC_A_0_v1_1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            // Version stays 1 whatever value was read, matching the V1 suffix of this record type.
            get { return 1; }
            set { }
        }

        [DataMember]
        public SIM3U157_B_GQ_SARADC_A_0_v1_1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source {get;set;}

        [DataMember]
        public SIM3U157_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel {get;set;}

        [DataMember]
        public SIM3U157_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel {get;set;}

        [DataMember]
        public SIM3U157_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel {get;set;}

        [DataMember]
        public SIM3U157_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel {get;set;}

        [DataMember]
        public SIM3U157_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel {get;set;}

        [DataMember]
        public SIM3U157_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel {get;set;}

        [DataMember]
        public SIM3U157_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel {get;set;}

        [DataMember]
        public SIM3U157_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel {get;set;}

        [DataMember]
        public bool Conversion_Complete_Enable {get;set;}

        /// <summary>
        /// Handler names are stored as plain strings next to their enable flags, and nothing here
        /// checks that a name is set when its flag is true.
        /// </summary>
        [DataMember]
        public string Conversion_Complete_Handler {get;set;}

        [DataMember]
        public bool Scan_Complete_Enable {get;set;}

        [DataMember]
        public string Scan_Complete_Handler {get;set;}

        [DataMember]
        public bool FIFO_Overrun_Enable {get;set;}

        [DataMember]
        public string FIFO_Overrun_Handler {get;set;}

        [DataMember]
        public bool FIFO_Underrun_Enable {get;set;}

        [DataMember]
        public string FIFO_Underrun_Handler {get;set;}

        [DataMember]
        public bool Characteristic_0_Window_Compare_Enable {get;set;}

        [DataMember]
        public string Characteristic_0_Window_Compare_Handler {get;set;}

    }

}
