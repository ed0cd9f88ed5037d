/*
 * Describes the SARADC0 peripheral for a device model and the settings it persists. The concrete
 * class exposes one shared PeripheralInfo and, in its constructor, sets the instance's type info
 * to it and then expands bus signals through the base class. The data-contract class holds the
 * saved configuration: a start-of-conversion source, a channel choice for each of eight timeslots,
 * and an enable flag with a handler name for five events.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents;
using ApplicationBuilder;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C154_B_GM_v1_0_1
{
    /// <summary>
    /// This class allows for peripheral specific expansion and customization.
    /// </summary>
    public class SIM3C154_B_GM_SARADC_A_0_v1_0_1 : SIM3C154_B_GM_SARADC_A_0_v1_0_1_Base
    {
        /// <summary>
        /// Returns the same static object on every call, so every instance built by the constructor
        /// shares one PeripheralInfo rather than each getting a copy.
        /// </summary>
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Adds no checks of its own; validation comes entirely from the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C154_B_GM_SARADC_A_0_v1_0_1()
        {
            // Set the peripheral type information for the newly created instance
            PeripheralTypeInfo = Info;

            // Expand base class signals - so that signals that are part of an expandable bus type are 
            // expanded and the signals are exposed through the base.Signals list. 
            ExpandBaseSignals();
        }

        /// <summary>
        /// Static initializers run before the type is first used, so Info never returns null. The
        /// arguments are the name "SARADC0", the type "SARADC", the group "Analog", and this
        /// concrete class's Type.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic =
            new ApplicationBuilder.Model.PeripheralInfo("SARADC0", "SARADC", "Analog", typeof (SIM3C154_B_GM_SARADC_A_0_v1_0_1));
    }

    /// <summary>
    /// Name and Version getters return constants and their setters discard input, so a deserialized
    /// object always reports this base class and version 1, whatever the stored data says.
    /// </summary>
    [DataContract]
    public class SIM3C154_B_GM_SARADC_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3C154_B_GM_SARADC_A_0_v1_0_1_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// The enum types are nested in the base class, so this contract depends on those enums
        /// keeping compatible members.
        /// </summary>
        [DataMember]
        public SIM3C154_B_GM_SARADC_A_0_v1_0_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get;
            set;
        }

        /// <summary>
        /// There is one property per timeslot, 0 through 7, each holding that slot's channel
        /// choice.
        /// </summary>
        [DataMember]
        public SIM3C154_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get;
            set;
        }

        [DataMember]
        public SIM3C154_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get;
            set;
        }

        [DataMember]
        public SIM3C154_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get;
            set;
        }

        [DataMember]
        public SIM3C154_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get;
            set;
        }

        [DataMember]
        public SIM3C154_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get;
            set;
        }

        [DataMember]
        public SIM3C154_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get;
            set;
        }

        [DataMember]
        public SIM3C154_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get;
            set;
        }

        [DataMember]
        public SIM3C154_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get;
            set;
        }

        /// <summary>
        /// Each event has a bool enable and a string handler name. Unset strings stay null and
        /// unset bools stay false after construction.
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

        /// <summary>
        /// This pair covers the window-compare event for characteristic 0 only.
        /// </summary>
        [DataMember]
        public bool Characteristic_0_Window_Compare_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string Characteristic_0_Window_Compare_Handler
        {
            get;
            set;
        }
    }
}
