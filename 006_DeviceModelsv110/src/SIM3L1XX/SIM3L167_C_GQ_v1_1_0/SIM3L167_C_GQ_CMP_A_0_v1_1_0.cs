/*
 * Concrete model of the CMP0 comparator. A static PeripheralInfo names it CMP0 in the Analog
 * group. The constructor attaches that info and then expands the signals that the base constructor
 * has already added, and Validate adds no checks of its own.
 */
using System;

using PropertyTools.Wpf;
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

using DeviceModels.v1_1_0.Common.Peripherals;
 
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{

	public class SIM3L167_C_GQ_CMP_A_0_v1_1_0 : SIM3L167_C_GQ_CMP_A_0_v1_1_0_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("CMP0", "CMP","Analog", typeof(SIM3L167_C_GQ_CMP_A_0_v1_1_0));
		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}	

		public override void Validate()
		{
			base.Validate();
		}
		
		public SIM3L167_C_GQ_CMP_A_0_v1_1_0()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}

	}

	/****************************  Serialization  ****************************/

}
