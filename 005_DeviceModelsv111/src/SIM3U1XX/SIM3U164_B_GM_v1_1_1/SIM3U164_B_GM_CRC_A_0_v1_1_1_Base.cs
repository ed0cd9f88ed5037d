/*
 * Fixes the CRC instance's initialization priority, revision and base pointer name in its
 * constructor, and hooks into state saving and loading. Save and load each run the base step
 * first. They then store or fetch this layer's state object under the base class's full type name.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U164_B_GM_v1_1_1
{
    using System.Windows;
    using System.ComponentModel.Composition;
    using SiLabsComponents.Infrastructure;
    using DeviceModels.v1_1_1.SIM3U1XX.SIM3U164_B_GM_v1_1_1;
    using DeviceModels.v1_1_1.Common.Peripherals;

    public abstract class SIM3U164_B_GM_CRC_A_0_v1_1_1_Base : CRC_A_v1_1_1
    {
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U164_B_GM_CRC_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3U164_B_GM_CRC_A_0_v1_1_1_Base_SerializableObjectV1();
            // The key must match the one LoadState reads, or the stored object won't be found.
            AddStateObject(typeof(SIM3U164_B_GM_CRC_A_0_v1_1_1_Base).FullName, state);
        }
        
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null if nothing was stored under this key or the object has
            // another type.
            SIM3U164_B_GM_CRC_A_0_v1_1_1_Base_SerializableObjectV1 state = (GetStateObject(typeof(SIM3U164_B_GM_CRC_A_0_v1_1_1_Base).FullName) as SIM3U164_B_GM_CRC_A_0_v1_1_1_Base_SerializableObjectV1);
        }
        
        public SIM3U164_B_GM_CRC_A_0_v1_1_1_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_CRC_0";
        }
    }
}
