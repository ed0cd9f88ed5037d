/*
 * Models instance 0 of the EXTVREG peripheral for this device on the shared EXTVREG_A_v1_0 model.
 * It follows the EPCA model's save, load and constructor pattern, but its base constructor does no
 * signal setup and its state object holds only Name and Version.
 */
using System;
using ApplicationBuilder.Model;
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GM_v1_0
{
	public abstract class SIM3C146_B_GM_EXTVREG_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.EXTVREG_A_v1_0
	{

		protected override void SaveState() {
			base.SaveState();
			SIM3C146_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 saveStateScript = new SIM3C146_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1();
			// Keyed by the abstract base's full type name, so the concrete subclass saves under
			// the same key LoadState reads.
			AddStateObject(typeof(SIM3C146_B_GM_EXTVREG_A_0_v1_0_Base).FullName, saveStateScript);
		}
		protected override void LoadState() {
			base.LoadState();
			SIM3C146_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 saveStateScript = GetStateObject(typeof(SIM3C146_B_GM_EXTVREG_A_0_v1_0_Base).FullName) as SIM3C146_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1;
		}
		public SIM3C146_B_GM_EXTVREG_A_0_v1_0_Base()
		{
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = @"SI32_EXTVREG_0";
		}
	}
	public class SIM3C146_B_GM_EXTVREG_A_0_v1_0 : DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GM_v1_0.SIM3C146_B_GM_EXTVREG_A_0_v1_0_Base
	{
		/// <summary>
		/// Built once per type with the labels EXTVREG0, EXTVREG and Power, and shared by all
		/// instances.
		/// </summary>
		static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3C146_B_GM_EXTVREG_A_0_v1_0));
		public static PeripheralInfo Info { get { return infoStatic; } }
		public override void Validate()
		{
			base.Validate();
		}
		public SIM3C146_B_GM_EXTVREG_A_0_v1_0()
		{
			this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
		}
	}
	[System.Runtime.Serialization.DataContractAttribute]
	public class SIM3C146_B_GM_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject {
		[System.Runtime.Serialization.DataMemberAttribute]
		public string Name { get { return "SIM3C146_B_GM_EXTVREG_A_0_v1_0_Base"; } set { ; } }
		[System.Runtime.Serialization.DataMemberAttribute]
		public int Version { get { return 1; } set { ; } }
	}
}
