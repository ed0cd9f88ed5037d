using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Power;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L144_C_GM_v1_1_2
{
	/// <summary>
	/// A proxy to POWERMODEL. Adds implementation to the Base code
	/// </summary>

	public class SIM3L144_C_GM_POWERMODEL_A_0_v1_1_2 : SIM3L144_C_GM_POWERMODEL_A_0_v1_1_2_Base
	{
		/// <summary>
		/// Validate the project fill, trying to find inconsistencies and/or anomalies
		/// </summary>

		public override void Validate()
		{
			// All checks come from the inherited model; this class adds none.
			base.Validate();
		}

		/// <summary>
		/// Constructs a POWERMODEL peripheral instance in the context of an application
		/// </summary>
		/// <param name="mode">The device that will host this peripheral</param>

		public SIM3L144_C_GM_POWERMODEL_A_0_v1_1_2(IDevice mode)
			: base(mode)
		{
		}

	}
}
