/*
 * Models the CMP0 comparator peripheral for this device. A static PeripheralInfo ties the name
 * "CMP0", the type "CMP" and the category "Analog" to this class. The constructor runs the base
 * constructor first, then assigns that info and calls ExpandBaseSignals.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel.Composition;
using System.Windows;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0
{
	public class SIM3C167_B_GQ_CMP_A_0_v1_0 : SIM3C167_B_GQ_CMP_A_0_v1_0_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("CMP0", "CMP", "Analog", typeof(SIM3C167_B_GQ_CMP_A_0_v1_0));

		public static PeripheralInfo Info {
			get {
				return infoStatic;
			}
		}
		
			
		public override void Validate()
		{
			base.Validate();
		}
		
		public SIM3C167_B_GQ_CMP_A_0_v1_0() : base() 
		{
			// PeripheralTypeInfo is set only here, after the base constructor has already added
			// the two signals and the CMP0 interrupt handler.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
					}
	}
}
