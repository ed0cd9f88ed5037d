/*
 * Concrete model of the PMU peripheral. One static PeripheralInfo, shared by every instance, holds
 * the strings "PMU0", "PMU" and "Power" together with this type, and Validate adds nothing beyond
 * the base check.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.Windows;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GQ_v1_0
{
public class SIM3U156_B_GQ_PMU_A_0_v1_0 : SIM3U156_B_GQ_PMU_A_0_v1_0_Base
    {   
      	private static PeripheralInfo infoStatic = new PeripheralInfo("PMU0", "PMU", "Power",typeof(SIM3U156_B_GQ_PMU_A_0_v1_0));
		public static PeripheralInfo Info {get {return infoStatic;}}

        /// <summary>
        /// Validate
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public SIM3U156_B_GQ_PMU_A_0_v1_0()
        {
            // This runs after the base constructor has registered includes, the source file and
            // the address, and PeripheralTypeInfo is set before ExpandBaseSignals runs.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
}
