/*
 * Device layer over FLASHCTRL_A_v1_0_1; its constructor runs before the concrete class's and fixes
 * priority 0, revision A and the base pointer name. SaveState appends an empty FLASHCTRL record
 * after the base state, and LoadState fetches it after base.LoadState. Both use typeof of this
 * abstract type, so the key stays the same whatever subclass is created.
 */
using System.ComponentModel.Composition;
using DeviceModels.v1_0_1.Common.Peripherals;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Common;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GQ_v1_0_1
{
    public abstract class SIM3C156_B_GQ_FLASHCTRL_A_0_v1_0_1_Base : FLASHCTRL_A_v1_0_1
    {
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C156_B_GQ_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1 serializableObject = new SIM3C156_B_GQ_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3C156_B_GQ_FLASHCTRL_A_0_v1_0_1_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3C156_B_GQ_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C156_B_GQ_FLASHCTRL_A_0_v1_0_1_Base).FullName) as SIM3C156_B_GQ_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1;


        }

        public SIM3C156_B_GQ_FLASHCTRL_A_0_v1_0_1_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_FLASHCTRL_0";



        }
    }
}
