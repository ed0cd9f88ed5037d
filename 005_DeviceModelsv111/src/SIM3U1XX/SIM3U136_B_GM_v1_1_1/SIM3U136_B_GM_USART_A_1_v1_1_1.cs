/*
 * Concrete USART1 model for the SIM3U136_B_GM device, which publishes one shared PeripheralInfo
 * and stamps it onto each instance once the base constructor has built the peripheral.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.Linq;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
    public class SIM3U136_B_GM_USART_A_1_v1_1_1 : SIM3U136_B_GM_USART_A_1_v1_1_1_Base
    {
        /// <summary>
        /// Created once per type and returned by Info, so every instance points at the same
        /// descriptor object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("USART1", "USART", "Communications", typeof(SIM3U136_B_GM_USART_A_1_v1_1_1));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        #region Validation Methods

		public override void Validate()
		{
		    // base.Validate may have already complained about some things
		    base.Validate();
		}
		
		#endregion // VALIDATION METHODS

        #region Constructor

        public SIM3U136_B_GM_USART_A_1_v1_1_1() : base()
        {
            // By the time this runs, base() has already added the five USART1 signals and the
            // interrupt handler tree.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        #endregion

    }
}
