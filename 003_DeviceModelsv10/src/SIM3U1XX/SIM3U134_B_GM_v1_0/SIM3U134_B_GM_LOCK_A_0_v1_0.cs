using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0
{
    /// <summary>
    /// LOCK 'LOCK_A_0' peripheral configuration model.
    /// </summary>
    public class SIM3U134_B_GM_LOCK_A_0_v1_0 : SIM3U134_B_GM_LOCK_A_0_v1_0_Base
    {
        /// <summary>
        /// Peripheral Info
        /// </summary>
        public static PeripheralInfo Info
        {
            get
            {
                // One shared PeripheralInfo instance is returned for every caller and every
                // instance of this class.
                return SIM3U134_B_GM_LOCK_A_0_v1_0.infoStatic;
            }
        }

        /// <summary>
        /// Validates this configuration instance.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// Constructs an instance of an LOCK 'LOCK_A_0' peripheral configuration model.
        /// </summary>
        public SIM3U134_B_GM_LOCK_A_0_v1_0()
            : base()
        {
            // The type info is set before ExpandBaseSignals, in case that expansion reads it.
            this.PeripheralTypeInfo = SIM3U134_B_GM_LOCK_A_0_v1_0.Info;
            this.ExpandBaseSignals();
        }

        /// <summary>
        /// The PeripheralInfo for the LOCK
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("LOCK0", "LOCK", "Other", typeof(SIM3U134_B_GM_LOCK_A_0_v1_0));
    }
}
