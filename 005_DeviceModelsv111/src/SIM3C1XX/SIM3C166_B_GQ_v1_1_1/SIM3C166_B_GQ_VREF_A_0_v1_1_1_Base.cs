/*
 * Sets up the VREF peripheral model at SI32_VREF_0, revision A, with no interrupts or settings of
 * its own. SaveState still stores a version 1 object under this base type's full name, and
 * LoadState only looks it up.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
    public abstract class SIM3C166_B_GQ_VREF_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.VREF_A_v1_1_1
    {
        #region Constructor

        public SIM3C166_B_GQ_VREF_A_0_v1_1_1_Base()
        {
            InitializationPriority = 0;

            Revision = "A";

            BasePtrAddress = "SI32_VREF_0";
        }
        #endregion

        #region Serialization

        protected override void SaveState()
        {
            base.SaveState();

            SIM3C166_B_GQ_VREF_A_0_v1_1_1_Base_SerializableObjectV1 state = new SIM3C166_B_GQ_VREF_A_0_v1_1_1_Base_SerializableObjectV1();


            // The stored object holds nothing except its fixed Name and Version.
            AddStateObject(typeof(SIM3C166_B_GQ_VREF_A_0_v1_1_1_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3C166_B_GQ_VREF_A_0_v1_1_1_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C166_B_GQ_VREF_A_0_v1_1_1_Base).FullName)
                                            as SIM3C166_B_GQ_VREF_A_0_v1_1_1_Base_SerializableObjectV1;

            // Whether or not an object is found, no value is restored, because the contract has no
            // setting fields.
            if (state == null)
                return;

        }
        #endregion
    }
}
