/*
 * Concrete flash-controller peripheral for the device. The constructor attaches one static
 * PeripheralInfo, built once per type and shared by every instance, and then expands the base
 * signals. Validate adds nothing beyond the base check.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GQ_v1_1_1
{
    public class SIM3L146_C_GQ_FLASHCTRL_A_0_v1_1_1 : SIM3L146_C_GQ_FLASHCTRL_A_0_v1_1_1_Base
    {
    
        private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3L146_C_GQ_FLASHCTRL_A_0_v1_1_1));
        public static PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L146_C_GQ_FLASHCTRL_A_0_v1_1_1() :base()
        {
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
