/*
 * Concrete TIMER1 peripheral model that attaches a shared type descriptor to the base class, which
 * sets up the timer's signals, interrupt handlers and persisted settings.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
	using System;
	using System.ComponentModel;
	using System.ComponentModel.Composition;
	using System.Runtime.Serialization;
	using System.Windows;
	using ApplicationBuilder.Model;
	using DeviceModels.v1_1_1.Common.Peripherals;
	using PropertyTools.Wpf;
	using SiLabsComponents.Infrastructure;
	using Microsoft.Win32;
	using System.Linq.Expressions;

	public class SIM3U136_B_GQ_TIMER_A_1_v1_1_1 : SIM3U136_B_GQ_TIMER_A_1_v1_1_1_Base {
		
		#region Static instance of peripheral info
		
		/// <summary>
		/// One descriptor exists for the type, and every instance's constructor assigns this same
		/// object to PeripheralTypeInfo.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("TIMER1", "TIMER", "Timers", typeof( SIM3U136_B_GQ_TIMER_A_1_v1_1_1 ));
		
		public static PeripheralInfo Info {
			get { return infoStatic; }
		}
		
		#endregion
		
		override public void Validate() {
			base.Validate();
		}
		
		#region Constructor
		
		public SIM3U136_B_GQ_TIMER_A_1_v1_1_1() {
			PeripheralTypeInfo = Info;
			// C# runs the base constructor before this body, so TIMER1_EX and TIMER1_CT already
			// exist when this call runs.
			ExpandBaseSignals();
		}
		
		#endregion
	}
}
