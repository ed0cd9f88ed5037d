/*
 * Concrete FLASHCTRL model. A single static PeripheralInfo, built from FLASHCTRL0, FLASHCTRL and
 * Memory, is shared across instances and set as PeripheralTypeInfo by the constructor ahead of
 * ExpandBaseSignals. Validate only defers to the base.
 */
using System;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using System.Windows;
using ApplicationBuilder.Common;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GQ_v1_0_1
{
    public class SIM3C156_B_GQ_FLASHCTRL_A_0_v1_0_1 : SIM3C156_B_GQ_FLASHCTRL_A_0_v1_0_1_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic =
            new ApplicationBuilder.Model.PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3C156_B_GQ_FLASHCTRL_A_0_v1_0_1));

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C156_B_GQ_FLASHCTRL_A_0_v1_0_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
