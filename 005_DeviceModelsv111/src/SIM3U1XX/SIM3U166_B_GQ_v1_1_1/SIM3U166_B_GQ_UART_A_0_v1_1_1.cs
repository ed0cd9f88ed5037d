/*
 * Concrete UART0 peripheral that gives each new instance a static PeripheralInfo shared by all
 * instances, then calls ExpandBaseSignals after the base constructor has added the signals and
 * interrupt handlers; Validate only defers to the base.
 */
using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_1_1.Common.Peripherals;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
       public class SIM3U166_B_GQ_UART_A_0_v1_1_1 : SIM3U166_B_GQ_UART_A_0_v1_1_1_Base {    public static PeripheralInfo Info { get { return infoStatic; } }    public override void Validate()    {       base.Validate();    }    public SIM3U166_B_GQ_UART_A_0_v1_1_1() :base()    {       PeripheralTypeInfo = Info;       ExpandBaseSignals();    }    private static PeripheralInfo infoStatic = new PeripheralInfo("UART0", "UART", "Communications", typeof(SIM3U166_B_GQ_UART_A_0_v1_1_1));}
}
