/*
 * Abstract base for the IVC0 model that fixes its revision, base pointer name and initialization
 * priority in the constructor. SaveState and LoadState call the base versions first, then store or
 * look up a state object under this base type's full name, so both use the same key.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_1.Common.Peripherals;
    using DeviceModels.v1_1_1.SIM3U1XX;
    using DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;

    public abstract class SIM3U154_B_GM_IVC_A_0_v1_1_1_Base : IVC_A_v1_1_1
    {
        public SIM3U154_B_GM_IVC_A_0_v1_1_1_Base()
            : base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_IVC_0";
        }
        
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U154_B_GM_IVC_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3U154_B_GM_IVC_A_0_v1_1_1_Base_SerializableObjectV1();
            this.AddStateObject(typeof(SIM3U154_B_GM_IVC_A_0_v1_1_1_Base).FullName, state);
        }
        
        protected override void LoadState()
        {
            base.LoadState();
            var state = this.GetStateObject(typeof(SIM3U154_B_GM_IVC_A_0_v1_1_1_Base).FullName) as SIM3U154_B_GM_IVC_A_0_v1_1_1_Base_SerializableObjectV1;
            // A missing entry or one of another type gives null; the state object holds no
            // settings, so nothing is copied back in either case.
            if ((state == null))
            {
                return;
            }
        }
    }
}
