/*
 * Concrete LPTIMER0 model for the SIM3C134_B_GM device. It adds a static PeripheralInfo and leaves
 * settings, interrupts and state to its base class.
 */
using System.Windows.Controls;
using System.Xml.Serialization;
using System.Windows;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
    public class SIM3C134_B_GM_LPTIMER_A_0_v1_1_2 : DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2.SIM3C134_B_GM_LPTIMER_A_0_v1_1_2_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3C134_B_GM_LPTIMER_A_0_v1_1_2));

        public static PeripheralInfo Info
        {
            get
            {
                return SIM3C134_B_GM_LPTIMER_A_0_v1_1_2.infoStatic;
            }
        }

        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// The base constructors run first, so the type info is set and the base signals are
        /// expanded only after the base class has added its signal.
        /// </summary>
        public SIM3C134_B_GM_LPTIMER_A_0_v1_1_2() : base()
        {
            PeripheralTypeInfo = SIM3C134_B_GM_LPTIMER_A_0_v1_1_2.Info;
            ExpandBaseSignals();
        }
    }
}
