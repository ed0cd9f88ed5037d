/*
 * Concrete low-power timer for this device. A single static PeripheralInfo is shared by every
 * instance. After the base constructor has built the signal and interrupt handlers, the
 * constructor assigns that info and expands base signals. Validate only defers to base.
 */
using System;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
    public class SIM3L146_C_GM_LPTIMER_B_0_v1_1_1 : SIM3L146_C_GM_LPTIMER_B_0_v1_1_1_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3L146_C_GM_LPTIMER_B_0_v1_1_1));
        public static PeripheralInfo Info { get { return infoStatic; } }
        #region Validate
        public override void Validate()
        {
            base.Validate();
        }
        #endregion
        public SIM3L146_C_GM_LPTIMER_B_0_v1_1_1()
        {
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
