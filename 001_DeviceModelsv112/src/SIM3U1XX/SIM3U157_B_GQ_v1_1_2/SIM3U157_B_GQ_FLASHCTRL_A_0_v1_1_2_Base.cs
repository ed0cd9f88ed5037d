namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GQ_v1_1_2
{
	public abstract class SIM3U157_B_GQ_FLASHCTRL_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.FLASHCTRL_A_v1_1_2
	{
		protected override void SaveState()
		{
			base.SaveState();
			SIM3U157_B_GQ_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 value = new SIM3U157_B_GQ_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1();

			this.AddStateObject(typeof(SIM3U157_B_GQ_FLASHCTRL_A_0_v1_1_2_Base).FullName, value);
		}

		protected override void LoadState()
		{
			base.LoadState();
			SIM3U157_B_GQ_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 State = this.GetStateObject(typeof(SIM3U157_B_GQ_FLASHCTRL_A_0_v1_1_2_Base).FullName) as SIM3U157_B_GQ_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1;
		}

		public SIM3U157_B_GQ_FLASHCTRL_A_0_v1_1_2_Base()
		{
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_FLASHCTRL_0";

		}
	}

	public class SIM3U157_B_GQ_FLASHCTRL_A_0_v1_1_2 : SIM3U157_B_GQ_FLASHCTRL_A_0_v1_1_2_Base
	{
		public static ApplicationBuilder.Model.PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}
		public override void Validate()
		{
			base.Validate();
		}

		public SIM3U157_B_GQ_FLASHCTRL_A_0_v1_1_2()
		{
			this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
		}

		private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory",typeof(SIM3U157_B_GQ_FLASHCTRL_A_0_v1_1_2));

	}

	[System.Runtime.Serialization.DataContractAttribute]
	public class SIM3U157_B_GQ_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		[System.Runtime.Serialization.DataMemberAttribute]
		public string Name
		{
			get
			{
				return "SIM3U157_B_GQ_FLASHCTRL_A_0_v1_1_2_Base";
			}
			set
			{
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute]
		public int Version
		{
			get
			{
				return 1;
			}
			set
			{
			}
		}
	}
}
