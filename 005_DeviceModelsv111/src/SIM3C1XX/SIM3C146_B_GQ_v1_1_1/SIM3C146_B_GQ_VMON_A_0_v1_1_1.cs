/*
 * Concrete VMON0 model, filed under "Power". Its static PeripheralInfo is passed to the base
 * classes in the constructor, which then expands their signals after the base constructor has run.
 */
using System;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
	//=========================================================
	// class SIM3C146_B_GQ_VMON_A_0_v1_1_1
	public class SIM3C146_B_GQ_VMON_A_0_v1_1_1 : SIM3C146_B_GQ_VMON_A_0_v1_1_1_Base {
		public static PeripheralInfo Info {
			get { return infoStatic; }
		}
		#region Expected methods in derived class: SIM3C146_B_GQ_VMON_A_0_v1_1_1

		/// <summary>
		/// No checks beyond the base.
		/// </summary>
		public override void Validate() {
			base.Validate();
		}
		#endregion Expected methods in derived class: SIM3C146_B_GQ_VMON_A_0_v1_1_1

		public SIM3C146_B_GQ_VMON_A_0_v1_1_1() {
			// Make the interface info available to the base classes
			PeripheralTypeInfo = Info;
			// Derived models have this done naturally
			ExpandBaseSignals();
		}
		private static PeripheralInfo infoStatic = new PeripheralInfo("VMON0", "VMON", "Power", typeof(SIM3C146_B_GQ_VMON_A_0_v1_1_1));
	}
}
