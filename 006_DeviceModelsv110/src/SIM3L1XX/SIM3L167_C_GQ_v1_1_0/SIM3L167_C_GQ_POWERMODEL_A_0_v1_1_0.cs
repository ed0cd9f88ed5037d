/*
 * Defines a power-model component for one part, plus data-contract objects that carry saved state.
 * The abstract base sets the component's name, description and revision at construction. On save,
 * after the parent's state, it adds a versioned state object under its full type name; load reads
 * that key back. A separate contract holds an early-warning enable flag and handler name.
 */
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    [DataContract]
	public class SIM3L167_C_GQ_WDTIMER_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name { get { return "SIM3L167_C_GQ_WDTIMER_A_0_v1_1_0_Base"; } set { } }
		[DataMember]
		public int Version { get { return 1; } set { } }
		[DataMember]
		public bool Early_Warning_Enable { get; set; }
		[DataMember]
		public string Early_Warning_Handler { get; set; }
	}

	abstract public class SIM3L167_C_GQ_POWERMODEL_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Power.POWERMODEL_A_v1_1_0
	{
		protected override void SaveState()
		{
			base.SaveState();

			var obj = new SIM3L167_C_GQ_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1();

			// This key must match the one LoadState passes to GetStateObject.
			AddStateObject(typeof(SIM3L167_C_GQ_POWERMODEL_A_0_v1_1_0_Base).FullName, obj);
		}

		protected override void LoadState()
		{
			base.LoadState();
		
			SIM3L167_C_GQ_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3L167_C_GQ_POWERMODEL_A_0_v1_1_0_Base).FullName) as SIM3L167_C_GQ_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1;
		}

		public SIM3L167_C_GQ_POWERMODEL_A_0_v1_1_0_Base(IDevice mode)
			: base(mode)
		{
			Name = "POWERMODEL0";
			Description = "POWERMODEL";
			Revision = "A";
		}
	}

	public class SIM3L167_C_GQ_POWERMODEL_A_0_v1_1_0 : SIM3L167_C_GQ_POWERMODEL_A_0_v1_1_0_Base
	{
		override public void Validate()
		{
			base.Validate();
		}

		public SIM3L167_C_GQ_POWERMODEL_A_0_v1_1_0(IDevice mode)
			: base(mode)
		{
		}


	}

	[DataContract]
	public class SIM3L167_C_GQ_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name { get { return "SIM3L167_C_GQ_POWERMODEL_A_0_v1_1_0_Base"; } set { } }
		[DataMember]
		public int Version { get { return 1; } set { } }
	}
}
