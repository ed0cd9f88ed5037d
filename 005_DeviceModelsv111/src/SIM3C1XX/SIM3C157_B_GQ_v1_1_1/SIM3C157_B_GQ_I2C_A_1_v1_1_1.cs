/*
 * Concrete model of the I2C1 peripheral. One static PeripheralInfo describes it, and the
 * constructor attaches that description to each instance before expanding the signals the base
 * constructor added. Validation adds nothing beyond the base checks.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
	using System;
	using ApplicationBuilder.Model;
	using System.Runtime.Serialization;
	using System.ComponentModel;
	using SiLabsComponents;
	using SiLabsComponents.Infrastructure;
	using DeviceModels.v1_1_1.Common.Peripherals;

	public class SIM3C157_B_GQ_I2C_A_1_v1_1_1 : SIM3C157_B_GQ_I2C_A_1_v1_1_1_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("I2C1", "I2C", "Communications",	typeof(SIM3C157_B_GQ_I2C_A_1_v1_1_1));
	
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
	
		public SIM3C157_B_GQ_I2C_A_1_v1_1_1()
			: base()
		{
			this.PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
