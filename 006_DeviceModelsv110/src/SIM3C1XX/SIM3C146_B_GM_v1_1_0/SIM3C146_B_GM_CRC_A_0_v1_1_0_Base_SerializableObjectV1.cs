using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GM_v1_1_0
{
	/// <summary>
	/// This contract has no data fields beyond Name and Version.
	/// </summary>
	[DataContract]
	public class SIM3C146_B_GM_CRC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3C146_B_GM_CRC_A_0_v1_1_0_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
    }
}
