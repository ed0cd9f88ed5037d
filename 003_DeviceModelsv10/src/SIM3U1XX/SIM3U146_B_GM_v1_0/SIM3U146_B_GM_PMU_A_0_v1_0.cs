/*
 * Concrete PMU0 model: it ties one shared PeripheralInfo to this type and attaches it after the
 * base constructor has registered the files and base pointer; all settings and their saving come
 * from the base class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System.Windows;
using ApplicationBuilder.Model;
using SiLabsComponents.Utilities;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0
{
    public class SIM3U146_B_GM_PMU_A_0_v1_0  : SIM3U146_B_GM_PMU_A_0_v1_0_Base
    {
		/// <summary>
		/// Created once per type, so every instance shares the same info object.
		/// </summary>
		static private PeripheralInfo infoStatic = new PeripheralInfo("PMU0", "PMU","Power", typeof(SIM3U146_B_GM_PMU_A_0_v1_0));
		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}
		

		

		
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3U146_B_GM_PMU_A_0_v1_0()
        {
			// The info is attached before ExpandBaseSignals, so the expansion runs with it in
			// place.
			this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
