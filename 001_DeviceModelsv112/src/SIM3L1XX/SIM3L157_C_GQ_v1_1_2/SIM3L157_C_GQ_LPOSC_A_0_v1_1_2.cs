/*
 * Describes LPOSC0 on the SIM3L157_C_GQ device as a discoverable clock source. The abstract base
 * fixes the peripheral's identity and registers two clock source names: LPOSC0 under LPOSC and
 * LPOSCDIV0 under LPOSCDIV. SaveState and LoadState run the inherited logic first. They then store
 * or look up an empty version 1 state object under the base type's full name, and a missing object
 * on load is ignored.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_2.Common.Clocks;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
//BEGIN protected region SIM3L157_C_GQ_LPOSC_A_0_v1_1_2.cs additional usings
//END protected region SIM3L157_C_GQ_LPOSC_A_0_v1_1_2.cs additional usings

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{	
	public abstract class SIM3L157_C_GQ_LPOSC_A_0_v1_1_2_Base : LPOSC_A_v1_1_2
	{
		protected override void SaveState()
		{
			base.SaveState();

			SIM3L157_C_GQ_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 s = new SIM3L157_C_GQ_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1();
			// Keying by the base type, not the runtime type, keeps the save key identical to the
			// one LoadState looks up for every subclass.
			this.AddStateObject(typeof(SIM3L157_C_GQ_LPOSC_A_0_v1_1_2_Base).FullName, s);
		}

		protected override void LoadState()
		{
			base.LoadState();

			SIM3L157_C_GQ_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 s = this.GetStateObject(typeof(SIM3L157_C_GQ_LPOSC_A_0_v1_1_2_Base).FullName) as SIM3L157_C_GQ_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1;
			if (s == null)
				return;
		}

		public SIM3L157_C_GQ_LPOSC_A_0_v1_1_2_Base()
		{
			Name = "LPOSC0";
			Description = "LPOSC";
			BasePtrAddress = "SI32_LPOSC_0";
			Priority = 0;
			Revision = "A";
			// Each call pairs a generic source name with this instance's name, and both pairs are
			// set in the constructor so they exist before any caller reads them.
			SetClockSourceName("LPOSC", "LPOSC0");
			SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
		}
	}

	[ExportClockSourceGroup(DeviceType = typeof(SIM3L157_C_GQ_v1_1_2))]
	[PartCreationPolicy(CreationPolicy.NonShared)]
	public class SIM3L157_C_GQ_LPOSC_A_0_v1_1_2 : SIM3L157_C_GQ_LPOSC_A_0_v1_1_2_Base
	{
	}

	[DataContract]
	public class SIM3L157_C_GQ_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		#region ISerializableObject
		[DataMember]
		public string Name
		{
			get { return "SIM3L157_C_GQ_LPOSC_A_0_v1_1_2_Base"; }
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
