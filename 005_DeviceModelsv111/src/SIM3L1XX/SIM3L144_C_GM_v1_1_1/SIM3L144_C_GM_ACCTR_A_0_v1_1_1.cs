/*
 * Concrete ACCTR0 peripheral class: every instance shares one static PeripheralInfo, and after the
 * base constructor has built the interrupt handlers, it points PeripheralTypeInfo at that info and
 * then calls ExpandBaseSignals.
 */
using System.Xml.Serialization;
using System.Linq.Expressions;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L144_C_GM_v1_1_1
{
	public class SIM3L144_C_GM_ACCTR_A_0_v1_1_1 : SIM3L144_C_GM_ACCTR_A_0_v1_1_1_Base
	{
		
		private static PeripheralInfo infoStatic = new PeripheralInfo("ACCTR0", "ACCTR", "Other", typeof(SIM3L144_C_GM_ACCTR_A_0_v1_1_1));
		public static PeripheralInfo Info
		{
			get{ return infoStatic; }
		}
		
		/// <summary>
		/// Adds no checks of its own and defers to the base class.
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}
		
		public SIM3L144_C_GM_ACCTR_A_0_v1_1_1()
		: base()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
		
	}
}
