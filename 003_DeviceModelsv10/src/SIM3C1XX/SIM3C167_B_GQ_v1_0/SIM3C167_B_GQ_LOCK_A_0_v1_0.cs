/*
 * Concrete LOCK0 peripheral. It attaches its static descriptor as the type info, then expands the
 * signals declared by its base, whose constructor has already run.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using SiLabsComponents.Utilities;
using Microsoft.Win32;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0
{
	public class SIM3C167_B_GQ_LOCK_A_0_v1_0 : SIM3C167_B_GQ_LOCK_A_0_v1_0_Base
	{
        private static PeripheralInfo infoStatic = new PeripheralInfo("LOCK0", "LOCK", "Other", typeof(SIM3C167_B_GQ_LOCK_A_0_v1_0));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

		public SIM3C167_B_GQ_LOCK_A_0_v1_0()
		{
		PeripheralTypeInfo = Info;

        // Runs after PeripheralTypeInfo is set and after the base constructor has finished, so the
        // base's declarations are already in place.
        ExpandBaseSignals();
		}
	}
}
