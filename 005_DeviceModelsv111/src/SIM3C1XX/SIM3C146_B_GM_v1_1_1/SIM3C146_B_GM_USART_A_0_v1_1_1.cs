/*
 * Concrete USART0 model built on the abstract base that declares its signals, interrupts and saved
 * state. One PeripheralInfo instance is shared by every model of this class. The constructor runs
 * after the base constructor has added the signals, then assigns that info and expands the
 * signals.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
	public class SIM3C146_B_GM_USART_A_0_v1_1_1 : SIM3C146_B_GM_USART_A_0_v1_1_1_Base
	{
		public static PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}
		
		/// <summary>
		/// Static and created once, so every instance's PeripheralTypeInfo refers to the same
		/// object.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("USART0", "USART", "Communications", typeof(SIM3C146_B_GM_USART_A_0_v1_1_1));

		#region Peripheral Model Lifetime
		
		public override void Validate()
		{
			base.Validate();
		}
		
		#endregion
		
		public SIM3C146_B_GM_USART_A_0_v1_1_1() : base()
		{
			PeripheralTypeInfo = Info;

			// Called only after base() has run, so the five USART0 signals added there already
			// exist when they are expanded.
			ExpandBaseSignals();
		}
	}
}
