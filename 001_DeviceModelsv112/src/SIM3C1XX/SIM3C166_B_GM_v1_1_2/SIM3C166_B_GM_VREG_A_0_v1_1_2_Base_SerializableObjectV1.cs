/*
 * Version-1 data contract that carries the VBUS Invalid enable flag and handler name from
 * SaveState to LoadState.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2
{
    /// <summary>Saved state of SIM3C166_B_GM_VREG_A_0_v1_1_2_Base, version 1.</summary>
    [DataContract]
    public class SIM3C166_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
		/// <summary>
		/// Name and Version return constants and their setters discard input, so values read back
		/// during deserialization are ignored.
		/// </summary>
		[DataMember]
		public string Name
		{
			get { return "SIM3C166_B_GM_VREG_A_0_v1_1_2_Base"; }
			set { }
		}

		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}

		[DataMember]
		public bool VBUS_Invalid_Enable { get; set; }

		[DataMember]
		public string VBUS_Invalid_Handler { get; set; }

		public SIM3C166_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1()
		{
		}
    }
}
