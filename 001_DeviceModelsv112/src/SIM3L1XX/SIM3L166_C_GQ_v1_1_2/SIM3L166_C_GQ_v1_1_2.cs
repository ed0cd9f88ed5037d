using ApplicationBuilder.Model;
using ApplicationBuilder.Common;
using System.Reflection.Emit;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GQ_v1_1_2
{
public abstract class SIM3L166_C_GQ_v1_1_2_Base : DeviceBase
{
    /// <summary>
    /// Constructs the Device object. This is called once, by the
    /// factory. The memory map and system files are set here, and the
    /// clock control, power model, peripherals and configurable pins
    /// are added.
    /// </summary>
    public SIM3L166_C_GQ_v1_1_2_Base() : base()
    {
        // Flash spans 0x00000000 to 0x0003FFFF: 0x00040000 bytes is 256 KiB, matching the 256K in
        // the factory description.
        RomStart = 0x00000000;
        RomSize = 0x00040000;
        RamStart = 0x20000000;
        // 0x00008000 bytes is 32 KiB of RAM, from 0x20000000 to 0x20007FFF.
        RamSize = 0x00008000;
        // Retention RAM and standard RAM split the same 32 KiB block: 0x1000 (4 KiB) from
        // RamStart, then 0x7000 (28 KiB) from 0x20001000, so 0x1000 + 0x7000 = 0x8000. Changing
        // one region means changing the other and RamSize.
        RetentionRamStart = 0x20000000;
        RetentionRamSize = 0x00001000;
        StandardRamStart = 0x20001000;
        StandardRamSize = 0x00007000;

        AddSystemIncludeName("sim3l1xx_Types.h");
        // Each source is tagged with the toolchains that build it; only one startup file per
        // toolchain should match, so Keil, GNU and IAR each get their own startup file here.
        AddSystemSourceName("SiM3xxxx", "si32Hal\\\\CPU\\\\retarget_arm.c", AssociatedToolchain.Keil);
        AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3l1xx\\\\startup_sim3l1xx_arm.s", AssociatedToolchain.Keil);
        AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3l1xx\\\\startup_sim3l1xx_p32.c", AssociatedToolchain.Gcc);
        AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3l1xx\\\\startup_sim3l1xx_iar.s", AssociatedToolchain.Iar);
        // The system file is shared, so its toolchain flags are OR-ed together rather than added
        // once per toolchain.
        AddSystemSourceName("SiM3xxxx", "si32Hal\\\\sim3l1xx\\\\system_sim3l1xx.c", AssociatedToolchain.All);


        // The clock and power models take this device, so they are created before the peripherals
        // that may depend on them.
        ClockControl = new SIM3L166_C_GQ_CLKCTRL_0_v1_1_2(this);
        Power = new SIM3L166_C_GQ_POWERMODEL_A_0_v1_1_2(this);

        // This list should stay in step with PeripheralInfos in the factory, which names the same
        // peripherals in the same order.
        AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GQ_SARADC_A_0_v1_1_2.Info, 0x00000001));
        AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GQ_CMP_A_0_v1_1_2.Info, 0x00000001));
        AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GQ_CMP_A_1_v1_1_2.Info, 0x00000001));
        AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GQ_IDAC_A_0_v1_1_2.Info, 0x00000001));
        AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GQ_PVTOSC_A_0_v1_1_2.Info, 0x00000001));
        AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GQ_I2C_A_0_v1_1_2.Info, 0x00000001));
        AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GQ_LCD_A_0_v1_1_2.Info, 0x00000001));
        AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GQ_SPI_B_0_v1_1_2.Info, 0x00000001));
        AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GQ_SPI_B_1_v1_1_2.Info, 0x00000001));
        AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GQ_USART_B_0_v1_1_2.Info, 0x00000001));
        AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GQ_UART_B_0_v1_1_2.Info, 0x00000001));
        AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GQ_FLASHCTRL_A_0_v1_1_2.Info, 0x00000001));
        AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GQ_DCDC_A_0_v1_1_2.Info, 0x00000001));
        AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GQ_PMU_A_0_v1_1_2.Info, 0x00000001));
        AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GQ_VMON_B_0_v1_1_2.Info, 0x00000001));
        AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GQ_LDO_A_0_v1_1_2.Info, 0x00000001));
        AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GQ_VREF_B_0_v1_1_2.Info, 0x00000001));
        AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GQ_LPTIMER_B_0_v1_1_2.Info, 0x00000001));
        AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GQ_EPCA_A_0_v1_1_2.Info, 0x00000001));
        AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GQ_TIMER_A_0_v1_1_2.Info, 0x00000001));
        AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GQ_TIMER_A_1_v1_1_2.Info, 0x00000001));
        AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GQ_TIMER_A_2_v1_1_2.Info, 0x00000001));
        AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GQ_WDTIMER_A_0_v1_1_2.Info, 0x00000001));
        AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GQ_AES_B_0_v1_1_2.Info, 0x00000001));
        AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GQ_ECRC_A_0_v1_1_2.Info, 0x00000001));
        AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GQ_ENCDEC_A_0_v1_1_2.Info, 0x00000001));
        AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GQ_ACCTR_A_0_v1_1_2.Info, 0x00000001));
        AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GQ_LOCK_A_0_v1_1_2.Info, 0x00000001));
        AvailablePeripheralsInternal.Add(new PeripheralAvailability(SIM3L166_C_GQ_RSTSRC_A_0_v1_1_2.Info, 0x00000001));

        // PortIo is built last so it can see the memory map, clocks and peripherals set above, and
        // Initialize runs only after it is assigned.
        PortIo = new SIM3L166_C_GQ_v1_1_2_PortIo(this);
        PortIo.Initialize();
    }
}

/// <summary>
/// This is the class associated with the device tool. You can modify
/// this file, however the modifications will not be preserved. Your
/// modifications should go into the class SIM3L166_C_GQ_v1_1_2,
/// which was instanced in the factory so it can be accessed like this:
/// MyDevice.Xxx, where Xxx is what you added.
/// </summary>
public class SIM3L166_C_GQ_v1_1_2 : SIM3L166_C_GQ_v1_1_2_Base
{
    /// <summary>
    /// This function is called when things are changed so that any dependencies
    /// can be met. For example, setting a value in one place may require setting
    /// a value someplace else.
    /// </summary>
    public override void Validate()
    {
        // Nothing is added yet, so dependency checks come only from the base class.
        base.Validate();
    }
}
}
