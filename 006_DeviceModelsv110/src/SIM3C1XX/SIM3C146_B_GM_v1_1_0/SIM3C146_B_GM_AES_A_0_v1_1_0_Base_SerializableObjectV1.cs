/*
 * Holds AES interrupt settings as a data contract: two enable flags, each paired with a handler
 * string, beside a Name and Version that are fixed by their getters.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.Common.Peripherals;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GM_v1_1_0
{
	/// <summary>
	/// Serialized AES_A_v1_1_0 planner and peripheral state.
	/// </summary>
	[DataContract]
	public class SIM3C146_B_GM_AES_A_0_v1_1_0_Base_SerializableObjectV1	: ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get {return "SIM3C146_B_GM_AES_A_0_v1_1_0_Base";}
			// Assigned values are dropped, so after deserialization Name still returns the literal
			// above, and Version still returns 1.
			set {}
		}

		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}

		[DataMember]
		public bool Error_Interrupt_Enable { get; set; }
		[DataMember]
		public string Error_Interrupt_Handler { get; set; }
		[DataMember]
		public bool Operation_Complete_Interrupt_Enable { get; set; }
		[DataMember]
		public string Operation_Complete_Interrupt_Handler { get; set; }
	}
}
