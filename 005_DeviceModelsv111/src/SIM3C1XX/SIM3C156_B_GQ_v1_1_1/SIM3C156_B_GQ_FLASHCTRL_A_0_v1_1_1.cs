/*
 * Concrete FLASHCTRL0 peripheral model in the Memory group. Its constructor runs the base
 * constructor, then attaches the shared static type info, then expands the inherited signals.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible", Justification = "Generated code.")]
	public class SIM3C156_B_GQ_FLASHCTRL_A_0_v1_1_1 : SIM3C156_B_GQ_FLASHCTRL_A_0_v1_1_1_Base {
	
		#region Peripheral Type Information
		/// <summary>
		/// One instance exists per type, and Info returns it to every caller.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3C156_B_GQ_FLASHCTRL_A_0_v1_1_1));
		public static PeripheralInfo Info {
			get { return infoStatic; }
		}
		#endregion
		
		#region Validate() Method
		public override void Validate() {
			base.Validate();
		}
		#endregion
		
		#region Constructor
		public SIM3C156_B_GQ_FLASHCTRL_A_0_v1_1_1()
			: base() {
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
		#endregion
		
	}
}
