/*
 * Concrete I2C0 peripheral, listed under Communications. Its base constructor runs first and adds
 * the SDA and SCL signals and the interrupt handlers, so ExpandBaseSignals is called only after
 * they exist. Validate only defers to the base.
 */
using System;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
	public class SIM3U146_B_GQ_I2C_A_0_v1_1_1 : SIM3U146_B_GQ_I2C_A_0_v1_1_1_Base
    {
		public static PeripheralInfo Info { get { return infoStatic; } }
		/// <summary>
		/// One PeripheralInfo shared by every instance. Its first argument, "I2C0", is the same
		/// string the base class uses to name its first-level interrupt handler.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo( "I2C0", "I2C", "Communications", typeof(SIM3U146_B_GQ_I2C_A_0_v1_1_1));
		
		#region Default Constructor
		public SIM3U146_B_GQ_I2C_A_0_v1_1_1() : base()
		{
			// Set before ExpandBaseSignals so the peripheral already carries its type info when
			// that call runs.
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
		#endregion

		#region Validate

		public override void Validate()
		{
			base.Validate();
		}
		#endregion
	}
}
