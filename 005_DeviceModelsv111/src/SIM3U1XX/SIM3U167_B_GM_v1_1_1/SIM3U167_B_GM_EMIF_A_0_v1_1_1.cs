/*
 * Defines the concrete EMIF0 peripheral model: one static PeripheralInfo (EMIF0, EMIF,
 * Communications) is shared by every instance, and each constructor assigns it to
 * PeripheralTypeInfo before calling ExpandBaseSignals.
 */
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using PropertyTools.DataAnnotations;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U167_B_GM_v1_1_1
{
    public class SIM3U167_B_GM_EMIF_A_0_v1_1_1 : SIM3U167_B_GM_EMIF_A_0_v1_1_1_Base
    {
        #region Slider Resources Paths
        private static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3U167_B_GM_EMIF_A_0_v1_1_1));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        #endregion Slider Resources Paths

        #region Validation
        /// <summary>
        /// Adds no checks of its own, so validation is exactly what the base class does.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        #endregion Validation

        public SIM3U167_B_GM_EMIF_A_0_v1_1_1() : base()
        {
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
    }
}
