/*
 * Builds the concrete PMU0 peripheral model. Each instance gets one shared static PeripheralInfo
 * and expands the base signals when it is constructed. Validation and every setting come from
 * SIM3C156_B_GQ_PMU_A_0_v1_0_Base.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
    public class SIM3C156_B_GQ_PMU_A_0_v1_0 : SIM3C156_B_GQ_PMU_A_0_v1_0_Base
    {
		/// <summary>
		/// This object is created once per type, so all instances share the same object, which Info
		/// returns.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("PMU0", "PMU", "Power", typeof(SIM3C156_B_GQ_PMU_A_0_v1_0));
		
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
            
        }

        public SIM3C156_B_GQ_PMU_A_0_v1_0()
        {
            PeripheralTypeInfo = Info;
            // expand the base signals, rather than having this as class field to simplify load/save backward compatibility
            ExpandBaseSignals();     
        }    
    }
}
