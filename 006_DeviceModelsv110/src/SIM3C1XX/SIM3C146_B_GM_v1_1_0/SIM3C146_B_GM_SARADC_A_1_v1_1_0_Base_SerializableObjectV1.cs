using ApplicationBuilder.Interfaces;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GM;
using DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GM_v1_1_0;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GM_v1_1_0
{
    /// <summary>
    /// This is the saved-settings snapshot for the SARADC base. Only members marked DataMember are
    /// written to the project or read back.
    /// </summary>
    [DataContract]
    public class SIM3C146_B_GM_SARADC_A_1_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {

        /// <summary>
        /// The getter always returns this fixed name. The setter ignores its value, so a loaded
        /// file cannot change the name; any value stored in the file is discarded.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C146_B_GM_SARADC_A_1_v1_1_0_Base"; }
            set { }
        }

        /// <summary>
        /// This is always 1, for the same reason. If the stored layout changes, a new snapshot
        /// class is needed rather than a changed number, since this setter drops whatever was read.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        /// <summary>
        /// Enum members are stored by name. Renaming an enum member in the base class can stop
        /// older project files from loading.
        /// </summary>
        [DataMember]
        public SIM3C146_B_GM_SARADC_A_1_v1_1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get;
            set;
        }


        [DataMember]
        public SIM3C146_B_GM_SARADC_A_1_v1_1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get;
            set;
        }


        [DataMember]
        public SIM3C146_B_GM_SARADC_A_1_v1_1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get;
            set;
        }


        [DataMember]
        public SIM3C146_B_GM_SARADC_A_1_v1_1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get;
            set;
        }


        [DataMember]
        public SIM3C146_B_GM_SARADC_A_1_v1_1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get;
            set;
        }


        [DataMember]
        public SIM3C146_B_GM_SARADC_A_1_v1_1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get;
            set;
        }


        [DataMember]
        public SIM3C146_B_GM_SARADC_A_1_v1_1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get;
            set;
        }


        [DataMember]
        public SIM3C146_B_GM_SARADC_A_1_v1_1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get;
            set;
        }


        [DataMember]
        public SIM3C146_B_GM_SARADC_A_1_v1_1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get;
            set;
        }

        /// <summary>
        /// Each Enable flag is paired with the Handler string below it. If the snapshot is built
        /// without setting it, the handler stays null.
        /// </summary>
        [DataMember]
        public bool Conversion_Complete_Enable
        {
            get;
            set;
        }


        [DataMember]
        public string Conversion_Complete_Handler
        {
            get;
            set;
        }

        [DataMember]
        public bool Scan_Complete_Enable
        {
            get;
            set;
        }


        [DataMember]
        public string Scan_Complete_Handler
        {
            get;
            set;
        }

        [DataMember]
        public bool FIFO_Overrun_Enable
        {
            get;
            set;
        }


        [DataMember]
        public string FIFO_Overrun_Handler
        {
            get;
            set;
        }

        [DataMember]
        public bool FIFO_Underrun_Enable
        {
            get;
            set;
        }


        [DataMember]
        public string FIFO_Underrun_Handler
        {
            get;
            set;
        }

        [DataMember]
        public bool Window_Compare_Enable
        {
            get;
            set;
        }


        [DataMember]
        public string Window_Compare_Handler
        {
            get;
            set;
        }


    }
}
