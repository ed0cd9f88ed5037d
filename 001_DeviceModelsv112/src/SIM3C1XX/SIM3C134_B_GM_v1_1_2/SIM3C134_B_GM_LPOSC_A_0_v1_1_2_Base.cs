/*
 * Gives the LPOSC0 instance its fixed identity in the constructor. It also adds a state entry with
 * no settings, keyed by this Base type's full name, after the inherited layer saves. LoadState
 * runs the inherited load and then reads that entry.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
    public abstract class SIM3C134_B_GM_LPOSC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Clocks.LPOSC_A_v1_1_2
    {
        #region Saving and Loading State


        protected override void SaveState()
        {
            base.SaveState();

            SIM3C134_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C134_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1();

            AddStateObject(typeof(SIM3C134_B_GM_LPOSC_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3C134_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = 
                GetStateObject(typeof(SIM3C134_B_GM_LPOSC_A_0_v1_1_2_Base).FullName) as SIM3C134_B_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1;

        }

        #endregion

        public SIM3C134_B_GM_LPOSC_A_0_v1_1_2_Base()
        {
            Name = "LPOSC0";
            Description = "LPOSC";
            BasePtrAddress = "SI32_LPOSC_0";
            Priority = 0;
            Revision = "A";
            // Two names are set here, in this order: LPOSC paired with LPOSC0, then LPOSCDIV
            // paired with LPOSCDIV0.
            SetClockSourceName("LPOSC", "LPOSC0");
            SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
        }
    }
}
