/*
 * Concrete UART1 model: it holds a static peripheral description, hands validation to its base,
 * and its constructor assigns that description and expands the base signals.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using DeviceModels.v1_0.Common.Peripherals;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GM_v1_0
{
    public class SIM3C166_B_GM_UART_A_1_v1_0 : SIM3C166_B_GM_UART_A_1_v1_0_Base
    {
		/// <summary>
		/// One instance shared by all UART1 models.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("UART1", "UART", "Communications", typeof(SIM3C166_B_GM_UART_A_1_v1_0));
		public static PeripheralInfo Info
		{
			get
			{
				return infoStatic;
			}
		}

		/// <summary>
		/// Test to see if this object is valid
		/// </summary>
		public override void Validate()
		{
			base.Validate();
		}

        public SIM3C166_B_GM_UART_A_1_v1_0()
        {
            // Runs after the base constructor, so the four UART1 signals exist when
            // ExpandBaseSignals is called.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        
    }
}
