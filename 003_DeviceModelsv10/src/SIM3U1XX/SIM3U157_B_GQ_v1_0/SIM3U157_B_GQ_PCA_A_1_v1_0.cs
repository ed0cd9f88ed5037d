/*
 * Concrete model of the PCA1 timer block. The constructor runs the base constructor first, which
 * adds the signals and interrupt handlers, and then attaches the shared static type info and
 * expands those signals.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GQ_v1_0
{
    public class SIM3U157_B_GQ_PCA_A_1_v1_0 : SIM3U157_B_GQ_PCA_A_1_v1_0_Base
	{		
		public static PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}
		private static PeripheralInfo infoStatic = new PeripheralInfo("PCA1", "PCA", "Timers", typeof(SIM3U157_B_GQ_PCA_A_1_v1_0));

		
		public override void Validate()
		{
			base.Validate();
		}


		public SIM3U157_B_GQ_PCA_A_1_v1_0() : base()
		{
			this.PeripheralTypeInfo = SIM3U157_B_GQ_PCA_A_1_v1_0.Info;
			// This runs after PeripheralTypeInfo is set, on signals the base constructor has
			// already added.
			this.ExpandBaseSignals();
		}
	}
}
