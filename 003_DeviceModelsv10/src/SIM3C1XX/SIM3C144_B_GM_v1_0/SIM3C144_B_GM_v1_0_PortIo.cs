/*
 * Defines port I/O for this device and a serialization record for it. The record reports a fixed
 * name and version 1, and its setters drop any incoming value.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C144_B_GM_v1_0
{
	using System;
	using System.Runtime.Serialization;
	using SiLabsComponents.Infrastructure;
	using ApplicationBuilder.Model;

	public class SIM3C144_B_GM_v1_0_PortIo : SIM3C144_B_GM_v1_0_PortIo_Base
	{
		/// <summary>
		/// The device reference is passed straight to the base constructor.
		/// </summary>
		public SIM3C144_B_GM_v1_0_PortIo(IDevice mode)
			: base(mode)
		{
		}
	}
	#region SerializableObject

	[DataContract]
	public class SIM3C144_B_GM_v1_0_PortIo_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3C144_B_GM_v1_0_PortIo_Base"; }
			// The empty setter lets the serializer assign a value, but the getter still returns
			// the fixed name.
			set { }
		}

		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}
	}

	#endregion SerializableObject
}
