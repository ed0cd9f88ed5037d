/*
 * Concrete AES0 peripheral model. It keeps one PeripheralInfo per type, has a Validate that adds
 * nothing to the base, and has a constructor that tags the instance with that info and then
 * expands its signals.
 */
using System;

using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

using DeviceModels.v1_1_0.Common.Peripherals;
 
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
	public class SIM3L167_C_GQ_AES_B_0_v1_1_0 : SIM3L167_C_GQ_AES_B_0_v1_1_0_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("AES0", "AES","Other", typeof(SIM3L167_C_GQ_AES_B_0_v1_1_0));
		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}	

		public override void Validate()
		{
			base.Validate();
		}
		
		public SIM3L167_C_GQ_AES_B_0_v1_1_0()
		{
			// The base constructor has already registered the AES0 interrupt handlers by now, so
			// ExpandBaseSignals runs after them.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}

	}

	/****************************  Serialization  ****************************/

}
