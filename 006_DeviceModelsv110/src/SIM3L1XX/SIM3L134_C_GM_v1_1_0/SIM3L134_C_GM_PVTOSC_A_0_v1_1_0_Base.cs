/*
 * Places the shared oscillator model on this device without adding settings. SaveState still
 * stores an empty state object under this class's full type name after the inherited state, and
 * LoadState fetches it back but reads nothing from it. The constructor runs after the shared base
 * constructor, so its Revision of A overwrites the same value set there; it also sets a zero
 * initialization priority and the SI32_PVTOSC_0 base pointer.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{
	public abstract class SIM3L134_C_GM_PVTOSC_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.PVTOSC_A_v1_1_0
	{
		protected override void SaveState()
        {
            base.SaveState();

            SIM3L134_C_GM_PVTOSC_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3L134_C_GM_PVTOSC_A_0_v1_1_0_Base_SerializableObjectV1();

            AddStateObject(typeof(SIM3L134_C_GM_PVTOSC_A_0_v1_1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3L134_C_GM_PVTOSC_A_0_v1_1_0_Base_SerializableObjectV1 state =
                GetStateObject(typeof(SIM3L134_C_GM_PVTOSC_A_0_v1_1_0_Base).FullName) as SIM3L134_C_GM_PVTOSC_A_0_v1_1_0_Base_SerializableObjectV1;
            if (state == null) return;
        }
		#region Public Constructors

        /// <summary>
        /// Use this constructor to initialize the class members.
        /// </summary>
        
        public SIM3L134_C_GM_PVTOSC_A_0_v1_1_0_Base()
        {
                InitializationPriority = 0;

                Revision = "A";

                BasePtrAddress = "SI32_PVTOSC_0";
        }

        #endregion
		
	}

}
