/*
 * Adds the per-instance details for SSG0 on this device: a base pointer name, an initialization
 * priority and four signals, each requiring open-drain digital IO. Its save and load steps add
 * only an empty marker snapshot after the shared settings.
 */
using System.Windows.Controls;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C134_B_GM_v1_1_0
{
    public abstract class SIM3C134_B_GM_SSG_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.SSG_A_v1_1_0
    {
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C134_B_GM_SSG_A_0_v1_1_0_Base_SerializableObjectV1 storeObject = new SIM3C134_B_GM_SSG_A_0_v1_1_0_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3C134_B_GM_SSG_A_0_v1_1_0_Base).FullName, storeObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3C134_B_GM_SSG_A_0_v1_1_0_Base_SerializableObjectV1 loadObject = GetStateObject(typeof(SIM3C134_B_GM_SSG_A_0_v1_1_0_Base).FullName) as SIM3C134_B_GM_SSG_A_0_v1_1_0_Base_SerializableObjectV1;
            // A missing snapshot changes nothing here, because the shared settings were already
            // restored by base.LoadState.
            if (loadObject == null)
                return;
        }

        public SIM3C134_B_GM_SSG_A_0_v1_1_0_Base()
        {
            InitializationPriority = 0;
            // This runs after the common base constructor, so its assignment is the value that
            // stands; both set A.
            Revision = "A";
            BasePtrAddress = "SI32_SSG_0";
            AddSignal(new Signal(this, "SSG0_EX0") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            AddSignal(new Signal(this, "SSG0_EX1") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            AddSignal(new Signal(this, "SSG0_EX2") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
            AddSignal(new Signal(this, "SSG0_EX3") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
        }

    }
}
