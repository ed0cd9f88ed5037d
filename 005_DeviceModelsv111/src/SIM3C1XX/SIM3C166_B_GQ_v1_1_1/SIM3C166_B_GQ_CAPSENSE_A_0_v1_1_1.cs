/*
 * Leaf model for the CAPSENSE0 peripheral in category Analog. The base constructor runs first,
 * then the shared static PeripheralInfo is attached and the base signals are expanded. Validate
 * adds no checks beyond the base.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GQ_v1_1_1
{
	public class SIM3C166_B_GQ_CAPSENSE_A_0_v1_1_1 : SIM3C166_B_GQ_CAPSENSE_A_0_v1_1_1_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo(@"CAPSENSE0", @"CAPSENSE", @"Analog", typeof(SIM3C166_B_GQ_CAPSENSE_A_0_v1_1_1));
		public static PeripheralInfo Info { get { return infoStatic; } }
		#region Validation
		public override void Validate()
		{
			base.Validate();
		}
		#endregion
		#region Constructor
		public SIM3C166_B_GQ_CAPSENSE_A_0_v1_1_1() : base()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
		#endregion
	}
}
