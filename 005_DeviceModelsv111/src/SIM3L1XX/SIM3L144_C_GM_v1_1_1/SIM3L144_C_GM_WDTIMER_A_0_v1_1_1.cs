using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
	public class SIM3L144_C_GM_WDTIMER_A_0_v1_1_1 : SIM3L144_C_GM_WDTIMER_A_0_v1_1_1_Base
	{

		/// <summary>
		/// A static object describing the device and the code base that runs it
		/// </summary>

		public static PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}
		/// <summary>
		/// Validate the project fill, trying to find inconsistencies and/or anomalies
		/// </summary>

		public override void Validate()
		{
			base.Validate();
		}

		/// <summary>
		/// The default constructor for adding a WDTIMER to a project
		/// </summary>


		public SIM3L144_C_GM_WDTIMER_A_0_v1_1_1()
			: base()
		{
			// Set before ExpandBaseSignals so the expansion sees this peripheral's type info.
			this.PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}

		/// <summary>
		/// The instance name, type name and "Timers" group are fixed once per process and shared by
		/// every WDTIMER of this class.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("WDTIMER0", "WDTIMER", "Timers", typeof(SIM3L144_C_GM_WDTIMER_A_0_v1_1_1));

	}
}
