/*
 * Holds a serializable snapshot of SARADC settings: the start-of-conversion source, the channel
 * chosen for each of eight timeslots, and an enable flag paired with a handler name for five
 * events. Name and Version return constants, and their setters drop whatever is assigned, so a
 * deserialized record cannot change them.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GM_v1_1_1
{
    using ApplicationBuilder.Model;
    using System;
    using System.IO;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;
    using Path = System.IO.Path;
    
    /// <summary>
    /// Auto-generated serializable object version 1 for this class
    /// </summary>
    [DataContract]
    public class SIM3C166_B_GM_SARADC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Gets or sets the fully-qualified name of the serializable object
        /// </summary>
        [DataMember]
        public string Name
        {
            // The constant is the base class's name, not this V1 type's name.
            get { return "SIM3C166_B_GM_SARADC_A_0_v1_1_1_Base"; }
            // DataContract deserialization needs a setter on each data member; this one discards
            // the incoming value.
            set { }
        }

        /// <summary>
        /// Gets or sets the serializable version of the object
        /// </summary>
        [DataMember]
        public int Version
        {
            // Version stays 1 for this V1 layout whatever the stored data says.
            get { return 1; }
            set { }
        }
        /// <summary>
        /// DataContractSerializer writes enum values by member name, so renaming a member of these
        /// base-class enums would make earlier saved data fail to load.
        /// </summary>
        [DataMember]
        public SIM3C166_B_GM_SARADC_A_0_v1_1_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
        /// <summary>
        /// Timeslots 0 to 7 each have their own channel enum type, so a value from one slot's enum
        /// cannot be assigned to another slot.
        /// </summary>
        [DataMember]
        public SIM3C166_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
        [DataMember]
        public SIM3C166_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
        [DataMember]
        public SIM3C166_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
        [DataMember]
        public SIM3C166_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
        [DataMember]
        public SIM3C166_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
        [DataMember]
        public SIM3C166_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
        [DataMember]
        public SIM3C166_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
        [DataMember]
        public SIM3C166_B_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
        /// <summary>
        /// Each Enable flag is followed by its Handler name; a handler string that was never set
        /// stays null.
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
        /// <summary>
        /// This pair covers only window compare characteristic 0.
        /// </summary>
        [DataMember]
        public bool Characteristic_0_Window_Compare_Enable { get; set; }
        [DataMember]
        public string Characteristic_0_Window_Compare_Handler { get; set; }
    }
}
