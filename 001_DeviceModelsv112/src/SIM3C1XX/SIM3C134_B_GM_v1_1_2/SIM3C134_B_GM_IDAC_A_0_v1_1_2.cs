/*
 * Concrete IDAC0 peripheral model: its constructor points the instance's type info at a shared
 * static descriptor, then expands the signals the base constructor registered.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
    #region Using Directives
    using ApplicationBuilder.Model;
	using DeviceModels.v1_1_2.Common.Peripherals;
	using PropertyTools.Wpf;
	using SiLabsComponents.Infrastructure;
	#endregion

	public class SIM3C134_B_GM_IDAC_A_0_v1_1_2 : SIM3C134_B_GM_IDAC_A_0_v1_1_2_Base
	{
		/// <summary>
		/// The new modifier hides the inherited static Info, so code that asks this type for its
		/// info gets the IDAC0 descriptor below.
		/// </summary>
		public static new PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3C134_B_GM_IDAC_A_0_v1_1_2()
		{
			this.PeripheralTypeInfo = Info;
			// This runs after the base constructor has added the IDAC0_T0 signal, so that signal
			// already exists when it is called.
			ExpandBaseSignals();
		}

		static PeripheralInfo infoStatic = new PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3C134_B_GM_IDAC_A_0_v1_1_2));
	}
}
