/*
 * Holds a flat snapshot of the SARADC settings so they can be written and read as a data contract
 * through the ISerializableObject interface. The snapshot covers the start-of-conversion source, a
 * channel choice for each of eight timeslots, and an enable flag plus handler name for five
 * interrupts. Name and Version are computed and discard any value assigned to them, so a read-back
 * object always reports the base class name and version 1 whatever the stored data held.
 */
namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GQ_v1_1_0
{

    /// <summary>
    /// With DataContract, only members marked DataMember are written or read, so a new setting
    /// added without that attribute is silently left out of saved data.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3C146_B_GQ_SARADC_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {

        // Boilerplate serialization code:
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                // typeof(...).Name yields the simple class name without its namespace, so renaming
                // the base class changes the name written out.
                return typeof(SIM3C146_B_GQ_SARADC_A_0_v1_1_0_Base).Name;
            }
            set
            {
                // The empty setter lets the serializer assign a stored name without error, but the
                // value is dropped and the getter keeps returning the current type name.
                ; // expect only the correct name, so no action on set.
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version
        {
            get
            {
                // The constant is the only version source, so a stored version number other than 1
                // cannot be detected after reading.
                return 1;
            }
            set
            {
                // Same pattern as Name: the serializer may assign a value, but nothing is kept.
                ; // ignore version passed on serialization. Just use this one.
            }
        }


        // Add all the parameters you want to save in serialization here:
        

		#region Serializeable property: Measurement_Control_Start_of_Conversion_Source
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3C146_B_GQ_SARADC_A_0_v1_1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
        #endregion

		#region Serializeable property: Timeslot_Settings_Timeslot_0_Channel
        /// <summary>
        /// Each timeslot has its own enum type nested in the base class, so a value from one
        /// timeslot's enum cannot be assigned to another timeslot without a cast.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3C146_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
        #endregion

		#region Serializeable property: Timeslot_Settings_Timeslot_1_Channel
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3C146_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
        #endregion

		#region Serializeable property: Timeslot_Settings_Timeslot_2_Channel
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3C146_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
        #endregion

		#region Serializeable property: Timeslot_Settings_Timeslot_3_Channel
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3C146_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
        #endregion

		#region Serializeable property: Timeslot_Settings_Timeslot_4_Channel
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3C146_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
        #endregion

		#region Serializeable property: Timeslot_Settings_Timeslot_5_Channel
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3C146_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
        #endregion

		#region Serializeable property: Timeslot_Settings_Timeslot_6_Channel
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3C146_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
        #endregion

		#region Serializeable property: Timeslot_Settings_Timeslot_7_Channel
        /// <summary>
        /// Timeslot 7 is the last of the eight channel slots kept here, 0 through 7.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3C146_B_GQ_SARADC_A_0_v1_1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
        #endregion

        //Conversion complete interrupt enable/disable
		#region Serializeable property: Conversion_Complete_Enable
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Conversion_Complete_Enable { get; set; }
        #endregion

        #region Serializeable property: Conversion_Complete_Handler
        /// <summary>
        /// The handler name is stored separately from its enable flag, so a name can be saved while
        /// the interrupt is disabled; an unset handler stays null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Conversion_Complete_Handler { get; set; }
        #endregion

        //Scan complete interrupt enabling and handles
		#region Serializeable property: Scan_Complete_Enable
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Scan_Complete_Enable { get; set; }
        #endregion

        #region Serializeable property: Scan_Complete_Handler
        /// <summary>
        /// Pairs with Scan_Complete_Enable the same way the conversion complete pair does.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Scan_Complete_Handler { get; set; }
        #endregion

        //FIFO overrun interrupt enabling and handles
		#region Serializeable property: FIFO_Overrun_Enable
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FIFO_Overrun_Enable { get; set; }
        #endregion

        #region Serializeable property: FIFO_Overrun_Handler
        /// <summary>
        /// Pairs with FIFO_Overrun_Enable; stays null if never assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FIFO_Overrun_Handler { get; set; }
        #endregion

        //FIFO underrun interrupt enabling and handles
		#region Serializeable property: FIFO_Underrun_Enable
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FIFO_Underrun_Enable { get; set; }
        #endregion

        #region Serializeable property: FIFO_Underrun_Handler
        /// <summary>
        /// Pairs with FIFO_Underrun_Enable; stays null if never assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FIFO_Underrun_Handler { get; set; }
        #endregion

        //Characteristic 0 Window Compare interrupt enabling and handles
		#region Serializeable property: Characteristic_0_Window_Compare_Enable
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Characteristic_0_Window_Compare_Enable { get; set; }
        #endregion

        #region Serializeable property: Characteristic_0_Window_Compare_Handler
        /// <summary>
        /// Only characteristic 0 has window compare settings in this class, as an enable flag and
        /// this handler name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Characteristic_0_Window_Compare_Handler { get; set; }
        #endregion



    }
}
