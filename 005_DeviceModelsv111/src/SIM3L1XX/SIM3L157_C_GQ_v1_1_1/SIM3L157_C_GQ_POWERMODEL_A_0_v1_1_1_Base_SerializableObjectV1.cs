/*
 * Data-contract state record for the power model base that carries only a fixed name and version;
 * its setters discard any value assigned.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L157_C_GQ_v1_1_1
{
	[DataContract]
	public class SIM3L157_C_GQ_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
        [DataMember]
		public string Name
		{
			get
			{
				return "SIM3L157_C_GQ_POWERMODEL_A_0_v1_1_1_Base";
			}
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

		public SIM3L157_C_GQ_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1() {}
	}
}
