/*
 * Concrete AES0 peripheral model. It exposes a static PeripheralInfo for AES0, and its constructor
 * runs the base-class setup first, then tags the instance with that info and calls
 * ExpandBaseSignals.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    public class SIM3U146_B_GQ_AES_A_0_v1_1_1 : SIM3U146_B_GQ_AES_A_0_v1_1_1_Base
    {
        #region PeripheralInfo
        /// <summary>
        /// Created once, when the type is first used, and shared by every instance.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("AES0", "AES", "Other", typeof(SIM3U146_B_GQ_AES_A_0_v1_1_1));
        /// <summary>
        /// The 'new' modifier hides any inherited static Info, so lookups through this type return
        /// the AES0 descriptor.
        /// </summary>
        public new static PeripheralInfo Info
        {
            get
            {
                return SIM3U146_B_GQ_AES_A_0_v1_1_1.infoStatic;
            }
        }
        #endregion // PeripheralInfo

        #region Validate
        /// <summary>
        /// Adds no checks of its own; validation is whatever the base classes do.
        /// </summary>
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
        public SIM3U146_B_GQ_AES_A_0_v1_1_1()
          : base()
        {
			// Set after base() has run, so it replaces any type info the base constructors
			// assigned.
			this.PeripheralTypeInfo = SIM3U146_B_GQ_AES_A_0_v1_1_1.Info;
			this.ExpandBaseSignals();
        }
        #endregion
    }
}
