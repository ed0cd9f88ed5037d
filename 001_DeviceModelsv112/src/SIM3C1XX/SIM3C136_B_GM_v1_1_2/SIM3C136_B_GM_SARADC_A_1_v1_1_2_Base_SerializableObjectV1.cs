/*
 * Holds the serializable state of the SARADC base model: one start-of-conversion source, a channel
 * choice for each of eight timeslots, and an enable flag with a handler string for each of five
 * events. Name and Version return constants, and their setters drop any incoming value, so a
 * deserialized object still reports the same identity and version.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
	/// <summary>
	/// This class stores state information about the
	/// <see cref="SIM3C136_B_GM_SARADC_A_1_v1_1_2_Base"/> class so that it
	/// can be serialized.
	/// </summary>
	[DataContract]
	public class SIM3C136_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		#region Serializable Object Interface

		#region Properties

		/// <summary>
		/// Gets the name that is used when serializing the object.
		/// </summary>
		[DataMember]
		public string Name
		{
			get { return "SIM3C136_B_GM_SARADC_A_1_v1_1_2_Base"; }
			// The serializer needs a setter on a data member, so this one exists but ignores the
			// value it is given.
			set { }
		}

		/// <summary>
		/// Gets the version of the serialized object.
		/// </summary>
		[DataMember]
		public int Version
		{
			// A constant 1 is written with every object; the empty setter means a stored version
			// number never changes what is read back.
			get { return 1; }
			set { }
		}

		#endregion

		#endregion

		#region Additional Serialization
		/// <summary>
		/// The enum types are nested in the base model class, so this contract uses that class's
		/// value sets directly.
		/// </summary>
		[DataMember]
		public SIM3C136_B_GM_SARADC_A_1_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
		/// <summary>
		/// Each of the eight timeslots, 0 through 7, has its own property and its own enum type
		/// rather than a shared array.
		/// </summary>
		[DataMember]
		public SIM3C136_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
		[DataMember]
		public SIM3C136_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
		[DataMember]
		public SIM3C136_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
		[DataMember]
		public SIM3C136_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
		[DataMember]
		public SIM3C136_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
		[DataMember]
		public SIM3C136_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
		[DataMember]
		public SIM3C136_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
		[DataMember]
		public SIM3C136_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
		/// <summary>
		/// Each event is stored as a pair: this enable flag, followed by the handler string on the
		/// next member.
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
