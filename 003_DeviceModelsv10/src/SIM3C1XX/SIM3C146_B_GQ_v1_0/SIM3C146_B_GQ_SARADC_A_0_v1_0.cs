using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0
{
	// This is the UI Class that will show up in the model control, its requirement is 
	// that is a specialization of the base class created by the registration infrascructure
	public class SIM3C146_B_GQ_SARADC_A_0_v1_0 : SIM3C146_B_GQ_SARADC_A_0_v1_0_Base
	{
		// Provide a static property to get access to the Info property from the def.
		// This way we can have an instance reference to the same info as the component 
		// registration.
		public static PeripheralInfo Info
		{
			// The getter hands back the single static instance, so the registration infrastructure
			// and every model instance share one PeripheralInfo object rather than separate
			// copies; a change made through one reference is seen through all of them.
			get { return SIM3C146_B_GQ_SARADC_A_0_v1_0.infoStatic; }
		}

		// Create a private static copy of the Info property
		private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0",
			                                           "SARADC",
			                                           "Analog",
                                                       typeof(SIM3C146_B_GQ_SARADC_A_0_v1_0)								   
			                                          );

		// This is a required override for the object to perform an revalidation of
		// model setting and constraints.  This is automatically called when on load
		// and from the inspector
		public override void Validate()
		{
			// Base class will perform all required testing for the base signal maps
			base.Validate();
		}

		// This constructor is required, and is used when a new model is created
		// and by the deserializer (with no settings).
		public SIM3C146_B_GQ_SARADC_A_0_v1_0()
			:
			base()
		{
			// This sets PeripheralTypeInfo so that the picker in the model selector will show it.
			PeripheralTypeInfo = Info;
			// This calls the base class so signal maps for pins will be loaded.
			ExpandBaseSignals();
		}

	}


	///<summary>
	/// Serialization bridge class.
	///<summary>
	[DataContract]
	public class SIM3C146_B_GQ_SARADC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		
		///<summary> 
		/// SerializableObject DataMember to create Serializable Name.
		/// Used during serialization to give the object an identifier.
		///<summary> 
		[DataMember]
		public string Name
		{
			// The getter always returns this fixed identifier, so every serialized instance
			// carries the same Name no matter what a reader supplies. The setter exists only
			// because DataContract serialization needs a writable member to deserialize into; any
			// value read back is discarded rather than stored.
			get { return "SIM3C146_B_GQ_SARADC_A_0_v1_0_Base"; }
			// Leaving this body empty is what keeps the identifier constant after loading. Turning
			// Name into an auto-property would let a stored or edited file overwrite it, and the
			// object would then identify itself differently from the type it was saved from.
			set { /* Do not set value, it must NOT be assigned to auto-property. */ }
		}

		///<summary> 
		/// SerializableObject DataMember to create Sserialized Version.
		/// Used during serialization to give the object an version number 
		/// to allow it to be backwards compatible.
		///<summary> 
		[DataMember]
		public int Version
		{
			// The version is fixed at 1 for this bridge class and is written into every saved
			// object. Adding, removing or retyping a DataMember below changes the stored shape, so
			// such a change calls for a new bridge class with a higher number rather than editing
			// this one, or files written under version 1 would no longer match what this number
			// promises.
			get { return 1; }
			// As with Name, the setter only satisfies the deserializer and ignores the incoming
			// value, so a file can never change the reported version. A setter that stored the
			// value would let an older or altered file relabel itself.
			set { /* Do not set value, it must NOT be assigned to auto-property. */ }
		}
			
		///<summary>
		/// Text: Start_of_Conversion_Source
		/// Label: Start of Conversion Source
		/// Description: Select the source that the CNVSTRT control input to the ADC observes to generate start-of-conversion signals. Note: CNVSTRT must not rise until the conversion of the last desired channel is complete. For example, if AMUX0CF selects AIN0 through AIN4 for analog multiplexer addressing and the start-of-conversion source is Write '1' to AD0BUSY, you must write '1' to AD0BUSY only after the fifth timeslot has completed. If CNVSTR does rise before the ADC has completed converting all five signals in the scan through AIN4, the SAR ADC will not operate as intended.
		/// </summary>
		[DataMember]
		public SIM3C146_B_GQ_SARADC_A_0_v1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
		
		///<summary>
		/// Text: ADC_Input_Select
		/// Label: Input Select
		/// Description: Determines which signal the SAR ADC samples and converts. Select a position of the analog multiplexer that will be connected to the analog multiplexer via channel addressing if the analog multiplexer is not configured for scan mode.
		/// </summary>
		[DataMember]
		public SIM3C146_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
		
		///<summary>
		/// Text: SARADC0AMX1SL
		/// Label: Input Select
		/// Description: Determines which signal the SAR ADC samples and converts. Select a position of the analog multiplexer that will be connected to the analog multiplexer via channel addressing if the analog multiplexer is not configured for scan mode.
		/// </summary>
		[DataMember]
		public SIM3C146_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
		
		///<summary>
		/// Text: SARADC0AMX2SL
		/// Label: Input Select
		/// Description: Determines which signal the SAR ADC samples and converts. Select a position of the analog multiplexer that will be connected to the analog multiplexer via channel addressing if the analog multiplexer is not configured for scan mode.
		/// </summary>
		[DataMember]
		public SIM3C146_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
		
		///<summary>
		/// Text: SARADC0AMX3SL
		/// Label: Input Select
		/// Description: Determines which signal the SAR ADC samples and converts. Select a position of the analog multiplexer that will be connected to the analog multiplexer via channel addressing if the analog multiplexer is not configured for scan mode.
		/// </summary>
		[DataMember]
		public SIM3C146_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
		
		///<summary>
		/// Text: SARADC0AMX4SL
		/// Label: Input Select
		/// Description: Determines which signal the SAR ADC samples and converts. Select a position of the analog multiplexer that will be connected to the analog multiplexer via channel addressing if the analog multiplexer is not configured for scan mode.
		/// </summary>
		[DataMember]
		public SIM3C146_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
		
		///<summary>
		/// Text: SARADC0AMX5SL
		/// Label: Input Select
		/// Description: Determines which signal the SAR ADC samples and converts. Select a position of the analog multiplexer that will be connected to the analog multiplexer via channel addressing if the analog multiplexer is not configured for scan mode.
		/// </summary>
		[DataMember]
		public SIM3C146_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
		
		///<summary>
		/// Text: SARADC0AMX6SL
		/// Label: Input Select
		/// Description: Determines which signal the SAR ADC samples and converts. Select a position of the analog multiplexer that will be connected to the analog multiplexer via channel addressing if the analog multiplexer is not configured for scan mode.
		/// </summary>
		[DataMember]
		public SIM3C146_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
		
		///<summary>
		/// Text: SARADC0AMX7SL
		/// Label: Input Select
		/// Description: Determines which signal the SAR ADC samples and converts. Select a position of the analog multiplexer that will be connected to the analog multiplexer via channel addressing if the analog multiplexer is not configured for scan mode.
		/// </summary>
		[DataMember]
		public SIM3C146_B_GQ_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
		
		///<summary>
		/// Text: Conversion_Complete_Enable
		/// Label: Conversion Complete Event
		/// Description: Select this option to enable the ADCn Conversion Complete event.
		/// </summary>
		[DataMember]
		public bool Conversion_Complete_Enable { get; set; }
		
		///<summary>
		/// Text: Conversion_Complete_Handler
		/// Label: Conversion Complete Event Callback Function
		/// Description: Enter a user-defined function to call when this event occurs.
		/// </summary>
		[DataMember]
		public string Conversion_Complete_Handler { get; set; }
		
		///<summary>
		/// Text: Scan_Complete_Enable
		/// Label: Scan Complete Event
		/// Description: Select this option to enable the ADCn Scan Complete event.
		/// </summary>
		[DataMember]
		public bool Scan_Complete_Enable { get; set; }
		
		///<summary>
		/// Text: Scan_Complete_Handler
		/// Label: Scan Complete Event Callback Function
		/// Description: Enter a user-defined function to call when this event occurs.
		/// </summary>
		[DataMember]
		public string Scan_Complete_Handler { get; set; }
		
		///<summary>
		/// Text: FIFO_Overrun_Enable
		/// Label: FIFO Overrun Event
		/// Description: Select this option to enable the ADCn FIFO Overrun event.
		/// </summary>
		[DataMember]
		public bool FIFO_Overrun_Enable { get; set; }
		
		///<summary>
		/// Text: FIFO_Overrun_Handler
		/// Label: FIFO Overrun Event Callback Function
		/// Description: Enter a user-defined function to call when this event occurs.
		/// </summary>
		[DataMember]
		public string FIFO_Overrun_Handler { get; set; }
		
		///<summary>
		/// Text: FIFO_Underrun_Enable
		/// Label: FIFO Underrun Event
		/// Description: Select this option to enable the ADCn FIFO Underrun event.
		/// </summary>
		[DataMember]
		public bool FIFO_Underrun_Enable { get; set; }
		
		///<summary>
		/// Text: FIFO_Underrun_Handler
		/// Label: FIFO Underrun Event Callback Function
		/// Description: Enter a user-defined function to call when this event occurs.
		/// </summary>
		[DataMember]
		public string FIFO_Underrun_Handler { get; set; }
		
		///<summary>
		/// Text: Characteristic_0_Window_Compare_Enable
		/// Label: Window Compare Characteristic 0 Event
		/// Description: Select this option to enable ADCn Window Compare Characteristic 0 Events.
		/// </summary>
		[DataMember]
		public bool Characteristic_0_Window_Compare_Enable { get; set; }
		
		///<summary>
		/// Text: Characteristic_0_Window_Compare_Handler
		/// Label: Window Compare Characteristic 0 Event Callback Function
		/// Description: Enter a user-defined function to call when this event occurs.
		/// </summary>
		[DataMember]
		public string Characteristic_0_Window_Compare_Handler { get; set; }
	}
}
