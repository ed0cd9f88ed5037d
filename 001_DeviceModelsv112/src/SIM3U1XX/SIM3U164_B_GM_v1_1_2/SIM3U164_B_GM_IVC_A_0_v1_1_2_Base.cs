/*
 * Adds no settings of its own to the IVC0 model. The constructor only sets priority, revision and
 * the SI32_IVC_0 base pointer name after the inherited constructor. SaveState still stores an
 * empty SerializableObjectV1 under this base type's full name, and LoadState fetches it after the
 * base load.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
    public abstract class SIM3U164_B_GM_IVC_A_0_v1_1_2_Base : IVC_A_v1_1_2
    {
        #region State Management

        protected override void SaveState()
        {
            base.SaveState();
            SIM3U164_B_GM_IVC_A_0_v1_1_2_Base_SerializableObjectV1 SerializableObject = new SIM3U164_B_GM_IVC_A_0_v1_1_2_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3U164_B_GM_IVC_A_0_v1_1_2_Base).FullName, SerializableObject);
        }

        /// <summary>
        /// Nothing follows the null check, so a missing object and a present one end the same way
        /// once the base state is loaded.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3U164_B_GM_IVC_A_0_v1_1_2_Base_SerializableObjectV1 SerializableObject = GetStateObject(typeof(SIM3U164_B_GM_IVC_A_0_v1_1_2_Base).FullName) as SIM3U164_B_GM_IVC_A_0_v1_1_2_Base_SerializableObjectV1;
            if (SerializableObject == null)
                return;
        }


        #endregion State Management

        #region Constructor

        public SIM3U164_B_GM_IVC_A_0_v1_1_2_Base() : base()
        {
            InitializationPriority = 0;

            Revision = "A";

            this.BasePtrAddress = "SI32_IVC_0";
        }

        #endregion Constructor
    }
}
