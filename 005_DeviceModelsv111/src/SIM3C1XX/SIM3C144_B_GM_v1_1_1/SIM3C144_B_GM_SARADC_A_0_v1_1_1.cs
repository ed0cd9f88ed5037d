/*
 * Concrete peripheral model for this SARADC instance. It builds one static PeripheralInfo from its
 * labels and this class's type, and every instance shares it. The constructor assigns that info
 * and then expands the base signals.
 */
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using System.Windows;
using SiLabsComponents;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
	//=========================================================
	public class SIM3C144_B_GM_SARADC_A_0_v1_1_1 : SIM3C144_B_GM_SARADC_A_0_v1_1_1_Base
	{
        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3C144_B_GM_SARADC_A_0_v1_1_1));
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
		//---------------------------------------------------------
		public override void Validate()
		{
            // Adds no checks of its own, so all validation comes from the base class.
            base.Validate();
		}
        public SIM3C144_B_GM_SARADC_A_0_v1_1_1()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
		}
	}
}
