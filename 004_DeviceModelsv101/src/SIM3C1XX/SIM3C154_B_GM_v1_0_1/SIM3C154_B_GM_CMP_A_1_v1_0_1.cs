/*
 * Models the CMP1 comparator peripheral in the "Analog" group. Its constructor assigns the class's
 * static PeripheralInfo and then expands the base signals. Validate adds no checks of its own.
 */
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C154_B_GM_v1_0_1
{
    public class SIM3C154_B_GM_CMP_A_1_v1_0_1: SIM3C154_B_GM_CMP_A_1_v1_0_1_Base
    {
        #region V1 Abstract Members

        /// <summary>
        /// One instance is shared by every object of this class, and the Info getter returns it as
        /// is.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3C154_B_GM_CMP_A_1_v1_0_1));
        public static PeripheralInfo Info
        {
            get
            {

                return infoStatic;
            }
        }

        #endregion

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C154_B_GM_CMP_A_1_v1_0_1()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
