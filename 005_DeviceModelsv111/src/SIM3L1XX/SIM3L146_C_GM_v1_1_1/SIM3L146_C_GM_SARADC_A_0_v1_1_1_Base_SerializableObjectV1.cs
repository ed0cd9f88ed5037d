/*
 * Holds a serializable snapshot of an SARADC configuration: the start-of-conversion source, a
 * channel for each of eight timeslots, and five interrupt sources, each given as an enable flag
 * plus a handler name. Apart from Name and Version, every member is a plain auto-property, so
 * values pass through data-contract serialization unchanged.
 */
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
	using System;
	using System.Runtime.Serialization;
	using ApplicationBuilder.Model;
	using PropertyTools.Wpf;
	using System.ComponentModel.Composition;
	using SiLabsComponents.Infrastructure;
	using DeviceModels.v1_1_1.Common;
	using DeviceModels.v1_1_1.Common.Peripherals;
	using DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1;
	using DeviceModels.v1_1_1.SIM3L1XX;

	/// <summary>
	/// With DataContract, only members marked DataMember are written or read; all members here
	/// carry it.
	/// </summary>
	[DataContract]
	public class SIM3L146_C_GM_SARADC_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		#region Properties
		
		/// <summary>
		/// The getter returns a constant and the setter discards its value, so a deserialized name
		/// never replaces this one.
		/// </summary>
		[DataMember]
		public String Name {
			get {
				return "SIM3L146_C_GM_SARADC_A_0_v1_1_1_Base";
			}
			set {
			}
		}
		
		/// <summary>
		/// Always reports version 1, whatever a stream holds; the empty setter only lets the
		/// serializer assign a value.
		/// </summary>
		[DataMember]
		public int Version {
			get {
				return 1;
			}
			set {
			}
		}
		
		/// <summary>
		/// The enum types are nested in SIM3L146_C_GM_SARADC_A_0_v1_1_1_Base, so these values
		/// round-trip as that type's members.
		/// </summary>
		[DataMember]
		public SIM3L146_C_GM_SARADC_A_0_v1_1_1_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
		
		/// <summary>
		/// Each of the eight timeslot properties has its own enum type, so a value cannot be copied
		/// between timeslots without a conversion.
		/// </summary>
		[DataMember]
		public SIM3L146_C_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
		
		[DataMember]
		public SIM3L146_C_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
		
		[DataMember]
		public SIM3L146_C_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
		
		[DataMember]
		public SIM3L146_C_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
		
		[DataMember]
		public SIM3L146_C_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
		
		[DataMember]
		public SIM3L146_C_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
		
		[DataMember]
		public SIM3L146_C_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
		
		[DataMember]
		public SIM3L146_C_GM_SARADC_A_0_v1_1_1_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
	
		/// <summary>
		/// Each enable flag is paired with a handler name, and nothing here links the two: a
		/// handler left unset is null even while its flag is true.
		/// </summary>
		[DataMember]
		public bool Conversion_Complete_Enable { get; set; }
		
		[DataMember]
		public string  Conversion_Complete_Handler { get; set; }
		
		[DataMember]
		public bool Scan_Complete_Enable { get; set; }
		
		[DataMember]
		public string  Scan_Complete_Handler { get; set; }
		
		[DataMember]
		public bool FIFO_Overrun_Enable { get; set; }
		
		[DataMember]
		public string  FIFO_Overrun_Handler { get; set; }
		
		[DataMember]
		public bool FIFO_Underrun_Enable { get; set; }
		
		[DataMember]
		public string  FIFO_Underrun_Handler { get; set; }
		
		[DataMember]
		public bool Window_Compare_Enable { get; set; }
		
		[DataMember]
		public string  Window_Compare_Handler { get; set; }
		#endregion
	}
}
