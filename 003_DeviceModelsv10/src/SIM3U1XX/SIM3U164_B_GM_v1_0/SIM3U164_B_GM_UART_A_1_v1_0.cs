using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using Peripheral = DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
		/// <summary>
		/// A device model for the SIM3U164_B_GM part's UART_A_1_v1_0 peripheral.
		/// <para>Hardware Revision: A</para>
		/// </summary>
		public class SIM3U164_B_GM_UART_A_1_v1_0 : SIM3U164_B_GM_UART_A_1_v1_0_Base
		{
			/// <summary>
			/// One shared PeripheralInfo serves all instances, so Info always returns the same
			/// object.
			/// </summary>
			private static PeripheralInfo infoStatic = new PeripheralInfo("UART1", "UART", "Communications", typeof(SIM3U164_B_GM_UART_A_1_v1_0));

			/// <summary>
			/// Gets a <see cref="PeripheralInfo"/> instance that represents this peripheral.
			/// </summary>
			public static PeripheralInfo Info { get { return infoStatic; } }

			#region Serialization/Deserialization
			#endregion
			
			/// <summary>
			/// Validates the current object.
			/// </summary>
			public override void Validate()
			{
				// Adds no checks of its own; validation is left wholly to the base class.
				base.Validate();
			}

			/// <summary>
			/// Initializes a new instance of the <see cref="SIM3U164_B_GM_UART_A_1_v1_0"/> class.
			/// </summary>
			public SIM3U164_B_GM_UART_A_1_v1_0()
			{
				
				// PeripheralTypeInfo must be set before ExpandBaseSignals, since the base
				// constructor has already added the signals that this step expands.
				this.PeripheralTypeInfo = Info;
				this.ExpandBaseSignals();
			}
		}
}
