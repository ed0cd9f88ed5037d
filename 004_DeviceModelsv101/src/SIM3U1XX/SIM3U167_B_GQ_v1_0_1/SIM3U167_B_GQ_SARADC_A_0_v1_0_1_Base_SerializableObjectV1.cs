using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

//the namespace declaration should not be changed by a developer
namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U167_B_GQ_v1_0_1 
{       
    //the name of the class must be "<peripheralname>Base_SerializableObjectV<version>"

    [DataContract]
    public class SIM3U167_B_GQ_SARADC_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        //between 1 and 64 consisting of letters,number and underscore
        [DataMember]
        public String Name
        {
		    // The name is fixed in code, so whatever name a saved file holds is ignored on load
		    // and the stored value always matches this class.
		    get {return "SIM3U167_B_GQ_SARADC_A_0_v1_0_1_Base";}
		    // The empty setter exists only so the serializer has a setter to call when reading;
		    // assigned values are discarded.
		    set {}
        }
		
        /// <summary>
        /// Version is likewise constant and written with each save, so a reader can tell which
        /// layout of this class produced the data.
        /// </summary>
        [DataMember]
        public int Version
        {
		    get {return 1;}
            // Discards the stored version on load; the getter always reports 1 for this class.
            set {}
        }
		
		///<summary>
		///
		///<para>Sub Block: Measurement Control</para>
		/// <para>Defines: 'SARADC0_SARADC, 'SARADC1_SARADC'</para>
		/// </summary>
		[DataMember]
		public SIM3U167_B_GQ_SARADC_A_0_v1_0_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
		///<summary>
		///
		///<para>Sub Block: Timeslot Settings</para>
		/// <para>Defines: </para>
		/// </summary>
		[DataMember]
		public SIM3U167_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
		///<summary>
		///
		///<para>Sub Block: Timeslot Settings</para>
		/// <para>Defines: </para>
		/// </summary>
		[DataMember]
		public SIM3U167_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
		///<summary>
		///
		///<para>Sub Block: Timeslot Settings</para>
		/// <para>Defines: </para>
		/// </summary>
		[DataMember]
		public SIM3U167_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
		///<summary>
		///
		///<para>Sub Block: Timeslot Settings</para>
		/// <para>Defines: </para>
		/// </summary>
		[DataMember]
		public SIM3U167_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
		///<summary>
		///
		///<para>Sub Block: Timeslot Settings</para>
		/// <para>Defines: </para>
		/// </summary>
		[DataMember]
		public SIM3U167_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
		///<summary>
		///
		///<para>Sub Block: Timeslot Settings</para>
		/// <para>Defines: </para>
		/// </summary>
		[DataMember]
		public SIM3U167_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
		///<summary>
		///
		///<para>Sub Block: Timeslot Settings</para>
		/// <para>Defines: </para>
		/// </summary>
		[DataMember]
		public SIM3U167_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
		///<summary>
		///
		///<para>Sub Block: Timeslot Settings</para>
		/// <para>Defines: </para>
		/// </summary>
		[DataMember]
		public SIM3U167_B_GQ_SARADC_A_0_v1_0_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
		///<summary>
		///Controls whether to enable or disable the interrupt for the event
		///<para>Sub Block: Conversion Complete</para>
		/// <para>Defines: </para>
		/// </summary>
		[DataMember]
		public bool Conversion_Complete_Enable { get; set; }
		///<summary>
		///An interrupt handler chooser select the function that is called to handle the interrupt for this event. The 'Custom' option allows the user to provide a custom interrupt handler function. The user can type a custom name or select from a list of exisiting interrupt functions.
		///<para>Sub Block: Conversion Complete</para>
		/// <para>Defines: </para>
		/// </summary>
		[DataMember]
		public string Conversion_Complete_Handler { get; set; }
		///<summary>
		///Controls whether to enable or disable the interrupt for the event
		///<para>Sub Block: Scan Complete</para>
		/// <para>Defines: </para>
		/// </summary>
		[DataMember]
		public bool Scan_Complete_Enable { get; set; }
		///<summary>
		///An interrupt handler chooser select the function that is called to handle the interrupt for this event. The 'Custom' option allows the user to provide a custom interrupt handler function. The user can type a custom name or select from a list of exisiting interrupt functions.
		///<para>Sub Block: Scan Complete</para>
		/// <para>Defines: </para>
		/// </summary>
		[DataMember]
		public string Scan_Complete_Handler { get; set; }
		///<summary>
		///Controls whether to enable or disable the interrupt for the event
		///<para>Sub Block: FIFO Overrun</para>
		/// <para>Defines: </para>
		/// </summary>
		[DataMember]
		public bool FIFO_Overrun_Enable { get; set; }
		///<summary>
		///An interrupt handler chooser select the function that is called to handle the interrupt for this event. The 'Custom' option allows the user to provide a custom interrupt handler function. The user can type a custom name or select from a list of exisiting interrupt functions.
		///<para>Sub Block: FIFO Overrun</para>
		/// <para>Defines: </para>
		/// </summary>
		[DataMember]
		public string FIFO_Overrun_Handler { get; set; }
		///<summary>
		///Controls whether to enable or disable the interrupt for the event
		///<para>Sub Block: FIFO Underrun</para>
		/// <para>Defines: </para>
		/// </summary>
		[DataMember]
		public bool FIFO_Underrun_Enable { get; set; }
		///<summary>
		///An interrupt handler chooser select the function that is called to handle the interrupt for this event. The 'Custom' option allows the user to provide a custom interrupt handler function. The user can type a custom name or select from a list of exisiting interrupt functions.
		///<para>Sub Block: FIFO Underrun</para>
		/// <para>Defines: </para>
		/// </summary>
		[DataMember]
		public string FIFO_Underrun_Handler { get; set; }
		///<summary>
		///Controls whether to enable or disable the interrupt for the event
		///<para>Sub Block: Characteristic 0 Window Compare</para>
		/// <para>Defines: </para>
		/// </summary>
		[DataMember]
		public bool Characteristic_0_Window_Compare_Enable { get; set; }
		///<summary>
		///An interrupt handler chooser select the function that is called to handle the interrupt for this event. The 'Custom' option allows the user to provide a custom interrupt handler function. The user can type a custom name or select from a list of exisiting interrupt functions.
		///<para>Sub Block: Characteristic 0 Window Compare</para>
		/// <para>Defines: </para>
		/// </summary>
		[DataMember]
		public string Characteristic_0_Window_Compare_Handler { get; set; }
    }
}
