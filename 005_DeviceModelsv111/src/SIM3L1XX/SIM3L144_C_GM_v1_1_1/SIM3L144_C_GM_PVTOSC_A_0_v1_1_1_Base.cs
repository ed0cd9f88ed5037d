/*
 * Base model for the PVTOSC0 instance, layered over the common PVTOSC_A_v1_1_1 peripheral. It adds
 * no settings of its own, so SaveState stores a V1 object carrying only its format name and
 * version under this base type's full name. LoadState calls the base and then looks that entry up.
 */
using System.ComponentModel.Composition;
using System.Diagnostics.CodeAnalysis;

using ApplicationBuilder.Model;

using PropertyTools.Wpf;

using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
    public abstract class SIM3L144_C_GM_PVTOSC_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.PVTOSC_A_v1_1_1
    {
        protected override void SaveState()
        {
            base.SaveState();
            SIM3L144_C_GM_PVTOSC_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3L144_C_GM_PVTOSC_A_0_v1_1_1_Base_SerializableObjectV1();

            this.AddStateObject(typeof(DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1.SIM3L144_C_GM_PVTOSC_A_0_v1_1_1_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3L144_C_GM_PVTOSC_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1.SIM3L144_C_GM_PVTOSC_A_0_v1_1_1_Base).FullName) as SIM3L144_C_GM_PVTOSC_A_0_v1_1_1_Base_SerializableObjectV1;
        }

        public SIM3L144_C_GM_PVTOSC_A_0_v1_1_1_Base() : base()
        {
            // Sets priority 0, revision "A" and base pointer name "SI32_PVTOSC_0" after the base
            // constructor has run.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_PVTOSC_0";
        }
    }
}
