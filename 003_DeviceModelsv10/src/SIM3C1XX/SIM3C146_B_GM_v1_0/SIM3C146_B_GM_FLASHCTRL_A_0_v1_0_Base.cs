/*
 * Models instance 0 of the FLASHCTRL peripheral for this device on the shared FLASHCTRL_A_v1_0
 * model. The abstract base sets revision A, base pointer SI32_FLASHCTRL_0 and priority 0, and
 * stores a state object holding only Name and Version under its full type name; the concrete class
 * adds a static PeripheralInfo and expands signals.
 */
using System;
using ApplicationBuilder.Model;
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GM_v1_0
{
	public abstract class SIM3C146_B_GM_FLASHCTRL_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.FLASHCTRL_A_v1_0
	{

		protected override void SaveState() {
			base.SaveState();
			SIM3C146_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 saveStateScript = new SIM3C146_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1();
			AddStateObject(typeof(SIM3C146_B_GM_FLASHCTRL_A_0_v1_0_Base).FullName, saveStateScript);
		}
		protected override void LoadState() {
			base.LoadState();
			// The as cast gives null, not an exception, if the stored object is of another type.
			SIM3C146_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 saveStateScript = GetStateObject(typeof(SIM3C146_B_GM_FLASHCTRL_A_0_v1_0_Base).FullName) as SIM3C146_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1;
		}
		public SIM3C146_B_GM_FLASHCTRL_A_0_v1_0_Base()
		{
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = @"SI32_FLASHCTRL_0";
		}
	}
	public class SIM3C146_B_GM_FLASHCTRL_A_0_v1_0 : DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GM_v1_0.SIM3C146_B_GM_FLASHCTRL_A_0_v1_0_Base
	{
		/// <summary>
		/// Built once per type with the labels FLASHCTRL0, FLASHCTRL and Memory, and shared by all
		/// instances.
		/// </summary>
		static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3C146_B_GM_FLASHCTRL_A_0_v1_0));
		public static PeripheralInfo Info { get { return infoStatic; } }
		public override void Validate()
		{
			base.Validate();
		}
		public SIM3C146_B_GM_FLASHCTRL_A_0_v1_0()
		{
			this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
		}
	}
	[System.Runtime.Serialization.DataContractAttribute]
	public class SIM3C146_B_GM_FLASHCTRL_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject {
		[System.Runtime.Serialization.DataMemberAttribute]
		public string Name { get { return "SIM3C146_B_GM_FLASHCTRL_A_0_v1_0_Base"; } set { ; } }
		[System.Runtime.Serialization.DataMemberAttribute]
		public int Version { get { return 1; } set { ; } }
	}
}
