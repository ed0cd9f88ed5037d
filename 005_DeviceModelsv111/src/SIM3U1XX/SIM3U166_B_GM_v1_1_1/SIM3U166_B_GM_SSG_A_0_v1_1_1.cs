/*
 * Concrete SSG0 peripheral model: the base constructor registers its signals, and then this
 * constructor attaches the shared type info and expands those signals.
 */
using Microsoft.Win32;
using System.Windows;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GM_v1_1_1
{
    public class SIM3U166_B_GM_SSG_A_0_v1_1_1 : SIM3U166_B_GM_SSG_A_0_v1_1_1_Base
    {
        /// <summary>
        /// Created once for the type and shared by every instance.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("SSG0", "SSG", "Analog", typeof(SIM3U166_B_GM_SSG_A_0_v1_1_1));
        static public ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U166_B_GM_SSG_A_0_v1_1_1()
            : base()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
