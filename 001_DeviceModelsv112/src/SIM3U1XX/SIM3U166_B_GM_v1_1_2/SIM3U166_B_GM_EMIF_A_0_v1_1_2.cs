using System.ComponentModel.Composition;
using System.Windows;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2
{
    /// <summary>
    /// Concrete peripheral model; the constructor attaches the shared static type info and expands
    /// the base signals for each new instance.
    /// </summary>
    public class SIM3U166_B_GM_EMIF_A_0_v1_1_2 : SIM3U166_B_GM_EMIF_A_0_v1_1_2_Base
    {
        //This section is the platform-specific API of SIM3U166_B_GM_EMIF_A_0_v1_1_2,
		//it is not produced by a code generator and is edited manually

		#region Static ApplicationBuilder API Accessors
		public static PeripheralInfo Info { get { return infoStatic; } }
		/// <summary>
		/// Static so every instance shares one descriptor; the type argument ties the descriptor
		/// back to this class.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3U166_B_GM_EMIF_A_0_v1_1_2));
		#endregion

        #region Abstract Class Overrides
        public override void Validate()
        {
            // Adds no checks of its own, so validation is exactly what the base class performs.
            base.Validate();
        }

        #endregion

        public SIM3U166_B_GM_EMIF_A_0_v1_1_2()
        {
            // Assigned before signal expansion so that step can already see this instance's type
            // info.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
