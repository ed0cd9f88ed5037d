/*
 * Gives the SPI1 model one shared PeripheralInfo, labelled SPI1 in the Communications group. The
 * constructor tags each instance with it and then calls ExpandBaseSignals, after the base
 * constructor has already added the SPI1 pins and interrupt handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0
{
	public class SIM3C156_B_GM_SPI_A_1_v1_0 : SIM3C156_B_GM_SPI_A_1_v1_0_Base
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
		
		public SIM3C156_B_GM_SPI_A_1_v1_0()
		{
			PeripheralTypeInfo = Info;
			
			ExpandBaseSignals();
		}
		
		private static PeripheralInfo infoStatic = new PeripheralInfo("SPI1", @"SPI", "Communications", typeof(SIM3C156_B_GM_SPI_A_1_v1_0));
		
	}
}
