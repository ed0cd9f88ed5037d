/*
 * Defines the concrete TIMER1 peripheral model, identified by a static PeripheralInfo shared by
 * all instances. Its constructor runs after the base constructor has created the signals and
 * interrupt vectors, then attaches the info and calls ExpandBaseSignals. Validate adds nothing
 * beyond the base check.
 */
using ApplicationBuilder.Model;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
	public class SIM3L144_C_GM_TIMER_A_1_v1_1_1 : SIM3L144_C_GM_TIMER_A_1_v1_1_1_Base
	{
		#region Peripheral Info
		private static PeripheralInfo infoStatic = new PeripheralInfo( "TIMER1", "TIMER", "Timers", typeof( SIM3L144_C_GM_TIMER_A_1_v1_1_1 ));
		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		#endregion

		public SIM3L144_C_GM_TIMER_A_1_v1_1_1()
		{
			this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
		}
		public override void Validate()
		{
			base.Validate();
		}
	}
}
