/*
 * Concrete TIMER0 model: it attaches one static descriptor to every instance, and its constructor
 * runs after the base constructor has added the TIMER0 signals and both interrupt handler groups.
 */
using System;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.CodeDom.Compiler;
using System.CodeDom;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
	public class SIM3C167_B_GM_TIMER_A_0_v1_1_1 : SIM3C167_B_GM_TIMER_A_0_v1_1_1_Base
	{
		/// <summary>
		/// Built once for the type, so every TIMER0 instance returns the same object from Info.
		/// </summary>
		static PeripheralInfo infoStatic =  new PeripheralInfo("TIMER0", "TIMER", "Timers", typeof(SIM3C167_B_GM_TIMER_A_0_v1_1_1));
		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3C167_B_GM_TIMER_A_0_v1_1_1()
			: base()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals(); // Additional Base Signals may have been defined.
		}
	}
}
