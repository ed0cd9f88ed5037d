/*
 * Adapts the common ECRC model to instance 0 of this device by setting its base pointer name and
 * initialization priority. When saving, it adds an empty state entry under its own type name, next
 * to the common entry.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{
    using ApplicationBuilder.Model;
	using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;

    public abstract class SIM3L134_C_GM_ECRC_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.ECRC_A_v1_1_0
    {
        public SIM3L134_C_GM_ECRC_A_0_v1_1_0_Base()
			:base()
		{
			InitializationPriority = 0; // Set the evaluation order to happen before other initialization
			Revision = "A";
			BasePtrAddress = "SI32_ECRC_0";
		}

		/// <summary>
		/// The entry holds no settings of its own; it is stored under this type's full name after
		/// the base class has stored its entry.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3L134_C_GM_ECRC_A_0_v1_1_0_Base_SerializableObjectV1 o = new SIM3L134_C_GM_ECRC_A_0_v1_1_0_Base_SerializableObjectV1();
			AddStateObject(typeof(SIM3L134_C_GM_ECRC_A_0_v1_1_0_Base).FullName, o);
		}

		protected override void LoadState()
		{
			base.LoadState();

			SIM3L134_C_GM_ECRC_A_0_v1_1_0_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3L134_C_GM_ECRC_A_0_v1_1_0_Base).FullName) as SIM3L134_C_GM_ECRC_A_0_v1_1_0_Base_SerializableObjectV1;
		}

    }
}
