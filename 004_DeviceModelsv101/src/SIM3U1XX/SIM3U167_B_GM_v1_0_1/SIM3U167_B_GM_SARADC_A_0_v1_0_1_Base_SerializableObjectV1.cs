/*
 * Holds a flat data-contract snapshot of the SARADC base model's settings. A fixed name and
 * version identify the stored shape. After them come the start-of-conversion source and one
 * channel choice for each of timeslots 0 through 7. Each of five interrupt sources then gets an
 * enable flag and a handler name. Every setting is a plain auto-property, so this class applies no
 * checks and no defaults beyond the types' own zero values.
 */
#pragma warning disable 1591

using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U167_B_GM_v1_0_1
{
    // **************************************************************************************************************************************** 
    // BEGIN class SIM3U167_B_GM_SARADC_A_0_v1_0_1_Base_SerializableObjectV1
    // **************************************************************************************************************************************** 
    [DataContract]
    public class SIM3U167_B_GM_SARADC_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version are computed constants. Their empty setters give the data-contract
        /// serializer a writable member, but any stored value read back is discarded, so these
        /// always report this name and version 1.
        /// </summary>
        [DataMember] public string Name { get { return "SIM3U167_B_GM_SARADC_A_0_v1_0_1_Base"; } set { } }
        [DataMember] public int Version { get { return 1; } set { } }

        #region Properties for the parameters
        // -----------------------------------------------------------------------------------------------------------------------------------
        [DataMember] public SIM3U167_B_GM_SARADC_A_0_v1_0_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
        /// <summary>
        /// Each timeslot has its own nested enum type in the base class, so the set of allowed
        /// channels can differ from slot to slot.
        /// </summary>
        [DataMember] public SIM3U167_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
        [DataMember] public SIM3U167_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
        [DataMember] public SIM3U167_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
        [DataMember] public SIM3U167_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
        [DataMember] public SIM3U167_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
        [DataMember] public SIM3U167_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
        [DataMember] public SIM3U167_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
        [DataMember] public SIM3U167_B_GM_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
        #endregion  

        #region Properties for the interrupts
        /// <summary>
        /// Each interrupt is a pair: a bool that enables the source and a string that names its
        /// handler. The two are independent, so a handler name is kept even while its flag is
        /// false, and an unset name stays null.
        /// </summary>
        [DataMember] public bool Conversion_Complete_Enable { get; set; }
        [DataMember] public string Conversion_Complete_Handler { get; set; }      
        [DataMember] public bool Scan_Complete_Enable { get; set; }
        [DataMember] public string Scan_Complete_Handler { get; set; }      
        [DataMember] public bool FIFO_Overrun_Enable { get; set; }
        [DataMember] public string FIFO_Overrun_Handler { get; set; }      
        [DataMember] public bool FIFO_Underrun_Enable { get; set; }
        [DataMember] public string FIFO_Underrun_Handler { get; set; }      
        /// <summary>
        /// Window compare is listed only for characteristic 0.
        /// </summary>
        [DataMember] public bool Characteristic_0_Window_Compare_Enable { get; set; }
        [DataMember] public string Characteristic_0_Window_Compare_Handler { get; set; }      
        #endregion
    }
}

#pragma warning restore 1591
