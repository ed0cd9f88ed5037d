/*
 * Concrete ACCTR0 model: one static PeripheralInfo links the name "ACCTR0", the group "ACCTR" and
 * the category "Other" to this type, and the constructor points each instance's PeripheralTypeInfo
 * at that shared object.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0 {
	using System;
	using System.Windows;
	using System.ComponentModel;
	using SiLabsComponents.Infrastructure;
	using ApplicationBuilder.Model;
	using System.Runtime.Serialization;
	using System.ComponentModel.Composition;
	using PropertyTools.Wpf;

	using DeviceModels.v1_1_0.Common.Peripherals;

	#region ACCTR

		#region SIM3L134_C_GM_ACCTR_A_0

		public class SIM3L134_C_GM_ACCTR_A_0_v1_1_0 : 
		SIM3L134_C_GM_ACCTR_A_0_v1_1_0_Base {
		private static PeripheralInfo infoStatic = new PeripheralInfo
		("ACCTR0", "ACCTR","Other", typeof(SIM3L134_C_GM_ACCTR_A_0_v1_1_0));
		public static PeripheralInfo Info { get { return infoStatic; } }

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3L134_C_GM_ACCTR_A_0_v1_1_0() : base() {
		// This runs after the base constructor has built the ACCTR0 interrupt handlers and before
		// ExpandBaseSignals is called.
		PeripheralTypeInfo = Info;

			ExpandBaseSignals();
		}
	}
		
		#endregion
	#endregion

}
