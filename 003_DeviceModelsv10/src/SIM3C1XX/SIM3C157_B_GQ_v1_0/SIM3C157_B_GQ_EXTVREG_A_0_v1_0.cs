/*
 * Concrete EXTVREG0 block for this device. It points PeripheralTypeInfo at a shared static
 * PeripheralInfo that gives the instance name, the type, the Power category and this class, then
 * calls ExpandBaseSignals. Validate adds nothing beyond the base.
 */
#region Using Directives
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
#endregion


namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GQ_v1_0
{
	#region Peripheral Class
	public class SIM3C157_B_GQ_EXTVREG_A_0_v1_0 : SIM3C157_B_GQ_EXTVREG_A_0_v1_0_Base 
	{
		#region Preferred Peripheral Info
		private static PeripheralInfo infoStatic = new PeripheralInfo("EXTVREG0", "EXTVREG", "Power", typeof(SIM3C157_B_GQ_EXTVREG_A_0_v1_0));
		public static PeripheralInfo Info { get { return infoStatic; } }
		#endregion

		public override void Validate() 
		{
			base.Validate();
		}
		public SIM3C157_B_GQ_EXTVREG_A_0_v1_0() : base()
		{	
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
	#endregion
}
