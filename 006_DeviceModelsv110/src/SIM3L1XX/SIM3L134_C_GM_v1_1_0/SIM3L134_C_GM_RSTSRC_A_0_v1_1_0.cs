/*
 * Makes the reset-source model a class that can be created. One static PeripheralInfo, built from
 * RSTSRC0, RSTSRC and Other and this class's type, is shared by all instances. Each constructor
 * assigns it before calling ExpandBaseSignals, and Validate only defers to the base.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{
    public class SIM3L134_C_GM_RSTSRC_A_0_v1_1_0 : SIM3L134_C_GM_RSTSRC_A_0_v1_1_0_Base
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

        public SIM3L134_C_GM_RSTSRC_A_0_v1_1_0()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        #endregion

        #region Private Fields

        private static PeripheralInfo infoStatic = new PeripheralInfo("RSTSRC0", "RSTSRC", "Other", typeof(SIM3L134_C_GM_RSTSRC_A_0_v1_1_0));

        #endregion

    }
}
