/*
 * Describes the SARADC0 peripheral of the SIM3C144_B_GM device for the model layer. The main class
 * pairs every instance with one shared PeripheralInfo and calls ExpandBaseSignals when it is
 * built. A separate DataContract class holds the persisted settings: a start-of-conversion source,
 * a channel for each of eight timeslots, and five interrupt enable flags, each with a handler
 * name.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2
{
    using System;
    using System.ComponentModel.Composition;
    using System.Runtime.Serialization;
    using System.Windows;
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;

    public class SIM3C144_B_GM_SARADC_A_0_v1_1_2 : SIM3C144_B_GM_SARADC_A_0_v1_1_2_Base
    {
        #region Fields

        /// <summary>
        /// Static, so every instance of this class refers to the same info object. It records the
        /// name "SARADC0", the type "SARADC", the category "Analog" and this concrete type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3C144_B_GM_SARADC_A_0_v1_1_2));

        #endregion

        #region Properties

        #region Persisted Properties

        public static PeripheralInfo Info
        {
            // Returns the shared static field, so repeated reads yield the same object and never a
            // fresh copy.
            get { return SIM3C144_B_GM_SARADC_A_0_v1_1_2.infoStatic; }
        }

        #endregion

        #endregion

        #region Methods

        #region Construction

        /// <summary>
        /// Adds no checks of its own and only runs the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
/// DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2.SIM3C144_B_GM_SARADC_A_0_v1_1_2
/// </summary>
        public SIM3C144_B_GM_SARADC_A_0_v1_1_2()
            :base()
        {
            // Gives each new instance the shared static info before ExpandBaseSignals runs in the
            // next step.
            PeripheralTypeInfo = Info;

            this.ExpandBaseSignals();
        }

        #endregion // Construction
        #endregion // Methods
    }

    #region Base and Serialize classes

    /// <summary>
    /// Holds plain data only: apart from Name and Version, each property is an auto-property with
    /// no checks and keeps whatever value it is given.
    /// </summary>
    [DataContract]
    public class SIM3C144_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Persisted Properties

        [DataMember]
        public string Name
        {
            // Name always reads as this fixed text. The empty setter lets a deserializer assign
            // the member while the value stays unchanged.
            get { return "SIM3C144_B_GM_SARADC_A_0_v1_1_2_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            // Version always reads 1, whatever value deserialization tries to set.
            get { return 1; }
            set { }
        }

        [DataMember]
        public SIM3C144_B_GM_SARADC_A_0_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get;
            set;
        }

        /// <summary>
        /// One of eight timeslot channel settings, numbered 0 through 7. Each one uses its own enum
        /// type nested in the base class.
        /// </summary>
        [DataMember]
        public SIM3C144_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get;
            set;
        }

        [DataMember]
        public SIM3C144_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get;
            set;
        }

        [DataMember]
        public SIM3C144_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get;
            set;
        }

        [DataMember]
        public SIM3C144_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get;
            set;
        }

        [DataMember]
        public SIM3C144_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get;
            set;
        }

        [DataMember]
        public SIM3C144_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get;
            set;
        }

        [DataMember]
        public SIM3C144_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get;
            set;
        }

        [DataMember]
        public SIM3C144_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get;
            set;
        }

        /// <summary>
        /// Starts five enable and handler pairs, one each for conversion complete, scan complete,
        /// FIFO overrun, FIFO underrun and window compare.
        /// </summary>
        [DataMember]
        public bool Conversion_Complete_Enable
        {
            get;
            set;
        }

        /// <summary>
        /// The handler name is stored as given. This class does not tie it to the enable flag
        /// above, so it may be set or empty whether or not that flag is on.
        /// </summary>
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

        #endregion
    }

    #endregion
}
