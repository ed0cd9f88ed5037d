using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using System.Diagnostics;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GM_v1_0
{
    /// <summary>
    /// Model for SIM3C166_B_GM IVC_A peripheral version 1.0.
    /// </summary>
    public class SIM3C166_B_GM_IVC_A_0_v1_0 : SIM3C166_B_GM_IVC_A_0_v1_0_Base
    {
        /// <summary>
        /// PeripheralInfo object containing default information about this peripheral
        /// </summary>
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        /// <summary>
        /// "IVC0" is the instance name, listed under the "Analog" group.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("IVC0", "IVC", "Analog", typeof(SIM3C166_B_GM_IVC_A_0_v1_0));

        /// <summary>
        /// Called prior to generation allowing the peripheral to add errors to the list of generation errors.
        /// </summary>
        public override void Validate()
        {
            // Adds no checks beyond the base class.
            base.Validate();
        }
        /// <summary>
        /// Constructor
        /// </summary>
        public SIM3C166_B_GM_IVC_A_0_v1_0()
            : base()
        {
            // Set before ExpandBaseSignals, following the same order as the other peripheral
            // models.
            this.PeripheralTypeInfo = Info;
            System.Diagnostics.Debug.WriteLine("SIM3C166_B_GM_IVC_A_0_v1_0 being created...");
            this.ExpandBaseSignals();
        }
    }
}
