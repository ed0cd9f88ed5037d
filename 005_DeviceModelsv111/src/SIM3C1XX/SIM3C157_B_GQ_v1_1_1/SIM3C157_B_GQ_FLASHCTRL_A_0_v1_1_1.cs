using System;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    public class SIM3C157_B_GQ_FLASHCTRL_A_0_v1_1_1 : SIM3C157_B_GQ_FLASHCTRL_A_0_v1_1_1_Base
    {
        /// <summary>
        /// The static info is created once per type and shared by every instance; the instance name
        /// "FLASHCTRL0" and group "Memory" are what the designer shows for this peripheral.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo(
            "FLASHCTRL0",
            "FLASHCTRL",
            "Memory",
            typeof(SIM3C157_B_GQ_FLASHCTRL_A_0_v1_1_1));
        /// <summary>
        /// This is exposed statically so the peripheral can be listed and described without
        /// building an instance.
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// There are no checks beyond the inherited ones; the override is kept as the place to add
        /// device-specific validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        // Add constructor only for metadata as no intialization is done
        public SIM3C157_B_GQ_FLASHCTRL_A_0_v1_1_1()
        {
            // Don't initialize anything except peripheral type info - and expand signals of course (base must be initialized first)
            this.PeripheralTypeInfo = Info;
            // Signals are expanded only after the base constructor has run, because the base
            // classes are the ones that register them.
            this.ExpandBaseSignals();
        }
    }
}
