/*
 * Concrete CRC0 model that gives each new instance one shared PeripheralInfo and then expands the
 * base signals.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Runtime.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
    public class SIM3U156_B_GM_CRC_A_0_v1_1_1: SIM3U156_B_GM_CRC_A_0_v1_1_1_Base
    {
        /// <summary>
        /// Created once for the type and shared by every instance through Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("CRC0", "CRC", "Other", typeof(SIM3U156_B_GM_CRC_A_0_v1_1_1));
        public static PeripheralInfo Info { get { return infoStatic; } }
        /// <summary>
        /// Adds no checks of its own, so validation is whatever the base class does.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        public SIM3U156_B_GM_CRC_A_0_v1_1_1() : base()
        {
            PeripheralTypeInfo = Info;
            // Expand signal bundles into signals after instantiation/deserialization and construct event handlers.
            ExpandBaseSignals();
        }
    }
}
