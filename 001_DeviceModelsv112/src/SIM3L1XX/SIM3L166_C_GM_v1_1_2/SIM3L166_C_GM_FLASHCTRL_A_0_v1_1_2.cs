/*
 * Defines the FLASHCTRL0 peripheral model for this device in the same shape as the other
 * peripheral models. It shares one static PeripheralInfo across instances, sets it as the type
 * info before calling ExpandBaseSignals, and leaves validation to the base class.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GM_v1_1_2
{
    using System;

    using ApplicationBuilder;
    using ApplicationBuilder.Model;

    using SiLabsComponents.Infrastructure;

    using System.ComponentModel.Composition;

    public class SIM3L166_C_GM_FLASHCTRL_A_0_v1_1_2 : SIM3L166_C_GM_FLASHCTRL_A_0_v1_1_2_Base
    {
        #region packaging code
        /// <summary>
        /// Created once when the type is first used; every constructor call assigns this same
        /// object, so all instances report identical peripheral info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3L166_C_GM_FLASHCTRL_A_0_v1_1_2));
        public static PeripheralInfo Info { get { return infoStatic; } }

        #endregion
        public override void Validate()
        {
            base.Validate();
            #region code to override validation defaults
            #endregion
        }

        public SIM3L166_C_GM_FLASHCTRL_A_0_v1_1_2()
            : base()
        {
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
            #region constructor code
            #endregion
        }
    }
}
