/*
 * Defines the concrete PCA0 peripheral model on top of its generated base class. One shared
 * PeripheralInfo, listed under Timers, names this type, and each constructor call installs it
 * before expanding the base signals.
 */
using System.ComponentModel.Composition;
using System.Windows;
using ApplicationBuilder.Model;

using PropertyTools.DataAnnotations;
using StudioModelPlugins;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GQ_v1_1_0
{
	public class SIM3C167_B_GQ_PCA_A_0_v1_1_0 : SIM3C167_B_GQ_PCA_A_0_v1_1_0_Base
	{
	#region SIM3C167_B_GQ_PCA_A_0_v1_1_0 Created Code
		/// <summary>
		/// Static, so one descriptor is created once and shared by every instance; the type
		/// argument points back at this class.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3C167_B_GQ_PCA_A_0_v1_1_0));

		public static PeripheralInfo Info
        {
			get { return SIM3C167_B_GQ_PCA_A_0_v1_1_0.infoStatic; }
        }
        
		/// <summary>
		/// Adds no checks of its own, so validation is exactly what the base class does.
		/// </summary>
		public override void Validate()
        {
			base.Validate();
        }

        public SIM3C167_B_GQ_PCA_A_0_v1_1_0()
		{
			// Assigned first, so the type info is already in place when ExpandBaseSignals runs.
			this.PeripheralTypeInfo = SIM3C167_B_GQ_PCA_A_0_v1_1_0.Info;
			base.ExpandBaseSignals();
		}
	#endregion
	}
}
