/*
 * Device-level PVTOSC base that fixes the revision, pointer name and initialization priority. It
 * also adds a versioned state record with no settings of its own to the state the inherited PVTOSC
 * model keeps.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using PropertyTools.Wpf;
    using DeviceModels.v1_1_0.Common.Peripherals;
    
    public abstract class SIM3L136_C_GQ_PVTOSC_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.PVTOSC_A_v1_1_0
    {
        #region Construction Methods
        #region BaseSaveLoadState
        /// <summary>
        /// Calls the base first so its state is saved, then stores the record under this type's
        /// full name.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3L136_C_GQ_PVTOSC_A_0_v1_1_0_Base_SerializableObjectV1 ser = new SIM3L136_C_GQ_PVTOSC_A_0_v1_1_0_Base_SerializableObjectV1();

            this.AddStateObject(typeof(SIM3L136_C_GQ_PVTOSC_A_0_v1_1_0_Base).FullName, ser);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // Uses the same full-name key as SaveState; the cast yields null if nothing, or an
            // object of another type, is stored there.
            SIM3L136_C_GQ_PVTOSC_A_0_v1_1_0_Base_SerializableObjectV1 ser = this.GetStateObject(typeof(SIM3L136_C_GQ_PVTOSC_A_0_v1_1_0_Base).FullName) as SIM3L136_C_GQ_PVTOSC_A_0_v1_1_0_Base_SerializableObjectV1;

        }

        #endregion BaseSaveLoadState

        public SIM3L136_C_GQ_PVTOSC_A_0_v1_1_0_Base()
        {
            // Peripheral Instance Initializations
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_PVTOSC_0";
        }
        
        #endregion
    }
}
