/*
 * Binds the shared power model to one specific device variant. It fixes the model's display name,
 * description and revision in the constructor. On save, it adds a per-variant state entry that
 * holds only constant identity data on top of the inherited power settings. The concrete class is
 * the instantiable form of this model.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Power;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{
	// Base structure for the model
	public abstract class SIM3L134_C_GM_POWERMODEL_A_0_v1_1_0_Base : POWERMODEL_A_v1_1_0
	{
		protected override void SaveState()
		{
			// Inherited power settings are saved first; this variant's entry adds no setting
			// values.
			base.SaveState();
			var obj = new SIM3L134_C_GM_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1();
			AddStateObject(typeof(SIM3L134_C_GM_POWERMODEL_A_0_v1_1_0_Base).FullName, obj);
		}

		protected override void LoadState()
		{
			base.LoadState();
			var obj = GetStateObject( typeof(SIM3L134_C_GM_POWERMODEL_A_0_v1_1_0_Base).FullName ) as SIM3L134_C_GM_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1;
		}

		public SIM3L134_C_GM_POWERMODEL_A_0_v1_1_0_Base( IDevice mode )
			: base( mode )
		{
			// Identity strings are assigned after the base constructors run, so they take
			// precedence over any values those constructors set.
			Name = "POWERMODEL0";
			Description = "POWERMODEL";
			Revision = "A";
		}
	}

	public class SIM3L134_C_GM_POWERMODEL_A_0_v1_1_0 : SIM3L134_C_GM_POWERMODEL_A_0_v1_1_0_Base
	{
		public override void Validate()
		{
			base.Validate();
		}

		public SIM3L134_C_GM_POWERMODEL_A_0_v1_1_0( IDevice mode )
			: base( mode )
		{
		}
	}
}

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{
	[DataContract]
	public class SIM3L134_C_GM_POWERMODEL_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Name and Version always return constants, and their empty setters discard any
		/// deserialized value.
		/// </summary>
		[DataMember]
		public string Name
		{
			get
			{
				return "SIM3L134_C_GM_POWERMODEL_A_0_v1_1_0_Base";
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
