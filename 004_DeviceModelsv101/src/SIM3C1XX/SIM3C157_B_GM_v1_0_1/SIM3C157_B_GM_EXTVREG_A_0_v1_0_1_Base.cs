/*
 * Defines the EXTVREG0 peripheral model for the SIM3C157_B_GM device. An abstract base sets
 * revision "A", base pointer "SI32_EXTVREG_0" and initialization priority 0. A concrete subclass
 * attaches a shared static PeripheralInfo and expands base signals. SaveState and LoadState first
 * run the inherited logic, then store or fetch a state object keyed by the base type's full name.
 * That object carries only a fixed name and version 1.
 */
using System;

using ApplicationBuilder.Model;
using ApplicationBuilder;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using SiLabsComponents.Infrastructure;

// Device: SIM3C157_B_GM_v1_0_1
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C157_B_GM_v1_0_1
{
	public abstract class SIM3C157_B_GM_EXTVREG_A_0_v1_0_1_Base : DeviceModels.v1_0_1.Common.Peripherals.EXTVREG_A_v1_0_1
	{
		protected override void SaveState()
		{
			base.SaveState();
			SIM3C157_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 state = new SIM3C157_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1();
			// The key is the base type's full name, not the runtime type, so saving and loading
			// use the same key for any subclass.
			this.AddStateObject(typeof(SIM3C157_B_GM_EXTVREG_A_0_v1_0_1_Base).FullName, state);
		}
		protected override void LoadState()
		{
			base.LoadState();
			// The as-cast yields null instead of throwing when the entry is missing or of another
			// type.
			SIM3C157_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3C157_B_GM_EXTVREG_A_0_v1_0_1_Base).FullName) as SIM3C157_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1;
		}

		public SIM3C157_B_GM_EXTVREG_A_0_v1_0_1_Base() : base()
		{
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_EXTVREG_0";
		}	}

	public class SIM3C157_B_GM_EXTVREG_A_0_v1_0_1 : SIM3C157_B_GM_EXTVREG_A_0_v1_0_1_Base
	{
		private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("EXTVREG0","EXTVREG","Power", typeof(SIM3C157_B_GM_EXTVREG_A_0_v1_0_1));

		public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3C157_B_GM_EXTVREG_A_0_v1_0_1()
		{
			this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
		}
	}

	[DataContract]
	public class SIM3C157_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name { get { return "SIM3C157_B_GM_EXTVREG_A_0_v1_0_1_Base"; } set { } }
		[DataMember]
		public int Version { get { return 1; } set { } }

		public SIM3C157_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1() { }
	}

}
