/*
 * Concrete SARADC0 peripheral for this device: its constructor runs the base setup first, then
 * assigns one static PeripheralInfo (instance SARADC0, type SARADC, group Analog) shared by all
 * instances and expands base signals; Validate adds nothing to the base check.
 */
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1
{
	using System;
	using System.Runtime.Serialization;
	using ApplicationBuilder.Model;
	using PropertyTools.Wpf;
	using System.ComponentModel.Composition;
	using SiLabsComponents.Infrastructure;
	using DeviceModels.v1_1_1.Common;
	using DeviceModels.v1_1_1.Common.Peripherals;
	using DeviceModels.v1_1_1.SIM3L1XX.SIM3L146_C_GM_v1_1_1;
	using DeviceModels.v1_1_1.SIM3L1XX;

	public class SIM3L146_C_GM_SARADC_A_0_v1_1_1 : SIM3L146_C_GM_SARADC_A_0_v1_1_1_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3L146_C_GM_SARADC_A_0_v1_1_1));
		public static ApplicationBuilder.Model.PeripheralInfo Info
		{
			get { return SIM3L146_C_GM_SARADC_A_0_v1_1_1.infoStatic; }
		}
		
		public override void Validate ()
		{
			base.Validate();
		}
		
		public SIM3L146_C_GM_SARADC_A_0_v1_1_1 () : base()
		{
			this.PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
