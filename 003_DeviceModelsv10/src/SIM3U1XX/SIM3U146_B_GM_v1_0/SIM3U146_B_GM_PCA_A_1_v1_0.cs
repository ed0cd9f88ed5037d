/*
 * Defines the concrete PCA1 peripheral model, which shares one static PeripheralInfo record among
 * all instances. On construction it assigns that record to PeripheralTypeInfo and then calls
 * ExpandBaseSignals; Validate only defers to the base check.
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
    public class SIM3U146_B_GM_PCA_A_1_v1_0  : SIM3U146_B_GM_PCA_A_1_v1_0_Base
    {
		/// <summary>
		/// Built once per type and returned by Info, so every instance points at the same record.
		/// </summary>
		static private PeripheralInfo infoStatic = new PeripheralInfo("PCA1", "PCA","Timers", typeof(SIM3U146_B_GM_PCA_A_1_v1_0));
		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}
		

		

		
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3U146_B_GM_PCA_A_1_v1_0()
        {
			this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
