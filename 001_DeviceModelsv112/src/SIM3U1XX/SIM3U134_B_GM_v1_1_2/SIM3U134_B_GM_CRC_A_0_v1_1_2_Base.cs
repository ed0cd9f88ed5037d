#pragma warning disable 1591
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U134_B_GM_v1_1_2
{
    // This is a base peripheral class that is not meant to ever be instantiated directly, but is used as a base for the real CRC_A_v1_1_2 peripheral
    public abstract class SIM3U134_B_GM_CRC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.CRC_A_v1_1_2
    {
        /// <summary>
        /// Saves an empty marker object so this level still has an entry under its type name.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U134_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1 obj = new SIM3U134_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3U134_B_GM_CRC_A_0_v1_1_2_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // A missing or wrong-typed object is ignored; there are no fields to restore either
            // way.
            SIM3U134_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3U134_B_GM_CRC_A_0_v1_1_2_Base).FullName) as SIM3U134_B_GM_CRC_A_0_v1_1_2_Base_SerializableObjectV1;
            if (obj == null)
            {
                return;
            }
        }

        /// <summary>
        /// Adds no signals or interrupt handlers.
        /// </summary>
        public SIM3U134_B_GM_CRC_A_0_v1_1_2_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_CRC_0";
            
        }
    }
}
