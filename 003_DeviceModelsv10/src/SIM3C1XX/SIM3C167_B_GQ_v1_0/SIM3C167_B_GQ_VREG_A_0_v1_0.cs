/*
 * Concrete runtime model of the VREG0 power peripheral. After the base constructor has set the
 * revision, the base pointer and the VBUS invalid handler, this constructor assigns the shared
 * info and expands the base signals.
 */
using System.Collections.Generic;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using ApplicationBuilder.Properties;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0
{
    public class SIM3C167_B_GQ_VREG_A_0_v1_0 : SIM3C167_B_GQ_VREG_A_0_v1_0_Base
    {
        /// <summary>
        /// Created once for the type and shared by every instance.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("VREG0", "VREG", "Power", typeof(SIM3C167_B_GQ_VREG_A_0_v1_0));

        /// <summary>
        /// Gets the peripheral model information.
        /// </summary>
        public static new PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C167_B_GQ_VREG_A_0_v1_0() : base()
        {
            // Sets required peripheral properties
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
