/*
 * Defines the FLASHCTRL0 peripheral model, whose single static PeripheralInfo is built from
 * FLASHCTRL0, FLASHCTRL, Memory and this type, and is shared by every instance. The constructor
 * runs the base setup first, then assigns that info and calls ExpandBaseSignals; Validate adds
 * nothing to the base checks.
 */
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System;
using ApplicationBuilder.Model;

// Configuration extension namespaces

using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C157_B_GQ_v1_1_0
{
    public class SIM3C157_B_GQ_FLASHCTRL_A_0_v1_1_0 : SIM3C157_B_GQ_FLASHCTRL_A_0_v1_1_0_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0",
                    "FLASHCTRL",
                    "Memory",
                    typeof(SIM3C157_B_GQ_FLASHCTRL_A_0_v1_1_0));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();

        }

        public SIM3C157_B_GQ_FLASHCTRL_A_0_v1_1_0() : base()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
