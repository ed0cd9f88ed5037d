/*
 * Models comparator CMP0 for this device: one shared PeripheralInfo gives its name, group and
 * category, and each new instance is tagged with it before the base signals are expanded.
 */
using System;
using System.Collections.Generic;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
	public class SIM3C156_B_GQ_CMP_A_0_v1_0 : SIM3C156_B_GQ_CMP_A_0_v1_0_Base
    {
        static PeripheralInfo infoStatic = new PeripheralInfo("CMP0", "CMP", "Analog", typeof(SIM3C156_B_GQ_CMP_A_0_v1_0));
        /// <summary>
        /// The new modifier hides any static Info on the base class, so code that reads Info
        /// through this type gets the CMP0 entry.
        /// </summary>
        public static new PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3C156_B_GQ_CMP_A_0_v1_0()
        {
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
    }
}
