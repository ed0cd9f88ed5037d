/*
 * Concrete FLASHCTRL0 block for this device. It sets PeripheralTypeInfo to one static
 * PeripheralInfo shared by all instances, giving the instance name, type, Memory category and this
 * class, then calls ExpandBaseSignals. Validate only defers to the base.
 */
#region Using Directives
using System;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
#endregion


namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GQ_v1_0
{
	#region Peripheral Class
	public class SIM3C157_B_GQ_FLASHCTRL_A_0_v1_0 : SIM3C157_B_GQ_FLASHCTRL_A_0_v1_0_Base 
	{
		#region Preferred Peripheral Info
		private static PeripheralInfo infoStatic = new PeripheralInfo("FLASHCTRL0", "FLASHCTRL", "Memory", typeof(SIM3C157_B_GQ_FLASHCTRL_A_0_v1_0));
		public static PeripheralInfo Info { get { return infoStatic; } }
		#endregion

		public override void Validate() 
		{
			base.Validate();
		}
		public SIM3C157_B_GQ_FLASHCTRL_A_0_v1_0() : base()
		{	
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
	#endregion
}
