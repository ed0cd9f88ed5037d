/*
 * Fills in the fixed hardware description of comparator 0: an initialization priority of 0,
 * revision A, and the base pointer name SI32_CMP_0. It also adds two output signals, CMP0_A and
 * CMP0_S, and one first-level interrupt, CMP0. That interrupt dispatches to a falling-edge and a
 * rising-edge second-level handler. Each second-level handler names the functions that test
 * whether its interrupt is pending or enabled, and the functions that enable or disable it.
 */
using System.ComponentModel.Composition;

using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0_1;
using DeviceModels.v1_0_1.Common;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GM_v1_0_1
{
    public abstract partial class SIM3C156_B_GM_CMP_A_0_v1_0_1_Base : DeviceModels.v1_0_1.Common.Peripherals.CMP_A_v1_0_1
    {
      public SIM3C156_B_GM_CMP_A_0_v1_0_1_Base()
      {
        InitializationPriority = 0;
        Revision = "A";
        BasePtrAddress = "SI32_CMP_0";

        // Both outputs require a pin in digital push-pull output mode.
        AddSignal(new Signal(this, "CMP0_A")
        {
          RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput
        });
        AddSignal(new Signal(this, "CMP0_S")
        {
          RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput
        });

        // Add interrupt handlers
        FirstLevelInterruptHandler CMP0Part1 = new FirstLevelInterruptHandler(this);
        CMP0Part1.Name = "CMP0";
        CMP0Part1.Function = "CMP0_IRQHandler";
        // The first string is the handler's display name. It matches the name in the
        // AppBuilderInterruptHandler attributes of the generated properties.
        InterruptHandler FallingEdge = new InterruptHandler("Falling Edge Interrupt", "CMP0_falling_edge_handler");
        FallingEdge.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending");
        FallingEdge.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled");
        FallingEdge.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
        FallingEdge.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
        CMP0Part1.AddSecondLevelHandlers(FallingEdge);
        InterruptHandler RisingEdge = new InterruptHandler("Rising Edge Interrupt", "CMP0_rising_edge_handler");
        RisingEdge.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending");
        RisingEdge.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled");
        RisingEdge.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
        RisingEdge.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
        CMP0Part1.AddSecondLevelHandlers(RisingEdge);
        // Added only after both edge handlers are attached, so it is registered with its full
        // second-level list.
        AddFirstLevelInterruptHandler(CMP0Part1);
      }
    }
}
