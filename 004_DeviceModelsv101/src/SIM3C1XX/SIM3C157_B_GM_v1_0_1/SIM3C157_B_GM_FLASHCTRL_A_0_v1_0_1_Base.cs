/*
 * Models the FLASHCTRL0 flash controller peripheral for the SIM3C157_B_GM device as an abstract
 * base plus a concrete class. The base constructor fixes revision "A", base pointer
 * "SI32_FLASHCTRL_0" and initialization priority 0. The base extends inherited save and load by
 * calling the base first, then storing or fetching a state object under the base type's full name.
 * The concrete class links a static PeripheralInfo naming it FLASHCTRL0 of kind FLASHCTRL in the
 * Memory group. Its Validate only defers to the inherited checks.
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
	public abstract class SIM3C157_B_GM_FLASHCTRL_A_0_v1_0_1_Base : DeviceModels.v1_0_1.Common.Peripherals.FLASHCTRL_A_v1_0_1
	{
		protected override void SaveState()
		{
			base.SaveState();
			SIM3C157_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1 state = new SIM3C157_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1();
			this.AddStateObject(typeof(SIM3C157_B_GM_FLASHCTRL_A_0_v1_0_1_Base).FullName, state);
		}
		protected override void LoadState()
		{
			base.LoadState();
			SIM3C157_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3C157_B_GM_FLASHCTRL_A_0_v1_0_1_Base).FullName) as SIM3C157_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1;
		}

		public SIM3C157_B_GM_FLASHCTRL_A_0_v1_0_1_Base() : base()
		{
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_FLASHCTRL_0";
		}	}

	public class SIM3C157_B_GM_FLASHCTRL_A_0_v1_0_1 : SIM3C157_B_GM_FLASHCTRL_A_0_v1_0_1_Base
	{
		/// <summary>
		/// Built once per type and shared by every instance through Info.
		/// </summary>
		private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("FLASHCTRL0","FLASHCTRL","Memory", typeof(SIM3C157_B_GM_FLASHCTRL_A_0_v1_0_1));

		public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3C157_B_GM_FLASHCTRL_A_0_v1_0_1()
		{
			this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
		}
	}

	[DataContract]
	public class SIM3C157_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name { get { return "SIM3C157_B_GM_FLASHCTRL_A_0_v1_0_1_Base"; } set { } }
		[DataMember]
		public int Version { get { return 1; } set { } }

		public SIM3C157_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1() { }
	}

}
