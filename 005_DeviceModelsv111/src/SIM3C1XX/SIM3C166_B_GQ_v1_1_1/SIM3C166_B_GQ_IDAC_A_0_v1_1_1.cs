/*
 * Concrete IDAC0 peripheral model for this device. It attaches one shared type descriptor to the
 * base model, and its Validate only defers to the base.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
    public class SIM3C166_B_GQ_IDAC_A_0_v1_1_1 : SIM3C166_B_GQ_IDAC_A_0_v1_1_1_Base
    {

    	private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3C166_B_GQ_IDAC_A_0_v1_1_1));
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
    #region Constructor

        /// <summary>
        /// The explicit base() call changes nothing, because the base constructor runs first anyway
        /// and registers the signal and interrupts before ExpandBaseSignals is called.
        /// </summary>
        public SIM3C166_B_GQ_IDAC_A_0_v1_1_1()
            : base()
        {
			PeripheralTypeInfo = Info;
            ExpandBaseSignals();
		}
    #endregion
    }
}
