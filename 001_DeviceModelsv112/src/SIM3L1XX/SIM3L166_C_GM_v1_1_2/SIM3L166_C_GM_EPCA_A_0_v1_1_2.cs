/*
 * Defines the EPCA0 peripheral model for this device. A single static PeripheralInfo is built
 * once, each constructor call stamps it onto the instance before ExpandBaseSignals runs, and
 * Validate defers to the base class.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GM_v1_1_2
{
    using ApplicationBuilder;
    using ApplicationBuilder.Model;

    using SiLabsComponents.Infrastructure;

    using System.ComponentModel.Composition;

    public class SIM3L166_C_GM_EPCA_A_0_v1_1_2 : SIM3L166_C_GM_EPCA_A_0_v1_1_2_Base
    {
        #region packaging code
        /// <summary>
        /// Built once for the type and handed out through Info, so every instance's
        /// PeripheralTypeInfo is this same object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("EPCA0", "EPCA", "Timers", typeof(SIM3L166_C_GM_EPCA_A_0_v1_1_2));
        public static PeripheralInfo Info { get { return infoStatic; } }

        #endregion
        public override void Validate()
        {
            base.Validate();
            #region code to override validation defaults
            #endregion
        }

        public SIM3L166_C_GM_EPCA_A_0_v1_1_2()
            : base()
        {
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
            #region constructor code
            #endregion
        }
    }
}
