/*
 * Concrete IDAC0 model: one static PeripheralInfo files it as IDAC0 of type IDAC in the Analog
 * group, and the constructor lets the base constructor set defaults and interrupts before
 * assigning that info and calling ExpandBaseSignals.
 */
using ApplicationBuilder;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using SiLabsComponents;
using System.Windows;
using System.Xml.Schema;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.Common.Peripherals;
namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U167_B_GM_v1_0_1
{
    public class SIM3U167_B_GM_IDAC_A_0_v1_0_1: SIM3U167_B_GM_IDAC_A_0_v1_0_1_Base
    {
        private static PeripheralInfo infoStatic
          = new PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3U167_B_GM_IDAC_A_0_v1_0_1));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        
        /// <summary>
        /// Adds no checks of its own; only the base validation runs.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U167_B_GM_IDAC_A_0_v1_0_1() : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
