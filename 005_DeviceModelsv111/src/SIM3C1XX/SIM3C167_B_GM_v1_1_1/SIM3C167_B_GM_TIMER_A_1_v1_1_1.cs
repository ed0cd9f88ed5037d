/*
 * Concrete TIMER1 peripheral model: every instance gets the one static PeripheralInfo built for
 * TIMER1, TIMER and Timers. The explicit base() call runs first, so the signals and interrupt
 * handlers that constructor registers already exist when the info is assigned and
 * ExpandBaseSignals is called. Validate adds no checks of its own.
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
	public class SIM3C167_B_GM_TIMER_A_1_v1_1_1 : SIM3C167_B_GM_TIMER_A_1_v1_1_1_Base
	{
		static PeripheralInfo infoStatic =  new PeripheralInfo("TIMER1", "TIMER", "Timers", typeof(SIM3C167_B_GM_TIMER_A_1_v1_1_1));
		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3C167_B_GM_TIMER_A_1_v1_1_1()
			: base()
		{
			PeripheralTypeInfo = Info;
			ExpandBaseSignals(); // Additional Base Signals may have been defined.
		}
	}
}
