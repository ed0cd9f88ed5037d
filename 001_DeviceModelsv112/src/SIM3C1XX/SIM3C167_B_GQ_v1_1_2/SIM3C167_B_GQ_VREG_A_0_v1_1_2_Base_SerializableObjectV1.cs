/*
 * Data-contract record that carries the VBUS Invalid enable flag and handler name from SaveState
 * to LoadState. Name and Version always return fixed values, and their empty setters let
 * deserialization assign them without effect.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2
{
	/// <summary>
	/// SIM3C167_B_GQ_VREG_A_0_v1_1_2_Base_SerializableObjectV1 Doc.
	/// </summary>
	[DataContract]
	public class SIM3C167_B_GQ_VREG_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		#region ISerializableObject Members

		[DataMember]
		public string Name
		{
			get { return "SIM3C167_B_GQ_VREG_A_0_v1_1_2_Base";}
			set{}
		}

		[DataMember]
		public int Version
		{
			get{return 1;}
			set{}
		}

		#endregion
		#region VBUS_Invalid_Enable

		[DataMember]
		public bool VBUS_Invalid_Enable
		{ get; set; }
		#endregion
		#region VBUS_Invalid_Handler

		[DataMember]
		public string VBUS_Invalid_Handler
		{ get; set; }
		#endregion
	}
}
