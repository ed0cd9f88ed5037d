/*
 * Describes the SIM3C166-B-GM part, revision B, version 1.1.0, to the application builder and
 * builds instances of it. ExportDeviceFactoryAttribute marks the class as exported, with IsTest
 * false. The identity strings are constants. CreateDeviceInternal builds a new device, whose base
 * constructor fills in memory, sources and peripherals. PeripheralInfos returns the same 38
 * peripheral Info objects the device constructor registers, in the same order, so the two lists
 * have to be kept matching. The factory holds no fields; each getter returns a constant or builds
 * a new value.
 */
namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0
{
    using ApplicationBuilder.Model;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Windows;

    /// <summary>
    /// Export SIM3C166-B-GM_v1_1_0 Device Factory
    /// </summary>
    [ApplicationBuilder.Model.ExportDeviceFactoryAttribute(IsTest = false)]
    public class SIM3C166_B_GM_v1_1_0_Factory : ApplicationBuilder.Model.DeviceFactoryBase
    {
        /// <summary>
        /// The type of device this factory produces.
        /// </summary>
        public override System.Type DeviceType
        {
            // This must name the same concrete class that CreateDeviceInternal instantiates.
            get { return typeof(SIM3C166_B_GM_v1_1_0); }
        }

        /// <summary>
        /// The family name of the device this factory creates.
        /// </summary>
        public override string FamilyName
        {
            // The family string matches the SIM3C1XX segment of this namespace.
            get { return "SIM3C1XX"; }
        }

        /// <summary>
        /// The name of the device this factory creates.
        /// </summary>
        public override string DeviceName
        {
            // The part name uses hyphens, while the type and namespace names use underscores for
            // the same part.
            get { return "SIM3C166-B-GM"; }
        }

        /// <summary>
        /// The revision of the device this factory creates.
        /// </summary>
        public override string RevName
        {
            // "B" matches the middle segment of the part name "SIM3C166-B-GM".
            get { return "B"; }
        }

        /// <summary>
        /// List of Version Names associated with this factory.
        /// </summary>
        public override string[] VersionNames
        {
            // A new one-element array is built on each read, so a caller that changes it cannot
            // affect other callers. "1.1.0" corresponds to the v1_1_0 in the namespace.
            get { return new string[] { "1.1.0" }; }
        }

        /// <summary>
        /// The descriptor for the device this factory creates.
        /// </summary>
        public override string Description
        {
            // These figures match the base constructor: RomSize 0x40000 is 256 KiB and RamSize
            // 0x8000 is 32 KiB.
            get { return "256K Flash, 32K RAM, EMIF, 64-pin QFN."; }
        }

        /// <summary>
        /// The URI of the image icon for the microcontroller.
        /// </summary>
        public override Uri ImageUri
        {
            // No icon is supplied.
            get
            {
                // Callers of ImageUri receive null for this part and must handle it.
                return null;
            }
        }

        /// <summary>
        /// Create Device
        /// </summary>
        /// <returns>Device devce for this factory</returns>
        protected override IDevice CreateDeviceInternal()
        {
            // Each call returns a new device. Its constructor rebuilds the memory map, the source
            // list, the clock control, the peripherals and the pin model, so created devices share
            // none of that per-instance state.
            return new DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_v1_1_0();
        }

        /// <summary>
        /// Peripheral Info list for this factory.
        /// </summary>
        public override System.Collections.Generic.List<ApplicationBuilder.Model.IPeripheralInfo> PeripheralInfos
        {
            // The list is rebuilt on every read rather than cached.
            get
            {
                // Because the list is new each time, a caller can add or remove entries without
                // changing what later reads return.
                List<ApplicationBuilder.Model.IPeripheralInfo> infoList = new List<ApplicationBuilder.Model.IPeripheralInfo>();
                
                // The order from here on mirrors the AvailablePeripheralsInternal additions in the
                // base constructor, starting with the two SARADC instances.
                infoList.Add(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_SARADC_A_0_v1_1_0.Info);
                
                infoList.Add(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_SARADC_A_1_v1_1_0.Info);
                
                infoList.Add(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_SSG_A_0_v1_1_0.Info);
                
                infoList.Add(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_CAPSENSE_A_0_v1_1_0.Info);
                
                infoList.Add(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_CMP_A_0_v1_1_0.Info);
                
                infoList.Add(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_CMP_A_1_v1_1_0.Info);
                
                infoList.Add(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_IVC_A_0_v1_1_0.Info);
                
                infoList.Add(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_IDAC_A_0_v1_1_0.Info);
                
                infoList.Add(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_IDAC_A_1_v1_1_0.Info);
                
                infoList.Add(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_EMIF_A_0_v1_1_0.Info);
                
                infoList.Add(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_I2C_A_0_v1_1_0.Info);
                
                infoList.Add(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_I2C_A_1_v1_1_0.Info);
                
                infoList.Add(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_I2S_A_0_v1_1_0.Info);
                
                infoList.Add(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_SPI_A_0_v1_1_0.Info);
                
                infoList.Add(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_SPI_A_1_v1_1_0.Info);
                
                // This is the third SPI instance. Both lists carry SPI 0, 1 and 2.
                infoList.Add(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_SPI_A_2_v1_1_0.Info);
                
                infoList.Add(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_USART_A_0_v1_1_0.Info);
                
                infoList.Add(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_USART_A_1_v1_1_0.Info);
                
                infoList.Add(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_UART_A_0_v1_1_0.Info);
                
                infoList.Add(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_UART_A_1_v1_1_0.Info);
                
                infoList.Add(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_FLASHCTRL_A_0_v1_1_0.Info);
                
                infoList.Add(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_PMU_A_0_v1_1_0.Info);
                
                infoList.Add(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_VMON_A_0_v1_1_0.Info);
                
                infoList.Add(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_EXTVREG_A_0_v1_1_0.Info);
                
                infoList.Add(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_VREG_A_0_v1_1_0.Info);
                
                infoList.Add(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_LDO_A_0_v1_1_0.Info);
                
                infoList.Add(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_VREF_A_0_v1_1_0.Info);
                
                infoList.Add(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_LPTIMER_A_0_v1_1_0.Info);
                
                infoList.Add(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_TIMER_A_0_v1_1_0.Info);
                
                infoList.Add(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_TIMER_A_1_v1_1_0.Info);
                
                infoList.Add(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_EPCA_A_0_v1_1_0.Info);
                
                infoList.Add(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_PCA_A_0_v1_1_0.Info);
                
                infoList.Add(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_PCA_A_1_v1_1_0.Info);
                
                infoList.Add(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_WDTIMER_A_0_v1_1_0.Info);
                
                infoList.Add(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_AES_A_0_v1_1_0.Info);
                
                infoList.Add(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_CRC_A_0_v1_1_0.Info);
                
                infoList.Add(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_LOCK_A_0_v1_1_0.Info);
                
                // The reset-source Info is the final entry in both this list and the base
                // constructor's list.
                infoList.Add(DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0.SIM3C166_B_GM_RSTSRC_A_0_v1_1_0.Info);
                
                // The returned list always holds exactly 38 entries.
                return infoList;
            }
        }
    }
}
