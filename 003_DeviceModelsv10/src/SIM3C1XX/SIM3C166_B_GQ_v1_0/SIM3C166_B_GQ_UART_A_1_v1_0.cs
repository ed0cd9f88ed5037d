using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Windows;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0
{
	//-------------------------------------------------------------------------------------------------------------
	// This class captures UART functionality for the UART1 instance. It is derived from the Base class so it can
	// inherit base class properties and make use of base class methods.
	public class SIM3C166_B_GQ_UART_A_1_v1_0 : SIM3C166_B_GQ_UART_A_1_v1_0_Base
	{
		/// <summary>
		/// A single shared instance describes this peripheral, and every object of this class
		/// points its PeripheralTypeInfo at it.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("UART1", "UART", "Communications", typeof(SIM3C166_B_GQ_UART_A_1_v1_0));
		public static PeripheralInfo Info { get { return infoStatic; } }

		public override void Validate()
		{
			base.Validate();
		}
		public SIM3C166_B_GQ_UART_A_1_v1_0()
			: base()
		{
			//--------------------------------------------------
			// Set the PeripheralInfo

			PeripheralTypeInfo = Info;

			//--------------------------------------------------
			// Complete the initialization from base type

			// Expand named signals in base class into child objects
			ExpandBaseSignals();
		}
	}
}
