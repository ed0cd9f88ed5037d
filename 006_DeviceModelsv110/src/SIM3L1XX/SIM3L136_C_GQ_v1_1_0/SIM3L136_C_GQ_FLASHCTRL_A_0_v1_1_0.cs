/*
 * Concrete flash-controller model for this device. A single static PeripheralInfo describes the
 * type, and the constructor attaches it after the base constructor has set the revision and base
 * pointer.
 */
using System;
using DeviceModels.v1_1_0.Common.Peripherals;
using ApplicationBuilder.Model;
using System.Windows;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{
    public class SIM3L136_C_GQ_FLASHCTRL_A_0_v1_1_0 : SIM3L136_C_GQ_FLASHCTRL_A_0_v1_1_0_Base
    {
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3L136_C_GQ_FLASHCTRL_A_0_v1_1_0));
        /// <summary>
        /// Adds no checks of its own.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        public SIM3L136_C_GQ_FLASHCTRL_A_0_v1_1_0()        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
