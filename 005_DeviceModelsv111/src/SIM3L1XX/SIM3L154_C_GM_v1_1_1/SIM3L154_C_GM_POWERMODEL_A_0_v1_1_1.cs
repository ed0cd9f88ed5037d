/*
 * Defines the concrete power-model class, which only defers to its base, and the state record that
 * base stores: a fixed name and version 1.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L154_C_GM_v1_1_1
{
	public class SIM3L154_C_GM_POWERMODEL_A_0_v1_1_1 : SIM3L154_C_GM_POWERMODEL_A_0_v1_1_1_Base
	{
		public override void Validate()
        {
			base.Validate();
		}
		public SIM3L154_C_GM_POWERMODEL_A_0_v1_1_1(IDevice mode)
			: base(mode)
		{
		}
	}

	[DataContract]
	public class SIM3L154_C_GM_POWERMODEL_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3L154_C_GM_POWERMODEL_A_0_v1_1_1_Base"; }
			// The empty setter discards any value written, including during deserialization, so
			// Name always reads back this fixed string.
			set { }
		}
		
		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}
	}
}
