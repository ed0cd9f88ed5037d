/*
 * Concrete CAPSENSE0 model. It attaches a per-type PeripheralInfo to each instance and then calls
 * ExpandBaseSignals. Both steps run after the base constructor has built the interrupt handlers
 * and defaults.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    public class SIM3U146_B_GQ_CAPSENSE_A_0_v1_1_1 : SIM3U146_B_GQ_CAPSENSE_A_0_v1_1_1_Base
    {
        #region PeripheralInfo
        /// <summary>
        /// Built once for the type, so every instance's PeripheralTypeInfo refers to this same
        /// object.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("CAPSENSE0", "CAPSENSE", "Analog", typeof(SIM3U146_B_GQ_CAPSENSE_A_0_v1_1_1));
        /// <summary>
        /// The new modifier hides an inherited static Info. Code that reaches Info through the base
        /// type does not get this one.
        /// </summary>
        public new static PeripheralInfo Info
        {
            get
            {
                return SIM3U146_B_GQ_CAPSENSE_A_0_v1_1_1.infoStatic;
            }
        }
        #endregion // PeripheralInfo

        #region Validate
        public override void Validate()
        {
            // Call base validate
            base.Validate();
        }
        #endregion // Validate

        #region Constructors
        // -----------------------------------------------------------------------------
        /// <summary>Default Constructor</summary>
        // -----------------------------------------------------------------------------
        public SIM3U146_B_GQ_CAPSENSE_A_0_v1_1_1()
          : base()
        {
			// Runs only after base() has finished, so the handlers and defaults set there already
			// exist when the type info is assigned and ExpandBaseSignals is called.
			this.PeripheralTypeInfo = SIM3U146_B_GQ_CAPSENSE_A_0_v1_1_1.Info;
			this.ExpandBaseSignals();
        }
        #endregion
    }
}
