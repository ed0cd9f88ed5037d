/*
 * Concrete ENCDEC0 model. A single static PeripheralInfo with ENCDEC0, ENCDEC, Other and this type
 * is exposed through Info and assigned to PeripheralTypeInfo after the base constructor has run
 * and before ExpandBaseSignals is called. Validate only calls the base.
 */
namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
	using ApplicationBuilder.Model;
	using System;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using SiLabsComponents.Infrastructure;
	using PropertyTools.Wpf;

	// Represents revision A of SIM3L144_C_GM_ENCDEC_0
	public class SIM3L144_C_GM_ENCDEC_A_0_v1_1_1 : SIM3L144_C_GM_ENCDEC_A_0_v1_1_1_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("ENCDEC0", "ENCDEC", "Other", typeof(SIM3L144_C_GM_ENCDEC_A_0_v1_1_1));
		public static PeripheralInfo Info
		{
			get
			{
				return SIM3L144_C_GM_ENCDEC_A_0_v1_1_1.infoStatic;
			}
		}
		
		public override void Validate()
		{
			base.Validate();
		}
		
		// Default constructor
		public SIM3L144_C_GM_ENCDEC_A_0_v1_1_1() : 
				base()
		{
			this.PeripheralTypeInfo = SIM3L144_C_GM_ENCDEC_A_0_v1_1_1.Info;
			this.ExpandBaseSignals();
		}
	}
}
