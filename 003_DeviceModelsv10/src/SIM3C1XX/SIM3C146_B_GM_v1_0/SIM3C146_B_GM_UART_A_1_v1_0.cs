using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GM_v1_0
{
    /// <summary>
    /// Concrete UART1 peripheral for this device; it adds the type info and the expansion of the
    /// base pins to the generated base.
    /// </summary>
    public class SIM3C146_B_GM_UART_A_1_v1_0 :  SIM3C146_B_GM_UART_A_1_v1_0_Base
    {

    #pragma warning disable 0108

        /// <summary>
        /// A single static info instance is shared by every object of this type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo(
            "UART1",                                                                                           //Peripheral Type Name
            "UART",                                                                                          //Friendly Display Name
            "Communications",                                                                                             //Default Yellow Folder Categoty - Generating peripherals aren't allowed, but it has to be here to allow for validation against globals.xml
            typeof(SIM3C146_B_GM_UART_A_1_v1_0)                                                                   //Type of this class
        );
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        public override void Validate()
        {
            base.Validate();
        }

       /// <summary>
       /// PeripheralTypeInfo is set before ExpandBaseSignals runs, so the expansion can use this
       /// type's info.
       /// </summary>
       public SIM3C146_B_GM_UART_A_1_v1_0()
       {
          PeripheralTypeInfo = Info;
          ExpandBaseSignals();
       }
    }
}
