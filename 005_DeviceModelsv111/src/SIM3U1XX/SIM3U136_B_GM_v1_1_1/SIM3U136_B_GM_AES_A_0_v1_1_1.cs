/*
 * Concrete AES0 model for this device: it shares one static PeripheralInfo across instances, and
 * each constructor assigns it and expands base signals. Validate adds no checks beyond the base
 * class.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
	public class SIM3U136_B_GM_AES_A_0_v1_1_1 : SIM3U136_B_GM_AES_A_0_v1_1_1_Base
	{
		#region Properties
		private static PeripheralInfo infoStatic = new PeripheralInfo("AES0", "AES", "Other", typeof(SIM3U136_B_GM_AES_A_0_v1_1_1));
		public static PeripheralInfo Info { get { return infoStatic; } }
		#endregion //Properties

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3U136_B_GM_AES_A_0_v1_1_1()
		{
			this.PeripheralTypeInfo = Info;
			// Runs after the base constructor, which has already registered the AES0 interrupt
			// handlers.
			this.ExpandBaseSignals();
		}
	}
}
