/*
 * Describes a SARADC0 peripheral in the "Analog" category for the application builder model, and a
 * serializable snapshot of its settings. The peripheral class publishes one static PeripheralInfo.
 * Its constructor assigns that info and then calls ExpandBaseSignals. The DataContract class
 * carries the start-of-conversion source, the channel for each of eight timeslots, and an enable
 * flag with a handler name for five events.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;

using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L134_C_GM_v1_1_2
{
    public class SIM3L134_C_GM_SARADC_A_0_v1_1_2 : SIM3L134_C_GM_SARADC_A_0_v1_1_2_Base
    {

        #region Peripherals Info

        /// <summary>
        /// Created once per type, so every instance of this peripheral shares this same
        /// PeripheralInfo object through Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo(
            typeName: "SARADC0", 
            description: "SARADC", 
            category: "Analog", 
            peripheralType: typeof(SIM3L134_C_GM_SARADC_A_0_v1_1_2));

        public static PeripheralInfo Info { get { return infoStatic; } }

        #endregion

        #region PeripheralAssetBase overrides

        /// <summary>
        /// Adds no checks of its own and defers entirely to the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        #endregion

        #region Constructor
        
        public SIM3L134_C_GM_SARADC_A_0_v1_1_2()
        {
            // Peripheral Type and Description
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
	    #endregion
    }

    /// <summary>
    /// Plain data holder with no logic. Each setting is a public auto-property that serialization
    /// reads and writes directly.
    /// </summary>
    [DataContract]
    public class SIM3L134_C_GM_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Serializable Properties

        /// <summary>
        /// The getter always returns this constant and the setter ignores input, so a deserialized
        /// Name cannot differ from what is written.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3L134_C_GM_SARADC_A_0_v1_1_2_Base"; } set { } }

        /// <summary>
        /// Fixed at 1 in the same way, and matching the V1 suffix of the class name.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// The enum types are nested in the base class, so serialized values depend on those enum
        /// definitions.
        /// </summary>
        [DataMember]
        public SIM3L134_C_GM_SARADC_A_0_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }

        /// <summary>
        /// Timeslots 0 through 7 each have their own property and their own enum type.
        /// </summary>
        [DataMember]
        public SIM3L134_C_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }

        [DataMember]
        public SIM3L134_C_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }

        [DataMember]
        public SIM3L134_C_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }

        [DataMember]
        public SIM3L134_C_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }

        [DataMember]
        public SIM3L134_C_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }

        [DataMember]
        public SIM3L134_C_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }

        [DataMember]
        public SIM3L134_C_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }

        [DataMember]
        public SIM3L134_C_GM_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

        /// <summary>
        /// Five Enable/Handler pairs follow. A Handler string stays null unless it is assigned.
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
        public bool Window_Compare_Enable { get; set; }

        [DataMember]
        public string Window_Compare_Handler { get; set; }
        #endregion
    }
}
