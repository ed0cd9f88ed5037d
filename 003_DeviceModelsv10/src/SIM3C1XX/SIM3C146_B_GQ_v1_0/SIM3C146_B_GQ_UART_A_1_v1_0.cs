/*
 * Concrete UART1 model, whose single static PeripheralInfo, shared by every instance, names it
 * "UART1" of type "UART" under "Communications". Base constructors run first, so the signals and
 * interrupt handlers that SIM3C146_B_GQ_UART_A_1_v1_0_Base adds already exist when this
 * constructor sets PeripheralTypeInfo and then calls ExpandBaseSignals. Validate only defers to
 * the base.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0
{
    public class SIM3C146_B_GQ_UART_A_1_v1_0
        :SIM3C146_B_GQ_UART_A_1_v1_0_Base
    {
        #region StaticPeripheralInfo
        static private PeripheralInfo infoStatic = new PeripheralInfo("UART1", "UART", "Communications", typeof(SIM3C146_B_GQ_UART_A_1_v1_0));
        #endregion

        #region StaticMethods

        static public PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        #endregion

        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C146_B_GQ_UART_A_1_v1_0()
        {
            this.PeripheralTypeInfo = Info;

            ExpandBaseSignals();

        }


    }
}
