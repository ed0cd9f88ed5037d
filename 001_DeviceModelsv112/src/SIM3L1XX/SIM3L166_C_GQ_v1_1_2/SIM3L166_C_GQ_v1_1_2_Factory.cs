/*
 * Describes the SIM3L166-C-GQ device, revision C, to the application builder: fixed names, a
 * description, a null image and the list of peripheral info objects. CreateDeviceInternal returns
 * a new SIM3L166_C_GQ_v1_1_2, whose base constructor sets the memory map, adds the clock and power
 * models, registers the peripherals and initializes PortIo.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using ApplicationBuilder.Common;
using System.Collections.Generic;
using System.Reflection.Emit;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GQ_v1_1_2
{
[ExportDeviceFactory(IsTest = false)]
public class SIM3L166_C_GQ_v1_1_2_Factory : DeviceFactoryBase
{
    /// <summary>
    /// Must name the same type that CreateDeviceInternal creates, so the type a caller reads
    /// matches the object it is given.
    /// </summary>
    public override Type DeviceType { get { return typeof(SIM3L166_C_GQ_v1_1_2); } }

    public override string FamilyName { get { return "SIM3L1XX"; } }
    public override string DeviceName { get { return "SIM3L166-C-GQ"; } }
    public override string RevName { get { return "C"; } }
    /// <summary>
    /// A new array is built on each read, so a caller that changes it does not affect later reads.
    /// </summary>
    public override string[] VersionNames { get { return new string[] { "1.1.2" }; } }
    public override string Description
    {
        get
        {
            return "256K Flash, 32K RAM, LCD, 64 PIN, 64-pin TQFP.";
        }
    }

    public override Uri ImageUri
    {
        get
        {
            return null;
        }

    }

    protected override IDevice CreateDeviceInternal()
    {
        return new SIM3L166_C_GQ_v1_1_2();
    }

    /// <summary>
    /// Each read builds a new list of the same 29 Info objects, in the same order, that the device
    /// constructor adds to AvailablePeripheralsInternal. A peripheral added or removed in one place
    /// must be changed in the other too, or the two lists disagree.
    /// </summary>
    public override List<IPeripheralInfo> PeripheralInfos
    {
        get
        {
            return new List<IPeripheralInfo>()
            {
                SIM3L166_C_GQ_SARADC_A_0_v1_1_2.Info,
                SIM3L166_C_GQ_CMP_A_0_v1_1_2.Info,
                SIM3L166_C_GQ_CMP_A_1_v1_1_2.Info,
                SIM3L166_C_GQ_IDAC_A_0_v1_1_2.Info,
                SIM3L166_C_GQ_PVTOSC_A_0_v1_1_2.Info,
                SIM3L166_C_GQ_I2C_A_0_v1_1_2.Info,
                SIM3L166_C_GQ_LCD_A_0_v1_1_2.Info,
                SIM3L166_C_GQ_SPI_B_0_v1_1_2.Info,
                SIM3L166_C_GQ_SPI_B_1_v1_1_2.Info,
                SIM3L166_C_GQ_USART_B_0_v1_1_2.Info,
                SIM3L166_C_GQ_UART_B_0_v1_1_2.Info,
                SIM3L166_C_GQ_FLASHCTRL_A_0_v1_1_2.Info,
                SIM3L166_C_GQ_DCDC_A_0_v1_1_2.Info,
                SIM3L166_C_GQ_PMU_A_0_v1_1_2.Info,
                SIM3L166_C_GQ_VMON_B_0_v1_1_2.Info,
                SIM3L166_C_GQ_LDO_A_0_v1_1_2.Info,
                SIM3L166_C_GQ_VREF_B_0_v1_1_2.Info,
                SIM3L166_C_GQ_LPTIMER_B_0_v1_1_2.Info,
                SIM3L166_C_GQ_EPCA_A_0_v1_1_2.Info,
                SIM3L166_C_GQ_TIMER_A_0_v1_1_2.Info,
                SIM3L166_C_GQ_TIMER_A_1_v1_1_2.Info,
                SIM3L166_C_GQ_TIMER_A_2_v1_1_2.Info,
                SIM3L166_C_GQ_WDTIMER_A_0_v1_1_2.Info,
                SIM3L166_C_GQ_AES_B_0_v1_1_2.Info,
                SIM3L166_C_GQ_ECRC_A_0_v1_1_2.Info,
                SIM3L166_C_GQ_ENCDEC_A_0_v1_1_2.Info,
                SIM3L166_C_GQ_ACCTR_A_0_v1_1_2.Info,
                SIM3L166_C_GQ_LOCK_A_0_v1_1_2.Info,
                SIM3L166_C_GQ_RSTSRC_A_0_v1_1_2.Info,
            };
        }
    }

}
}
