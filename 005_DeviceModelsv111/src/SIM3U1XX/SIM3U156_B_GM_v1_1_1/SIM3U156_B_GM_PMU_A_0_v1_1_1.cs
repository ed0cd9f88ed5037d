/*
 * Defines the concrete PMU0 peripheral. One static PeripheralInfo, naming it PMU0 in the Power
 * group, is shared by every instance, and each constructor attaches that record before expanding
 * the inherited signals.
 */
using System.Runtime.Serialization.Formatters.Binary;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using System.Windows;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using SiLabsComponents.ViewModels;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
    public class SIM3U156_B_GM_PMU_A_0_v1_1_1 : 
		SIM3U156_B_GM_PMU_A_0_v1_1_1_Base
    {
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
		
		public override void Validate()
		{
			base.Validate();
		}
		
        public SIM3U156_B_GM_PMU_A_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        /// <summary>
        /// Static readonly, so it is built once when the type initializes, before any constructor
        /// can read it through Info, and every instance gets the same object.
        /// </summary>
        private static readonly PeripheralInfo infoStatic = new PeripheralInfo("PMU0", "PMU", "Power", typeof(SIM3U156_B_GM_PMU_A_0_v1_1_1));
    }
}
