/*
 * Concrete model of SSG peripheral 0. One static PeripheralInfo describes every instance. The
 * constructor attaches that info and then calls ExpandBaseSignals, which runs after the base
 * constructor has added the four SSG0 output signals.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U157_B_GQ_v1_1_1
{
    public class SIM3U157_B_GQ_SSG_A_0_v1_1_1 : SIM3U157_B_GQ_SSG_A_0_v1_1_1_Base
    {
        /// <summary>
        /// The new modifier hides an inherited static Info, so code that reads Info through the
        /// base type does not see this value.
        /// </summary>
        public new static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

        private static PeripheralInfo infoStatic = new PeripheralInfo("SSG0",
            "SSG",
            "Analog",
            typeof(SIM3U157_B_GQ_SSG_A_0_v1_1_1));

        public SIM3U157_B_GQ_SSG_A_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
