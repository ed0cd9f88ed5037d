/*
 * Concrete PMU0 peripheral for this device. A single static PeripheralInfo, shared by every
 * instance, is assigned in the constructor before ExpandBaseSignals runs, and Validate adds
 * nothing beyond the base checks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0_1.Common.Peripherals;
using DeviceModels.v1_0_1.Common.Clocks;
using ApplicationBuilder.Model;
using System.Xml.Serialization;
using System.Windows;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C154_B_GM_v1_0_1
{
    public class SIM3C154_B_GM_PMU_A_0_v1_0_1 : SIM3C154_B_GM_PMU_A_0_v1_0_1_Base
    {

        /// <summary>
        /// Created once per type rather than per instance.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("PMU0", "PMU", "Power", typeof(SIM3C154_B_GM_PMU_A_0_v1_0_1));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C154_B_GM_PMU_A_0_v1_0_1()
        {
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
