/*
 * Gives the VREF0 instance its register base name, revision A and zero initialization priority,
 * and joins the save/load chain. After the base class handles its own state, SaveState and
 * LoadState add and fetch a settings-free version 1 record.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    using ApplicationBuilder.Model;
    using System.ComponentModel.Composition;
    using DeviceModels.v1_1_1;
    using DeviceModels.v1_1_1.Common;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using SiLabsComponents.Infrastructure;
    using PropertyTools.Wpf;

    public abstract class SIM3U154_B_GM_VREF_A_0_v1_1_1_Base : VREF_A_v1_1_1
    {
        protected override void SaveState()
        {
            base.SaveState();
                    SIM3U154_B_GM_VREF_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3U154_B_GM_VREF_A_0_v1_1_1_Base_SerializableObjectV1();

        // The key comes from this base class's name, not the runtime type's, so derived instances
        // store under the same key.
        AddStateObject(typeof(SIM3U154_B_GM_VREF_A_0_v1_1_1_Base).FullName, state);
        }
        protected override void LoadState()
        {
            base.LoadState();
            var state = GetStateObject(typeof(SIM3U154_B_GM_VREF_A_0_v1_1_1_Base).FullName) as SIM3U154_B_GM_VREF_A_0_v1_1_1_Base_SerializableObjectV1;
        }

        public SIM3U154_B_GM_VREF_A_0_v1_1_1_Base()
        {
            this.InitializationPriority = 0;          
		 		 Revision = "A";
                BasePtrAddress = "SI32_VREF_0";
        }
    }
}
