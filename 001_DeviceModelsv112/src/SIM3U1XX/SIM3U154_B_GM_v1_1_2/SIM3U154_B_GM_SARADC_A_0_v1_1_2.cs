/*
 * Models SARADC0 as a concrete peripheral for this device variant, and defines a data-contract
 * record of its settings. The peripheral class swaps the inherited type info for its own static
 * PeripheralInfo and then expands the base signals when it is constructed. The serializable record
 * holds a fixed name and version, the start-of-conversion source, a channel for each of eight
 * timeslots, and five enable flags, each paired with a handler string.
 */
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U154_B_GM_v1_1_2
{
    public class SIM3U154_B_GM_SARADC_A_0_v1_1_2 : SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Declared `static new`, so it hides the base member instead of overriding it; code that
        /// reads Info through the base type gets the base's value, not this one.
        /// </summary>
        public static new PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Adds no checks of its own; all validation comes from the base.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U154_B_GM_SARADC_A_0_v1_1_2()
        {
            // overwrite base type info
            base.PeripheralTypeInfo = Info;
            // Keep this after the assignment above, so that signal expansion runs once the type
            // info has already been replaced.
            base.ExpandBaseSignals();
        }

        /// <summary>
        /// Built once when the type initializes and shared by every instance; the type argument
        /// points back to this class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3U154_B_GM_SARADC_A_0_v1_1_2));
    }

    /// <summary>
    /// Only members marked as data members are written or read by the data-contract serializer.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 :
        SiLabsComponents.Infrastructure.ISerializableObject
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get { return "SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base"; }
            // The empty setter satisfies the serializer's need for a writable member, but it
            // discards the incoming value, so Name always reads the same constant.
            set { }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version
        {
            // Always reads back as 1, whatever a serialized stream contains.
            get { return 1; }
            set { }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceModels.v1_1_2.SIM3U1XX.SIM3U154_B_GM_v1_1_2.SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }

        /// <summary>
        /// Timeslots 0 through 7 each use their own nested enum type from the base class, so a
        /// value cannot be assigned across timeslots without a cast.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceModels.v1_1_2.SIM3U1XX.SIM3U154_B_GM_v1_1_2.SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceModels.v1_1_2.SIM3U1XX.SIM3U154_B_GM_v1_1_2.SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceModels.v1_1_2.SIM3U1XX.SIM3U154_B_GM_v1_1_2.SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceModels.v1_1_2.SIM3U1XX.SIM3U154_B_GM_v1_1_2.SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceModels.v1_1_2.SIM3U1XX.SIM3U154_B_GM_v1_1_2.SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceModels.v1_1_2.SIM3U1XX.SIM3U154_B_GM_v1_1_2.SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceModels.v1_1_2.SIM3U1XX.SIM3U154_B_GM_v1_1_2.SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeviceModels.v1_1_2.SIM3U1XX.SIM3U154_B_GM_v1_1_2.SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

        /// <summary>
        /// Each enable flag is paired with the handler string that follows it; a new instance has
        /// the flag false and the string null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Conversion_Complete_Enable { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Conversion_Complete_Handler { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Scan_Complete_Enable { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Scan_Complete_Handler { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FIFO_Overrun_Enable { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FIFO_Overrun_Handler { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FIFO_Underrun_Enable { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FIFO_Underrun_Handler { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Window_Compare_Enable { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Window_Compare_Handler { get; set; }

        /// <summary>
        /// The data-contract serializer does not run this constructor when it deserializes, so no
        /// setup should be placed here.
        /// </summary>
        public SIM3U154_B_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1()
        {
        }
    }
}
