/*
 * Ties the FLASHCTRL0 base peripheral into its parent's save and load steps and fixes its identity
 * values. SaveState and LoadState each run the parent's version first, then store or fetch a state
 * object keyed by this class's full type name; that object carries only a name and a version.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GQ_v1_1_2
{
	using SiLabsComponents.Infrastructure;
	using ApplicationBuilder;
	using ApplicationBuilder.Model;

	/// <summary>
	/// PeripheralBase Class
	/// </summary>
	public abstract class SIM3L136_C_GQ_FLASHCTRL_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.FLASHCTRL_A_v1_1_2
	{
		/// <summary>
		/// Save this instance state
		/// </summary>
		protected override void SaveState ()
		{
			base.SaveState();
			SIM3L136_C_GQ_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3L136_C_GQ_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 ();
			AddStateObject (typeof(SIM3L136_C_GQ_FLASHCTRL_A_0_v1_1_2_Base).FullName, state);
		}

		/// <summary>
		/// Load this instance state
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			// Because of as, a missing entry or one of another type gives null instead of an
			// exception.
			SIM3L136_C_GQ_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3L136_C_GQ_FLASHCTRL_A_0_v1_1_2_Base).FullName) as SIM3L136_C_GQ_FLASHCTRL_A_0_v1_1_2_Base_SerializableObjectV1;
		}

		/// <summary>
		/// Constructor for PeripheralBase
		/// </summary>
		public SIM3L136_C_GQ_FLASHCTRL_A_0_v1_1_2_Base() :base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = @"SI32_FLASHCTRL_0";
		}
	}
}
