/*
 * Concrete UART0 peripheral model that gives every instance the same static PeripheralInfo for
 * UART0, UART and Communications. Its constructor implicitly runs the base constructor first, so
 * the four UART0 signals and the interrupt handler tree exist before it assigns the info and
 * expands base signals. Validate adds no checks.
 */
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using System.Windows;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C167_B_GM_v1_1_1
{
  public class SIM3C167_B_GM_UART_A_0_v1_1_1 : SIM3C167_B_GM_UART_A_0_v1_1_1_Base
  {
    private static PeripheralInfo infoStatic = new PeripheralInfo("UART0", "UART", "Communications", typeof(SIM3C167_B_GM_UART_A_0_v1_1_1));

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

    public SIM3C167_B_GM_UART_A_0_v1_1_1()
    {
      // Assign peripheral information object
      this.PeripheralTypeInfo = Info;

      // Expand signals defined in base
      ExpandBaseSignals();
    }
  }
}
