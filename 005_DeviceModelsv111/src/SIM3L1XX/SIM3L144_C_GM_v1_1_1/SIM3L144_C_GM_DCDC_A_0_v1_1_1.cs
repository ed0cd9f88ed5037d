/*
 * Defines the concrete DC-DC 0 model: its constructor attaches one static PeripheralInfo shared by
 * all instances, then expands the base signals, and Validate adds no checks beyond the base class.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Windows;
using DeviceModels.v1_1_1.Common.Peripherals;
using DeviceModels.v1_1_1.Common;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
    /// <summary>
    /// The concrete DC-DC 0 model, listed in the "Power" group.
    /// </summary>
    public class SIM3L144_C_GM_DCDC_A_0_v1_1_1 : SIM3L144_C_GM_DCDC_A_0_v1_1_1_Base
    {
        /// <summary>
        /// Every instance returns the same object, created once when the type is first used.
        /// </summary>
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// The last argument ties this info to the concrete class rather than its abstract base.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("DCDC0", "DCDC", "Power", typeof(SIM3L144_C_GM_DCDC_A_0_v1_1_1));

        /// <summary>
        /// Only the base checks run here.
        /// </summary>
        public override void Validate()
        {
            base.Validate();

        }
        /// <summary>
        /// The info is set before ExpandBaseSignals runs.
        /// </summary>
        public SIM3L144_C_GM_DCDC_A_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

    }
}
