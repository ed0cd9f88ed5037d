/*
 * Models the "PCA1" peripheral instance. One static PeripheralInfo is shared by every instance.
 * The constructor assigns it and then calls ExpandBaseSignals, which runs after the base
 * constructor has already added the signals and interrupt handlers.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
	public class SIM3U146_B_GQ_PCA_A_1_v1_1_1 : SIM3U146_B_GQ_PCA_A_1_v1_1_1_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("PCA1", "PCA", "Timers", typeof(SIM3U146_B_GQ_PCA_A_1_v1_1_1));
		public static PeripheralInfo Info {get{return(infoStatic);}}

		public override void Validate()
		{
			base.Validate();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SIM3U146_B_GQ_PCA_A_1_v1_1_1" /> class.
		/// </summary>
		public SIM3U146_B_GQ_PCA_A_1_v1_1_1()
		{
			this.PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
