/*
 * Concrete model for the CMP0 instance. A shared static PeripheralInfo hides the base Info and is
 * assigned to PeripheralTypeInfo in the constructor. ExpandBaseSignals runs after the base
 * constructor has added its signals, and validation is left entirely to the base.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GM_v1_0
{
	public class SIM3C167_B_GM_CMP_A_0_v1_0
		: SIM3C167_B_GM_CMP_A_0_v1_0_Base
	{
        private static PeripheralInfo infoStatic = new PeripheralInfo("CMP0", "CMP", "Analog", typeof(SIM3C167_B_GM_CMP_A_0_v1_0));
		public static new PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3C167_B_GM_CMP_A_0_v1_0()
			: base()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
