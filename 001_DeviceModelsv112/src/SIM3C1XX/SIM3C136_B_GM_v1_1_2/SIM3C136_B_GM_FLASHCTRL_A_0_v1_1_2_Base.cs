/*
 * Models a flash controller peripheral for one device. The abstract base sets the initialization
 * priority, revision and base pointer name, and adds to state saving and loading by storing a
 * versioned marker object under its own full type name. The concrete class attaches one shared
 * peripheral info record and then expands the base signals. The marker object carries only a fixed
 * name and version.
 */
using System;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using SiLabsComponents;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2
{
	public abstract class SIM3C136_B_GM_FLASHCTRL_A_0_v1_1_2_Base : FLASHCTRL_A_v1_1_2
	{
		public SIM3C136_B_GM_FLASHCTRL_A_0_v1_1_2_Base()
			: base()
		{
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_FLASHCTRL_0";
		}

		protected override void SaveState()
		{
			base.SaveState();

			SIM3C136_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 SIM3C136_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObject = new SIM3C136_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1();
			// The key is the base type's full name, so LoadState must look it up under the same
			// string to find this object.
			this.AddStateObject(typeof(SIM3C136_B_GM_FLASHCTRL_A_0_v1_1_2_Base).FullName, SIM3C136_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObject);
		}

		protected override void LoadState()
		{
			base.LoadState();

			SIM3C136_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 SIM3C136_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObject = base.GetStateObject(typeof(SIM3C136_B_GM_FLASHCTRL_A_0_v1_1_2_Base).FullName) as SIM3C136_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1;
		}
	}

	public class SIM3C136_B_GM_FLASHCTRL_A_0_v1_1_2 : SIM3C136_B_GM_FLASHCTRL_A_0_v1_1_2_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3C136_B_GM_FLASHCTRL_A_0_v1_1_2));
		/// <summary>
		/// Static, so every instance reports the same info record.
		/// </summary>
		public static PeripheralInfo Info { get { return infoStatic; } }

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3C136_B_GM_FLASHCTRL_A_0_v1_1_2()
			: base()
		{
			this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
		}
	}




	[DataContract]
	public class SIM3C136_B_GM_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember()]
		public string Name { get { return "SIM3C136_B_GM_FLASHCTRL_A_0_v1_1_2_Base"; } set { } }

		[DataMember()]
		public int Version { get { return 1; } set { } }


	}

}
