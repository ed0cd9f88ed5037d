/*
 * Concrete model of the RSTSRC0 reset-source peripheral: the base class supplies the six reset
 * settings and their state handling, and this class attaches the static type description and adds
 * no validation of its own.
 */
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition.Primitives;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using SiLabsComponents;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{
	#region SIM3C164_B_GM_RSTSRC_A_0_v1_1_2

	public class SIM3C164_B_GM_RSTSRC_A_0_v1_1_2: SIM3C164_B_GM_RSTSRC_A_0_v1_1_2_Base
	{
		#region Constructor

		public SIM3C164_B_GM_RSTSRC_A_0_v1_1_2()
		{
			// The base constructor has already run here, so its include, source and address
			// settings are in place before this type info is set.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}

		#endregion

		#region Initialization Methods


		#endregion
		#region Post Initialization Methods


		#endregion
		#region Actions


		#endregion
		#region Validations

		public override void Validate()
		{
			base.Validate();
		}
		#endregion

		#region Properties

		public static PeripheralInfo Info
		{
			get 
			{
				return infoStatic;
			}
		}

		private static PeripheralInfo infoStatic = new PeripheralInfo("RSTSRC0", "RSTSRC", "Other", typeof(SIM3C164_B_GM_RSTSRC_A_0_v1_1_2));
		#endregion
	}
	#endregion
}
