/*
 * Empty data-contract marker for the ECRC base state, carrying only a fixed Name and Version whose
 * setters ignore deserialized values.
 */
using System;
using System.Runtime.Serialization;
using System.Windows.Threading;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{

}

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0 
{
	[DataContract]
	public class SIM3L136_C_GQ_ECRC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name 
		{
			get 
			{
				return "SIM3L136_C_GQ_ECRC_A_0_v1_1_0_Base";
			}
			set {}
		}

		[DataMember]
		public int Version 
		{
			get 
			{
				return 1;
			}
			set {}
		}

	}
}
