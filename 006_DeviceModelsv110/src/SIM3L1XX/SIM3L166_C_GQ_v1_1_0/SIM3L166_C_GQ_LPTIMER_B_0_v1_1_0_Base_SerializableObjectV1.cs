/*
 * Data-contract snapshot of the Base class settings, filled by SaveState and read by LoadState,
 * with one auto-property for each saved field.
 */
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L166_C_GQ_v1_1_0
{
	[DataContract]
	public class SIM3L166_C_GQ_LPTIMER_B_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Name and Version ignore assignment, so after deserialization they still report the fixed
		/// type name and version 1, whatever was stored.
		/// </summary>
		[DataMember]
		public string Name
		{
			get { return "SIM3L166_C_GQ_LPTIMER_B_0_v1_1_0_Base"; }
			set {}
		}

		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}

		/// <summary>
		/// The type is the nested enum of SIM3L166_C_GQ_LPTIMER_B_0_v1_1_0_Base, so this object
		/// depends on that class.
		/// </summary>
		[DataMember]
		public SIM3L166_C_GQ_LPTIMER_B_0_v1_1_0_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source
		{
			get; set;
		}

		[DataMember]
		public bool Timer_Overflow_Enable
		{
			get; set;
		}

		[DataMember]
		public string Timer_Overflow_Handler
		{
			get; set;
		}

		[DataMember]
		public bool Timer_Compare_1_Enable
		{
			get; set;
		}

		[DataMember]
		public string Timer_Compare_1_Handler
		{
			get; set;
		}

		[DataMember]
		public bool Timer_Compare_0_Enable
		{
			get; set;
		}

		[DataMember]
		public string Timer_Compare_0_Handler
		{
			get; set;
		}

	}
}
