/*
 * Supplies the device-specific flash-controller defaults and chains onto the inherited model's
 * state handling. SaveState and LoadState first call the base, then store or fetch a V1 state
 * object keyed by this type's full name.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using System.Windows;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{
    public abstract class SIM3L136_C_GQ_FLASHCTRL_A_0_v1_1_0_Base : FLASHCTRL_A_v1_1_0
    {
        protected override void SaveState()
        {
            base.SaveState();

            SIM3L136_C_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 SIM3L136_C_GQ_FLASHCTRL_A_0_v1_1_0_Base_View = new SIM3L136_C_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1();
            // This key must match the one LoadState uses. The stored object holds only its
            // constant Name and Version.
            AddStateObject(typeof(SIM3L136_C_GQ_FLASHCTRL_A_0_v1_1_0_Base).FullName, SIM3L136_C_GQ_FLASHCTRL_A_0_v1_1_0_Base_View);
        }
        protected override void LoadState()
        {
            base.LoadState();

            SIM3L136_C_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 SIM3L136_C_GQ_FLASHCTRL_A_0_v1_1_0_Base_View = this.GetStateObject(typeof(SIM3L136_C_GQ_FLASHCTRL_A_0_v1_1_0_Base).FullName) as SIM3L136_C_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1;
        }
        /// <summary>
        /// Runs before the derived constructor body, so these values are already set when that body
        /// assigns PeripheralTypeInfo.
        /// </summary>
        public SIM3L136_C_GQ_FLASHCTRL_A_0_v1_1_0_Base()        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_FLASHCTRL_0";
        }
    }
}
