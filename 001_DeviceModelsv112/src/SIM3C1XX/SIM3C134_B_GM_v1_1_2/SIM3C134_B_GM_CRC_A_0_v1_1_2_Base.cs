/*
 * Binds the inherited CRC model to CRC instance 0 of this device: its constructor sets
 * initialization priority 0, revision "A" and base pointer "SI32_CRC_0". SaveState runs the
 * inherited CRC save, then adds a device-level state object under this type's full name. LoadState
 * runs the inherited load, which restores the six CRC settings.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
    public abstract class SIM3C134_B_GM_CRC_A_0_v1_1_2_Base : CRC_A_v1_1_2
    {
        #region Internal Serialization Functions
        protected override void SaveState()
        {
            base.SaveState();

            SIM3C134_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1 obj = new SIM3C134_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1();

            AddStateObject(typeof(SIM3C134_B_GM_CRC_A_0_v1_1_2_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3C134_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3C134_B_GM_CRC_A_0_v1_1_2_Base).FullName) as SIM3C134_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1;
        }
        #endregion Internal Serialization Functions

        public SIM3C134_B_GM_CRC_A_0_v1_1_2_Base()
        {
            InitializationPriority = 0;
            // The CRC base constructor has already set Revision to "A", so this assignment leaves
            // it unchanged.
            Revision = "A";
            BasePtrAddress = "SI32_CRC_0";
        }
    }
}
