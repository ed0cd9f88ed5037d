/*
 * Defines a power model peripheral for one device that sets its own name, description and revision
 * in its constructor and takes part in the base class's state saving and loading. SaveState and
 * LoadState each call the base version first. They then store or fetch a versioned object under
 * the base class's full type name, so both must use the same key. The concrete class adds nothing
 * beyond the base validation.
 */
using System;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using DeviceModels.v1_1_2.Common.Power;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
	public abstract class SIM3L164_C_GM_POWERMODEL_A_0_v1_1_2_Base : POWERMODEL_A_v1_1_2
	{
		protected override void SaveState()
		{
			base.SaveState();
			SIM3L164_C_GM_POWERMODEL_A_0_v1_1_2_Base_SerializableObjectV1 stateData = new SIM3L164_C_GM_POWERMODEL_A_0_v1_1_2_Base_SerializableObjectV1();
			// The key is the base class's full name, not the runtime type's, so every subclass
			// shares one entry, and LoadState looks it up by the same string.
			this.AddStateObject(typeof(SIM3L164_C_GM_POWERMODEL_A_0_v1_1_2_Base).FullName, stateData);
		}

		protected override void LoadState()
		{
			base.LoadState();
			object stateDataObject = this.GetStateObject(typeof(SIM3L164_C_GM_POWERMODEL_A_0_v1_1_2_Base).FullName);
			// The as cast gives null instead of throwing when no entry exists or the entry holds
			// another type.
			SIM3L164_C_GM_POWERMODEL_A_0_v1_1_2_Base_SerializableObjectV1 savedData = stateDataObject as SIM3L164_C_GM_POWERMODEL_A_0_v1_1_2_Base_SerializableObjectV1;
		}

		public SIM3L164_C_GM_POWERMODEL_A_0_v1_1_2_Base(IDevice mode) : base(mode)
		{
			this.Name = "POWERMODEL0";
			this.Description = "POWERMODEL";
			this.Revision = "A";
		}
	}

	public class SIM3L164_C_GM_POWERMODEL_A_0_v1_1_2 : SIM3L164_C_GM_POWERMODEL_A_0_v1_1_2_Base
	{
		public override void Validate()
		{
			base.Validate();
		}

		public SIM3L164_C_GM_POWERMODEL_A_0_v1_1_2(IDevice mode) : base(mode)
		{
		}
	}

	[DataContract]
	public class SIM3L164_C_GM_POWERMODEL_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		#region ISerializableObject Members

		[DataMember]
		public string Name
		{
			get { return "SIM3L164_C_GM_POWERMODEL_A_0_v1_1_2_Base"; }
			// The empty setter lets deserialization assign a value while the getter keeps
			// returning the fixed name.
			set { }
		}

		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}

		#endregion
	}
}
