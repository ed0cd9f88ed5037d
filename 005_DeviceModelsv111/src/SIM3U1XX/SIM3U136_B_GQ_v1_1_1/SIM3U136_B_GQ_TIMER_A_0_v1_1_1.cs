namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
	using System.ComponentModel.Composition;
	using System.Windows;
	using ApplicationBuilder.Model;
	using DeviceModels.v1_1_1.Common.Peripherals;
	using PropertyTools.Wpf;
	using SiLabsComponents.Infrastructure;
	using Microsoft.Win32;
	using System.Linq.Expressions;

	/// <summary>
	/// Realizes the properties of the SIM3U136_B_GQ_TIMER_A_0_v1_1_1
	/// peripheral. This class calls the constructor of the SIM3U136_B_GQ_TIMER_A_0_v1_1_1_Base type and
	/// the constructor and initialization methods of this type are called after the constructor
	/// and initialization methods of the base type.
	/// </summary>
	public class SIM3U136_B_GQ_TIMER_A_0_v1_1_1 : SIM3U136_B_GQ_TIMER_A_0_v1_1_1_Base {
		
		#region Static instance of peripheral info
		
		/// <summary>
		/// This info is shared by every instance of this type and identifies the peripheral as
		/// TIMER0 in the "Timers" group.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("TIMER0", "TIMER", "Timers", typeof( SIM3U136_B_GQ_TIMER_A_0_v1_1_1 ));
		
		public static PeripheralInfo Info {
			get { return infoStatic; }
		}
		
		#endregion
		
		/// <summary>
		/// Validate properties of this type.
		/// </summary>
		public override void Validate() {
			// It adds no checks of its own and only runs the base validation.
			base.Validate();
		}
		
		#region Constructor
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SIM3U136_B_GQ_TIMER_A_0_v1_1_1"/> class.
		/// </summary>
		public SIM3U136_B_GQ_TIMER_A_0_v1_1_1() {
			this.PeripheralTypeInfo  = SIM3U136_B_GQ_TIMER_A_0_v1_1_1.Info;
			// The type info is set before the base signals are expanded, because ExpandBaseSignals
			// runs after the base constructor has added TIMER0_EX and TIMER0_CT.
			this.ExpandBaseSignals();
		}
		
		#endregion
		
	}
}
