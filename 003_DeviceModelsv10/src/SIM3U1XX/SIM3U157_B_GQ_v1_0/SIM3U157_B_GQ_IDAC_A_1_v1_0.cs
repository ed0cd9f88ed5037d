/*
 * Concrete IDAC1 model in the Analog category, built on the IDAC base that sets up the interrupts
 * and settings. Its constructor points PeripheralTypeInfo at the shared static info and then
 * expands the base signals.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
    public class SIM3U157_B_GQ_IDAC_A_1_v1_0 : SIM3U157_B_GQ_IDAC_A_1_v1_0_Base
    {
        #region Peripheral Info

        static private PeripheralInfo infoStatic = new PeripheralInfo("IDAC1", "IDAC", "Analog", typeof(SIM3U157_B_GQ_IDAC_A_1_v1_0));

        /// <summary>
        /// Declared with new, so it hides an Info member of a base type; callers reach this one
        /// through the concrete type.
        /// </summary>
        static public new PeripheralInfo Info { get { return infoStatic; } }
        #endregion Peripheral Info

        #region Peripheral Validation

        public override void Validate()
        {
            base.Validate();
        }

        #endregion Peripheral Validation

        #region Peripheral Contructor
        public SIM3U157_B_GQ_IDAC_A_1_v1_0()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

        #endregion Peripheral Contructor


    }
}
