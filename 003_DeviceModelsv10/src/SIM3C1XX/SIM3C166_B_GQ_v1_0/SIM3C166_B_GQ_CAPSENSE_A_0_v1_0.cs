/*
 * Concrete CAPSENSE0 model: every instance gets the shared static PeripheralInfo descriptor, then
 * calls ExpandBaseSignals after the base constructor has set the revision, base pointer and
 * interrupt handler tree.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0
{
	public class SIM3C166_B_GQ_CAPSENSE_A_0_v1_0 : SIM3C166_B_GQ_CAPSENSE_A_0_v1_0_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo(@"CAPSENSE0", @"CAPSENSE", @"Analog", typeof(SIM3C166_B_GQ_CAPSENSE_A_0_v1_0));
		public static PeripheralInfo Info { get { return infoStatic; } }
		#region Validation
		/// <summary>
		/// Only defers to the base class; nothing is checked here.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}
		#endregion
		#region Constructor
		public SIM3C166_B_GQ_CAPSENSE_A_0_v1_0() : base()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
		#endregion
	}
}
