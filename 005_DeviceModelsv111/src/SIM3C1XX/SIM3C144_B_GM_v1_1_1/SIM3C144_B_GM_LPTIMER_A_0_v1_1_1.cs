/*
 * Concrete LPTIMER0 model that publishes a static PeripheralInfo ("LPTIMER0", "LPTIMER", "Timers",
 * this type), stamps it on every instance, and then expands the signals that the base constructor
 * already added.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using System.Xml.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
	public class SIM3C144_B_GM_LPTIMER_A_0_v1_1_1 : SIM3C144_B_GM_LPTIMER_A_0_v1_1_1_Base
	{
		public static new PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}
		private static PeripheralInfo infoStatic = new PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3C144_B_GM_LPTIMER_A_0_v1_1_1));

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3C144_B_GM_LPTIMER_A_0_v1_1_1()
		: base()
		{
			// The base constructor has already run, so the LPTIMER0_OUT signal exists by the time
			// ExpandBaseSignals is called on it.
			this.PeripheralTypeInfo = Info;

			this.ExpandBaseSignals();
		}
	}
}
