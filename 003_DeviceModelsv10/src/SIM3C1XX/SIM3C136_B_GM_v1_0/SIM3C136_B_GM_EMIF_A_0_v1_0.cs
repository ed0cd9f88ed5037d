using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using Microsoft.Win32;
using System.ComponentModel.DataAnnotations;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GM_v1_0
{
    /// <summary>
    /// This is the implementation class, it inherits the base implementation, except for the variations and overrides
    /// Other extended methods can be added here.
    /// </summary>
    public class SIM3C136_B_GM_EMIF_A_0_v1_0 : SIM3C136_B_GM_EMIF_A_0_v1_0_Base
    {
        /// <summary>
        /// Every instance shares this one descriptor, so the peripheral is registered once under
        /// the name "EMIF0" in the "Communications" group.
        /// </summary>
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

        public SIM3C136_B_GM_EMIF_A_0_v1_0()
        {
            // The type info is set before the base signals are expanded.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        /// <summary>
        /// The type passed here must be this class, so the descriptor can construct the concrete
        /// model.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3C136_B_GM_EMIF_A_0_v1_0));
    }
}
