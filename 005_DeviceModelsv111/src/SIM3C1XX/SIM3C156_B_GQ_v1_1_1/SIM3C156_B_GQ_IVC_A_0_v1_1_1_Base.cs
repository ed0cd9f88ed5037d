/*
 * Abstract IVC base for instance 0, which fixes revision, base pointer and initialization
 * priority, and saves a state record that holds no settings under its own type name.
 */
using DeviceModels.v1_1_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
    public abstract class SIM3C156_B_GQ_IVC_A_0_v1_1_1_Base : IVC_A_v1_1_1
    {
        #region Class Methods

        protected override void SaveState()
        {
            base.SaveState();
            SIM3C156_B_GQ_IVC_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = new SIM3C156_B_GQ_IVC_A_0_v1_1_1_Base_SerializableObjectV1();
            // Keyed by the base type's full name, so every derived instance stores and finds the
            // record under the same key.
            AddStateObject(typeof(SIM3C156_B_GQ_IVC_A_0_v1_1_1_Base).FullName, stateObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The fetched record is discarded, since it carries no settings to restore.
            GetStateObject(typeof(SIM3C156_B_GQ_IVC_A_0_v1_1_1_Base).FullName);
        }

        #endregion // Class Methods

        #region Class Constructor

        public SIM3C156_B_GQ_IVC_A_0_v1_1_1_Base()
        {
			InitializationPriority = 0;
			
            Revision = "A";
            BasePtrAddress = "SI32_IVC_0";
        }

        #endregion // Class Constructor
    }
}
