/*
 * Models the PCA0 timer peripheral: each constructor gives the base class the shared static
 * peripheral info, then expands the base signals, while Validate only defers to the base check.
 */
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C167_B_GM_v1_0_1
{
    using SiLabsComponents.Infrastructure;

    public class SIM3C167_B_GM_PCA_A_0_v1_0_1 : SIM3C167_B_GM_PCA_A_0_v1_0_1_Base
    {
        /// <summary>
        /// A single instance shared by every PCA0 model, since both the Info getter and each
        /// constructor hand out this same object.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3C167_B_GM_PCA_A_0_v1_0_1));

        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        #region Validate
        override public void Validate()
        {
            base.Validate();
        }
        #endregion

        #region Constructor
        public SIM3C167_B_GM_PCA_A_0_v1_0_1()
        {
            base.PeripheralTypeInfo = Info;
            base.ExpandBaseSignals();
        }

        #endregion
    }
}
