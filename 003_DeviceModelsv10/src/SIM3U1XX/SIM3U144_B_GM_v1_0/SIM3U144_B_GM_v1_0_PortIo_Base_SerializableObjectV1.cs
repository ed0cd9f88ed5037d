using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U144_B_GM_v1_0
{
	/// <summary>
	/// The serializable DTO for the <see cref="SIM3U144_B_GM_v1_0_PortIo_Base"/>.
	/// </summary>
	[DataContract]
	public class SIM3U144_B_GM_v1_0_PortIo_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The name of the SIM3U144_B_GM_v1_0_PortIo_Base.
		/// </summary>
		[DataMember]
		public string Name
		{
			// The name is fixed by the getter, and the empty setter lets deserialization run
			// without changing it.
			get { return "SIM3U144_B_GM_v1_0_PortIo_Base"; }
			set { }
		}

		/// <summary>
		/// The version of the SIM3U144_B_GM_v1_0_PortIo_Base.
		/// </summary>
		[DataMember]
		public int Version
		{
			// Always reports version 1; any incoming value is dropped by the empty setter.
			get { return 1; }
			set { }
		}
	}
}
