/*
 * Abstract base for the CRC model whose constructor sets the revision, initialization priority and
 * base pointer name. SaveState and LoadState call the CRC_A_v1_1_1 base first, then add or fetch a
 * state record under this type's full name.
 */
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using SiLabsComponents.Controls;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C154_B_GM_v1_1_1
{
    public abstract class SIM3C154_B_GM_CRC_A_0_v1_1_1_Base : CRC_A_v1_1_1
    {
        protected override void SaveState()
        {
            // create state object
            base.SaveState();
            var state = new SIM3C154_B_GM_CRC_A_0_v1_1_1_Base_SerializableObjectV1();
            // The key is this base type's name, not the runtime type's, so all subclasses share
            // it, and LoadState must use the same key.
            AddStateObject(typeof(SIM3C154_B_GM_CRC_A_0_v1_1_1_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            var state = GetStateObject(typeof(SIM3C154_B_GM_CRC_A_0_v1_1_1_Base).FullName) as SIM3C154_B_GM_CRC_A_0_v1_1_1_Base_SerializableObjectV1;
        }

        public SIM3C154_B_GM_CRC_A_0_v1_1_1_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_CRC_0";  
        }
    }
}
