/*
 * Defines the SIM3C134_B_GM model of SARADC1 and the data contract used to persist its base
 * class's settings. The model attaches a shared static PeripheralInfo to each instance and leaves
 * validation to the base class. The contract holds the start-of-conversion source, a channel for
 * each of eight timeslots, and an enable flag with a handler name for each of five interrupt
 * sources.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C134_B_GM_v1_0_1
{
	// SARADC1 - SARADC A.1 Peripheral Model derivative class
	public class SIM3C134_B_GM_SARADC_A_1_v1_0_1 : SIM3C134_B_GM_SARADC_A_1_v1_0_1_Base
	{
		/// <summary>
		/// Built once for the type and shared by every instance. It holds the strings SARADC1,
		/// SARADC and Analog together with this class's type.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC1", "SARADC", "Analog", typeof(SIM3C134_B_GM_SARADC_A_1_v1_0_1));
	
		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}
		
		public override void Validate()
		{
			base.Validate();
		}

		public SIM3C134_B_GM_SARADC_A_1_v1_0_1()
			: base()
		{
			// Every instance points at the same static Info object, and that assignment happens
			// before ExpandBaseSignals is called.
			PeripheralTypeInfo = Info as IPeripheralInfo;
			ExpandBaseSignals();
		}


	}
		// Serialization Class for version 1 of the component.
	[DataContract]
	public class SIM3C134_B_GM_SARADC_A_1_v1_0_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		[DataMember]
		public String Name
		{
			// Name and Version return constants, and their setters discard the value. A
			// deserialized object therefore always reports this class name and version 1, whatever
			// the stored data held.
			get { return "SIM3C134_B_GM_SARADC_A_1_v1_0_1_Base"; }
			set { }
		}
		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}
		/// <summary>
		/// The enum-typed members use the enums nested in SIM3C134_B_GM_SARADC_A_1_v1_0_1_Base, so
		/// stored values depend on those enum definitions staying compatible.
		/// </summary>
		[DataMember]
		public SIM3C134_B_GM_SARADC_A_1_v1_0_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
		[DataMember]
		public SIM3C134_B_GM_SARADC_A_1_v1_0_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
		[DataMember]
		public SIM3C134_B_GM_SARADC_A_1_v1_0_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
		[DataMember]
		public SIM3C134_B_GM_SARADC_A_1_v1_0_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
		[DataMember]
		public SIM3C134_B_GM_SARADC_A_1_v1_0_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
		[DataMember]
		public SIM3C134_B_GM_SARADC_A_1_v1_0_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
		[DataMember]
		public SIM3C134_B_GM_SARADC_A_1_v1_0_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
		[DataMember]
		public SIM3C134_B_GM_SARADC_A_1_v1_0_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
		[DataMember]
		public SIM3C134_B_GM_SARADC_A_1_v1_0_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
		[DataMember]
		public Boolean Conversion_Complete_Enable { get; set; }
		/// <summary>
		/// Each interrupt source is stored as a Boolean enable flag followed by a String handler
		/// name.
		/// </summary>
		[DataMember]
		public String Conversion_Complete_Handler { get; set; }
		[DataMember]
		public Boolean Scan_Complete_Enable { get; set; }
		[DataMember]
		public String Scan_Complete_Handler { get; set; }
		[DataMember]
		public Boolean FIFO_Overrun_Enable { get; set; }
		[DataMember]
		public String FIFO_Overrun_Handler { get; set; }
		[DataMember]
		public Boolean FIFO_Underrun_Enable { get; set; }
		[DataMember]
		public String FIFO_Underrun_Handler { get; set; }
		[DataMember]
		public Boolean Characteristic_0_Window_Compare_Enable { get; set; }
		[DataMember]
		public String Characteristic_0_Window_Compare_Handler { get; set; }
	}
}
