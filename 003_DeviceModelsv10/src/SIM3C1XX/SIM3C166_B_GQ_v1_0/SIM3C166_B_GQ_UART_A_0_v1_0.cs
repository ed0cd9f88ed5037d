/*
 * Concrete UART0 model. After the abstract base constructor registers signals and interrupts, it
 * attaches the static peripheral description and calls ExpandBaseSignals. Validate adds no checks
 * beyond the base.
 */
using System.Collections.Generic;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0
{
  	public class SIM3C166_B_GQ_UART_A_0_v1_0 : SIM3C166_B_GQ_UART_A_0_v1_0_Base
	{
  		public static PeripheralInfo Info
		{
			get { return infoStatic; }
		}

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C166_B_GQ_UART_A_0_v1_0()
		{
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
	
        /// <summary>
        /// Name UART0, type UART, group Communications, bound to this concrete type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("UART0", "UART", "Communications", typeof(SIM3C166_B_GQ_UART_A_0_v1_0));
	}
}
