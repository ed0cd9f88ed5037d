/*
 * Makes the PMU model a class that can be created. A single static PeripheralInfo, built once from
 * the strings PMU0, PMU and Power and this class's type, is shared by every instance. Each
 * constructor assigns it to PeripheralTypeInfo before calling ExpandBaseSignals, and Validate adds
 * no checks of its own.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{
    public class SIM3L134_C_GM_PMU_A_0_v1_1_0 : SIM3L134_C_GM_PMU_A_0_v1_1_0_Base
    {
        #region Public Methods

        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        public override void Validate()
        {
            base.Validate();
        }

        #endregion

        #region Public Events


        #endregion

        #region Protected Methods


        #endregion

        #region Public Constructors

        public SIM3L134_C_GM_PMU_A_0_v1_1_0()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        #endregion

        #region Private Fields

        private static PeripheralInfo infoStatic = new PeripheralInfo("PMU0", "PMU", "Power", typeof(SIM3L134_C_GM_PMU_A_0_v1_1_0));

        #endregion

    }
}
