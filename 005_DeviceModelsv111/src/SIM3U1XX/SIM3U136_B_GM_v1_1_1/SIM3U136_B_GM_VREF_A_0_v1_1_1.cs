/*
 * Builds the instantiable VREF model: one static PeripheralInfo describes the type, and the
 * constructor attaches it before ExpandBaseSignals runs.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.Linq;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
    /// <summary>
    /// Concrete VREF0 model, listed in the "Power" category.
    /// </summary>
    public class SIM3U136_B_GM_VREF_A_0_v1_1_1 : SIM3U136_B_GM_VREF_A_0_v1_1_1_Base
    {
        /// <summary>
        /// Created once and shared by every instance; the last argument ties the entry to this
        /// concrete type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("VREF0", "VREF", "Power", typeof(SIM3U136_B_GM_VREF_A_0_v1_1_1));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        #region Validation Methods

		/// <summary>
		/// Adds no checks, so results come only from the base chain.
		/// </summary>
		public override void Validate()
		{
		    // base.Validate may have already complained about some things
		    base.Validate();
		}
		
		#endregion // VALIDATION METHODS

        #region Constructor

        public SIM3U136_B_GM_VREF_A_0_v1_1_1() : base()
        {
            // Assigned before ExpandBaseSignals, the same order the VMON model uses.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        #endregion

    }
}
