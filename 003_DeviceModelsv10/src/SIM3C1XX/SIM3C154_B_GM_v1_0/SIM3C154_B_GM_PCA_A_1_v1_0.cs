/*
 * The concrete PCA1 timer model. One static PeripheralInfo, named PCA1, in category Timers and
 * bound to this type, is shared by every instance. Each new instance points PeripheralTypeInfo at
 * it before expanding its signals.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
    /// <summary>
    /// SIM3C154_B_GM_PCA_A_1 Peripheral Model
    /// </summary>
    public class SIM3C154_B_GM_PCA_A_1_v1_0 : SIM3C154_B_GM_PCA_A_1_v1_0_Base
    {
        // Static peripheral information
        private static PeripheralInfo _info = new PeripheralInfo("PCA1", "PCA", "Timers", typeof(SIM3C154_B_GM_PCA_A_1_v1_0));
        /// <summary> Static peripheral information </summary>
        public static PeripheralInfo Info
        { 
            // The same object is returned on every call, so all instances report identical type
            // information.
            get { return _info; }
        }

        /// <summary>Validates the current configuration</summary>
        public override void Validate()
        {
            // Adds no checks of its own; all validation comes from the base chain.
            base.Validate();
        }

        /// <summary>Class contructor</summary>
        public SIM3C154_B_GM_PCA_A_1_v1_0()
        {
            PeripheralTypeInfo = Info;
            // C# runs the base constructor before this body, so the three PCA1 signals it adds
            // already exist when ExpandBaseSignals runs.
            ExpandBaseSignals();
        }
    }
}
