/*
 * Version-1 state record that LPOSC_A_v1_1_1_Base stores on save. It holds no settings, only the
 * constant Name and Version, whose setters ignore input.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using ApplicationBuilder.Common;

namespace DeviceModels.v1_1_1.Common.Clocks
{
	[DataContract]
	public class LPOSC_A_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name { get { return "LPOSC_A_v1_1_1_Base"; } set { } }
		[DataMember]
		public int Version { get { return 1; } set { } }
	}
}
