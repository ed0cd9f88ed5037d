/*
 * Version-1 data contract for the FLASHCTRL base state, carrying only a fixed Name and Version
 * whose setters ignore values read back.
 */
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C167_B_GQ_v1_0_1
{
	using System;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using SiLabsComponents.Infrastructure;
	using SiLabsComponents;
	using ApplicationBuilder;
	using ApplicationBuilder.Model;
	using Common;
	
	[DataContract]
	public class SIM3C167_B_GQ_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
	{		
		#region SerializableObject
		[DataMember]
		public string Name
		{
			get
			{
				return "SIM3C167_B_GQ_FLASHCTRL_A_0_v1_0_1_Base";
			}
			// The empty setter keeps the literal name after reading.
			set 
			{
			}
		}
		
		[DataMember]
		public int Version
		{
			get
			{
				return 1;
			}
			set 
			{
			}
		}
		#endregion // SerializableObject
	}
}
