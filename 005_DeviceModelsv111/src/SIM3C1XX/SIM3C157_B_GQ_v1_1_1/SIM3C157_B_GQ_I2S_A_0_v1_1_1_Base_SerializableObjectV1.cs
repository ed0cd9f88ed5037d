/*
 * Carries the four I2S interrupt Enable and Handler pairs as a data contract; SaveState fills it
 * from the base class's fields and LoadState copies it back through the public setters.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
	/// <summary>
	/// Persisted form of the audio port settings. Name and Version must not change, or saved
	/// projects no longer match it.
	/// </summary>
	[DataContract]
	public class SIM3C157_B_GQ_I2S_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3C157_B_GQ_I2S_A_0_v1_1_1_Base"; }
			// The empty setter drops the stored name on load, so the getter's constant is what is
			// read.
			set { }
		}
		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}
		/// <summary>
		/// Member names double as data contract names; renaming one stops saved projects from
		/// restoring it.
		/// </summary>
		[DataMember]
		public bool Tx_Underflow_Enable { get; set; }
		[DataMember]
		public string Tx_Underflow_Handler { get; set; }
		[DataMember]
		public bool Tx_Watermark_Enable { get; set; }
		[DataMember]
		public string Tx_Watermark_Handler { get; set; }
		[DataMember]
		public bool Rx_Overflow_Enable { get; set; }
		[DataMember]
		public string Rx_Overflow_Handler { get; set; }
		[DataMember]
		public bool Rx_Watermark_Enable { get; set; }
		[DataMember]
		public string Rx_Watermark_Handler { get; set; }
	}
}
