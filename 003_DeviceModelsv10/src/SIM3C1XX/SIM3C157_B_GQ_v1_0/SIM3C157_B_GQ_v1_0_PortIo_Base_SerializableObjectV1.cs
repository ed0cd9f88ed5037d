/*
 * Data contract that names and versions the port I/O state; both properties return fixed values,
 * and their empty setters let deserialization run without changing them.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Windows;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GQ_v1_0
{
	[DataContract]
	public class SIM3C157_B_GQ_v1_0_PortIo_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public String Name
		{
			get { return "SIM3C157_B_GQ_v1_0_PortIo_Base"; }
			set { }
		}

		[DataMember]
		public Int32 Version
		{
			get { return 1; }
			set { }
		}
	}	
}
