/*
 * Concrete USART0 model: one shared PeripheralInfo names it USART0 in the Communications group.
 * The constructor assigns that info and then calls ExpandBaseSignals, after the base constructor
 * has already added the five USART0 signals and interrupt handlers.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using ApplicationBuilder.Common;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{
    /// <summary>
    /// The USART_A peripheral provides an interface for the USART.
    /// </summary>
public class SIM3C157_B_GQ_USART_A_0_v1_1_1 : SIM3C157_B_GQ_USART_A_0_v1_1_1_Base
{
           static private PeripheralInfo infoStatic = new PeripheralInfo("USART0", "USART", "Communications",typeof(SIM3C157_B_GQ_USART_A_0_v1_1_1));
           public static new PeripheralInfo Info { get { return infoStatic; } }
           public override void Validate()
           {
               base.Validate();
           }
           public SIM3C157_B_GQ_USART_A_0_v1_1_1()
           {
              PeripheralTypeInfo = Info;
           ExpandBaseSignals();
          }

}
}
