/*
 * Holds a serializable snapshot of the settings of the SARADC peripheral model: the
 * start-of-conversion source, the channel chosen for each of eight timeslots, and an enable flag
 * paired with a handler name for each of five interrupt events. The class only carries values. It
 * copies nothing from or to the peripheral model itself and checks nothing. Name and Version are
 * fixed identifiers that travel with the data, so a reader can tell which layout produced it.
 */
namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U146_B_GQ_v1_1_0
{
    using System;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder.Model;
    
    #pragma warning disable 168
    
    /// <summary>
    /// With DataContract, only the members marked DataMember are written and read, so a new
    /// property needs that attribute too.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3U146_B_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The setter throws the incoming value away, so deserialization can assign this member
        /// without error, yet the getter always reports the fixed name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get { return "SIM3U146_B_GQ_SARADC_A_0_v1_1_0_Base"; }
            set { }
        }
        
        /// <summary>
        /// Like Name, this always reads as 1 whatever a stream holds, so it labels this class's
        /// layout rather than storing a value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version
        {
            get { return 1; }
            set { }
        }
        
        
        #region Serializable Properties
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U146_B_GQ_SARADC_A_0_v1_1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source{ get; set; }
        
        /// <summary>
        /// Timeslots 0 to 7 each have their own enum type declared on the base class, so each
        /// property only accepts values of its own slot's enum.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U146_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel{ get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U146_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel{ get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U146_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel{ get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U146_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel{ get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U146_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel{ get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U146_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel{ get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U146_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel{ get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3U146_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel{ get; set; }
        
        /// <summary>
        /// Each Enable flag is paired with the Handler string below it. Nothing here requires a
        /// handler name when the flag is true.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Conversion_Complete_Enable{ get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Conversion_Complete_Handler{ get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Scan_Complete_Enable{ get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Scan_Complete_Handler{ get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FIFO_Overrun_Enable{ get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FIFO_Overrun_Handler{ get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FIFO_Underrun_Enable{ get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FIFO_Underrun_Handler{ get; set; }
        
        /// <summary>
        /// Only characteristic 0 has a window compare pair here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Characteristic_0_Window_Compare_Enable{ get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Characteristic_0_Window_Compare_Handler{ get; set; }
        #endregion
    }
    
    #pragma warning restore
    
}
