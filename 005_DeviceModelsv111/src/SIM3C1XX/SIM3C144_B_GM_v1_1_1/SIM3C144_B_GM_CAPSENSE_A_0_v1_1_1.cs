/*
 * Concrete model for the CAPSENSE0 instance: every instance shares one static PeripheralInfo, and
 * the constructor assigns it before expanding the base signals.
 */
using System;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
	public class SIM3C144_B_GM_CAPSENSE_A_0_v1_1_1 : SIM3C144_B_GM_CAPSENSE_A_0_v1_1_1_Base {
		public static PeripheralInfo Info {
			get {
				return infoStatic;
			}
		}

		/// <summary>
		/// The instance name "CAPSENSE0" matches the first-level interrupt name used in the base
		/// constructor.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("CAPSENSE0", "CAPSENSE", "Analog", typeof(SIM3C144_B_GM_CAPSENSE_A_0_v1_1_1));
		/// <summary>
		/// Adds no checks of its own; all validation comes from the base class.
		/// </summary>
		public override void Validate() {
			base.Validate();
		
		}
		public SIM3C144_B_GM_CAPSENSE_A_0_v1_1_1() {
			PeripheralTypeInfo = Info;
			// Runs after the base constructor has registered the CAPSENSE0 interrupt handlers and
			// after the type info is set.
			ExpandBaseSignals();
		}
	}
}
