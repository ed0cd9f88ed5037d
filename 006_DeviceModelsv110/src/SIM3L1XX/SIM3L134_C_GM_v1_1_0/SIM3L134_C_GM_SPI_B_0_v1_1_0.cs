/*
 * Concrete SPI0 model for this device. It keeps one static PeripheralInfo describing SPI0 in the
 * Communications group. After the base constructor has built the signals and interrupts, it stores
 * that info and expands the signals.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Windows;
using PropertyTools.Wpf;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0 {

	public class SIM3L134_C_GM_SPI_B_0_v1_1_0 : SIM3L134_C_GM_SPI_B_0_v1_1_0_Base
	{
		static PeripheralInfo infoStatic = new PeripheralInfo("SPI0", "SPI", "Communications", typeof (SIM3L134_C_GM_SPI_B_0_v1_1_0));
		public static new PeripheralInfo Info { get { return infoStatic; } }

		public override void Validate()
		{
			base.Validate();
		}
	
		public SIM3L134_C_GM_SPI_B_0_v1_1_0()
			: base()
		{

			this.PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}

}
