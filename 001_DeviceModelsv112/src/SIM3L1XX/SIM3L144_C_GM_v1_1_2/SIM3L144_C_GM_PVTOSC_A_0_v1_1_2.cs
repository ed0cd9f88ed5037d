/*
 * Models the PVTOSC0 clocking peripheral on top of the common PVTOSC model, adding no settings of
 * its own. SaveState and LoadState extend the common versions with a contract object that carries
 * only a fixed name and version 1. The base constructor fixes the priority, revision and base
 * pointer name, and the concrete class attaches its static PeripheralInfo.
 */
using DevModel = DeviceModels.v1_1_2;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L144_C_GM_v1_1_2
{
	using ApplicationBuilder.Model;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.Runtime.Serialization.Json;
	using System.ComponentModel.Composition;
	using System.Windows;
	using System.ComponentModel.DataAnnotations;
	using SiLabsComponents.Infrastructure;

	public abstract class SIM3L144_C_GM_PVTOSC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.PVTOSC_A_v1_1_2
	{




		protected override void SaveState()
		{
			base.SaveState();
			SIM3L144_C_GM_PVTOSC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3L144_C_GM_PVTOSC_A_0_v1_1_2_Base_SerializableObjectV1();
			// The key is the base type's full name, which is also the key LoadState reads, so a
			// saved project finds this entry again.
			AddStateObject(typeof(SIM3L144_C_GM_PVTOSC_A_0_v1_1_2_Base).FullName, serializableObject);
		}

		protected override void LoadState()
		{
			base.LoadState();
			// The as cast yields null when the entry is missing or has another type, and no
			// exception is raised.
			SIM3L144_C_GM_PVTOSC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L144_C_GM_PVTOSC_A_0_v1_1_2_Base).FullName) as SIM3L144_C_GM_PVTOSC_A_0_v1_1_2_Base_SerializableObjectV1;
		}

		public SIM3L144_C_GM_PVTOSC_A_0_v1_1_2_Base()
		{
			// Priority 0 is set here and not changed by the concrete class.
			InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_PVTOSC_0";
		}
	}

	public class SIM3L144_C_GM_PVTOSC_A_0_v1_1_2 : SIM3L144_C_GM_PVTOSC_A_0_v1_1_2_Base
	{

	 	public new static PeripheralInfo Info => infoStatic;
	 	/// <summary>
	 	/// Places this peripheral in the Clocking group with instance name PVTOSC0.
	 	/// </summary>
	 	private static PeripheralInfo infoStatic = new PeripheralInfo("PVTOSC0", "PVTOSC", "Clocking", typeof(SIM3L144_C_GM_PVTOSC_A_0_v1_1_2));
 

	 	public override void Validate()
		{
			base.Validate();

		}

		public SIM3L144_C_GM_PVTOSC_A_0_v1_1_2()
		{
			this.PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}

	[DataContract]
	public class SIM3L144_C_GM_PVTOSC_A_0_v1_1_2_Base_SerializableObjectV1: ISerializableObject
	{
		[DataMember]
		public string Name
		{
			set {}
			get { return "SIM3L144_C_GM_PVTOSC_A_0_v1_1_2_Base"; }
		}

		[DataMember]
		public int Version
		{
			set {}
			get { return 1; }
		}
	}
}
