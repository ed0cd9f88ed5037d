/*
 * Ties the PCA0 peripheral model to one shared PeripheralInfo record, tagged "PCA" under "Timers",
 * which each new instance adopts in its constructor before expanding its base signals.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GM_v1_0
{
	/// <summary>
	/// The SIM3C166_B_GM_PCA_A_0_v1_0 class.
	/// </summary>
	public  class SIM3C166_B_GM_PCA_A_0_v1_0 : SIM3C166_B_GM_PCA_A_0_v1_0_Base
	{
		#region "Static"

		public static PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}

		/// <summary>
		/// Built once during type initialization, so all instances share this same info object; the
		/// type argument points back at this class.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3C166_B_GM_PCA_A_0_v1_0));

		#endregion

		#region Validation
		public override void Validate()
		{
			base.Validate();
		}
		#endregion

		#region Constructor
		public SIM3C166_B_GM_PCA_A_0_v1_0()
		{
			// associate this instantiation to the matching peripheral info
			this.PeripheralTypeInfo = Info;

			ExpandBaseSignals();
		}
		#endregion
	}
}
