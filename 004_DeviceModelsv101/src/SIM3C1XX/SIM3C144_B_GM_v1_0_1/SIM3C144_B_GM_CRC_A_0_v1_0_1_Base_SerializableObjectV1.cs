/*
 * Empty data contract for the CRC base state that carries only its fixed type name and version 1;
 * both setters discard input, so loaded data cannot change them.
 */
using System;

using System.Runtime.Serialization;

using ApplicationBuilder.Model;

using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C144_B_GM_v1_0_1
{
	[DataContract()]
	public class SIM3C144_B_GM_CRC_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember()]
		public string Name
		{
			get
			{
				return "SIM3C144_B_GM_CRC_A_0_v1_0_1_Base";
			}
			set
			{
				 // Name is handled by serialization DataContract 
			}
		}
		
		[DataMember()]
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
		
	}
}
