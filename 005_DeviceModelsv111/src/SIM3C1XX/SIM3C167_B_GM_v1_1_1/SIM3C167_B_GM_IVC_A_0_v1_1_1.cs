/*
 * Concrete IVC0 model: each instance points PeripheralTypeInfo at one shared static info object,
 * then expands the base signals, while Validate adds no checks of its own.
 */
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
    public class SIM3C167_B_GM_IVC_A_0_v1_1_1: SIM3C167_B_GM_IVC_A_0_v1_1_1_Base
    {
        /// <summary>
        /// Named IVC0 in the Analog group.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("IVC0","IVC","Analog", typeof(SIM3C167_B_GM_IVC_A_0_v1_1_1));
        /// <summary>
        /// Returns the same static object on every call, so all instances share one info record.
        /// </summary>
        public static PeripheralInfo Info
        {
            get{ return infoStatic; }
        }

        public override void Validate()
        {
            // Validation here is entirely the base class's.
            base.Validate();
        }

        /// <summary>
        /// Info must be set before signals are expanded.
        /// </summary>
        public SIM3C167_B_GM_IVC_A_0_v1_1_1()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

    }
}
