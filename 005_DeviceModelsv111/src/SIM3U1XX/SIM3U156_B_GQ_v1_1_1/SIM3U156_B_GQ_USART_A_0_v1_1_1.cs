/*
 * Concrete USART0 model for this device: every instance shares one static PeripheralInfo and then
 * calls ExpandBaseSignals, after the base constructor has already added its signals and interrupt
 * handlers.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using PropertyTools;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
	public class SIM3U156_B_GQ_USART_A_0_v1_1_1 : SIM3U156_B_GQ_USART_A_0_v1_1_1_Base
	{
		/// <summary>
		/// Created once for the type and shared by all instances, so Info always returns the same
		/// object.
		/// </summary>
		static private PeripheralInfo infoStatic = new PeripheralInfo( "USART0", "USART", "Communications", typeof(SIM3U156_B_GQ_USART_A_0_v1_1_1));
		static public PeripheralInfo Info { get { return infoStatic; } }

		public override void Validate()
		{
			base.Validate();
		}

		public SIM3U156_B_GQ_USART_A_0_v1_1_1()
		{
			this.PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}
}
