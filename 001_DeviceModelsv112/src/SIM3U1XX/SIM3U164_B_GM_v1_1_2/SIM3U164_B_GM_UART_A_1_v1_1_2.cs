namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Runtime.Serialization;
    using global::ApplicationBuilder.Model;
    using global::PropertyTools.Wpf;
    using global::SiLabsComponents.Infrastructure;

    using Peripheral = DeviceModels.v1_1_2.Common.Peripherals;
    
		/// <summary>
		/// A device model for the SIM3U164_B_GM part's UART_A_1_v1_1_2 peripheral.
		/// <para>Hardware Revision: A</para>
		/// </summary>
		public class SIM3U164_B_GM_UART_A_1_v1_1_2 : SIM3U164_B_GM_UART_A_1_v1_1_2_Base
		{
			/// <summary>
			/// One shared PeripheralInfo serves all instances, so Info always returns the same
			/// object.
			/// </summary>
			private static PeripheralInfo infoStatic = new PeripheralInfo("UART1", "UART", "Communications", typeof(SIM3U164_B_GM_UART_A_1_v1_1_2));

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
			/// Initializes a new instance of the <see cref="SIM3U164_B_GM_UART_A_1_v1_1_2"/> class.
			/// </summary>
			public SIM3U164_B_GM_UART_A_1_v1_1_2()
			{
				
				// PeripheralTypeInfo must be set before ExpandBaseSignals, since the base
				// constructor has already added the signals that this step expands.
				this.PeripheralTypeInfo = Info;
				this.ExpandBaseSignals();
			}
		}
}
