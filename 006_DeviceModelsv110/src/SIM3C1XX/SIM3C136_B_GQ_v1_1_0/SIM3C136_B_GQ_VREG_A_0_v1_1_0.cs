/*
 * Concrete VREG0 peripheral model. Every instance shares one static PeripheralInfo. The
 * constructor runs after the base constructor has registered the VBUS invalid interrupt, then
 * assigns that info to PeripheralTypeInfo and calls ExpandBaseSignals. Validate only defers to the
 * base.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GQ_v1_1_0
{
	public class SIM3C136_B_GQ_VREG_A_0_v1_1_0 : SIM3C136_B_GQ_VREG_A_0_v1_1_0_Base
	{
		private static PeripheralInfo infoStatic = new PeripheralInfo("VREG0", "VREG", "Power", typeof(SIM3C136_B_GQ_VREG_A_0_v1_1_0));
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
		
		public SIM3C136_B_GQ_VREG_A_0_v1_1_0():
			base()
		{
			PeripheralTypeInfo = Info;
			
			ExpandBaseSignals();
		}
	}
}
