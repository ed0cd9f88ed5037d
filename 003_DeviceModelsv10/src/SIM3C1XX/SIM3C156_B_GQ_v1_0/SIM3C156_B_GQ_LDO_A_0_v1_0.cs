/*
 * Defines the concrete LDO0 model: one shared static PeripheralInfo describes it as an "LDO" in
 * the "Power" group, and each instance takes that info before expanding its base signals.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using ApplicationBuilder.Model;
using Microsoft.Win32;
using System.Security.Cryptography;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
	public class SIM3C156_B_GQ_LDO_A_0_v1_0 : SIM3C156_B_GQ_LDO_A_0_v1_0_Base
	{
		public static PeripheralInfo Info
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
		private static PeripheralInfo infoStatic = new PeripheralInfo("LDO0", "LDO", "Power", typeof(SIM3C156_B_GQ_LDO_A_0_v1_0));

		public SIM3C156_B_GQ_LDO_A_0_v1_0()
		{
		    // This runs after the base constructor, so the include and source registrations
		    // already exist when the info is attached.
		    PeripheralTypeInfo = Info;
		    ExpandBaseSignals();
		}
	}
}
