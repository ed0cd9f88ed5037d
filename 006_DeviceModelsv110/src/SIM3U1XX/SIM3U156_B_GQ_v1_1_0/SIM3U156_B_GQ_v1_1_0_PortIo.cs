/*
 * Gives the port I/O model a data-contract marker with a fixed name and version 1, plus a concrete
 * port I/O class that only passes the device to its base.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GQ_v1_1_0
{
	[DataContract]
	public class SIM3U156_B_GQ_v1_1_0_PortIo_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		#pragma warning disable 109		
		new public string Name { get { return "SIM3U156_B_GQ_v1_1_0_PortIo_Base"; } set {} }
		#pragma warning restore 109
			
		[DataMember]
		#pragma warning disable 109			
		new public Int32 Version { get { return 1; } set {} }
		#pragma warning restore 109
	}

	public class SIM3U156_B_GQ_v1_1_0_PortIo : SIM3U156_B_GQ_v1_1_0_PortIo_Base
	{
		public SIM3U156_B_GQ_v1_1_0_PortIo(ApplicationBuilder.Model.IDevice mode):base(mode)
		{
		}
	}
}
