/*
 * Describes the SIM3C167-B-GQ to the device catalog and creates instances of it. Every property
 * returns a fixed value: family SIM3C1XX, the device name, revision B, a single version 1.1.2, a
 * short description and no image. CreateDeviceInternal builds the concrete class, whose inherited
 * constructor does all the setup, and PeripheralInfos lists the same peripherals that constructor
 * registers.
 */
using ApplicationBuilder.Model;
using ApplicationBuilder.Properties;
using SiLabsComponents.Infrastructure;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using ApplicationBuilder.Infrastructure;
using System.ComponentModel.Composition;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2 {
    /// <summary>
    /// The export attribute, used with System.ComponentModel.Composition, lets composition discover
    /// this factory; IsTest=false marks it as a non-test factory.
    /// </summary>
    [ExportDeviceFactory(IsTest=false)]
    public class SIM3C167_B_GQ_v1_1_2_Factory : DeviceFactoryBase {
        public override Type DeviceType => typeof(SIM3C167_B_GQ_v1_1_2);
        public override String FamilyName {
            get { return "SIM3C1XX"; }
        }
        
        public override String DeviceName {
            get { return "SIM3C167-B-GQ"; }
        }
        
        public override String RevName {
            get { return "B"; }
        }
        
        /// <summary>
        /// A new one-element array is allocated on every read, so a caller that modifies it does
        /// not affect later reads.
        /// </summary>
        public override String[] VersionNames {
            get { return new string[] { "1.1.2" }; }
        }
        
        public override String Description {
            get { return "256K Flash, 32K RAM, EMIF, 80-pin TQFP."; }
        }
        
        /// <summary>
        /// No image is supplied; consumers receive null here.
        /// </summary>
        public override System.Uri ImageUri {
            get { return null; }
        }

        /// <summary>
        /// Returns a fresh device on each call; the base constructor has set memory, sources,
        /// peripherals and port I/O before it returns.
        /// </summary>
        protected override IDevice CreateDeviceInternal( ) {
            return new SIM3C167_B_GQ_v1_1_2();
        }
        
        /// <summary>
        /// Builds a new list on every read, holding the 38 Info objects in the order the base
        /// constructor adds them.
        /// </summary>
        public override List<IPeripheralInfo> PeripheralInfos {
            get { return new List<IPeripheralInfo>() {SIM3C167_B_GQ_SARADC_A_0_v1_1_2.Info, SIM3C167_B_GQ_SARADC_A_1_v1_1_2.Info, SIM3C167_B_GQ_SSG_A_0_v1_1_2.Info, SIM3C167_B_GQ_CAPSENSE_A_0_v1_1_2.Info, SIM3C167_B_GQ_CMP_A_0_v1_1_2.Info, SIM3C167_B_GQ_CMP_A_1_v1_1_2.Info, SIM3C167_B_GQ_IVC_A_0_v1_1_2.Info, SIM3C167_B_GQ_IDAC_A_0_v1_1_2.Info, SIM3C167_B_GQ_IDAC_A_1_v1_1_2.Info, SIM3C167_B_GQ_EMIF_A_0_v1_1_2.Info, SIM3C167_B_GQ_I2C_A_0_v1_1_2.Info, SIM3C167_B_GQ_I2C_A_1_v1_1_2.Info, SIM3C167_B_GQ_I2S_A_0_v1_1_2.Info, SIM3C167_B_GQ_SPI_A_0_v1_1_2.Info, SIM3C167_B_GQ_SPI_A_1_v1_1_2.Info, SIM3C167_B_GQ_SPI_A_2_v1_1_2.Info, SIM3C167_B_GQ_USART_A_0_v1_1_2.Info, SIM3C167_B_GQ_USART_A_1_v1_1_2.Info, SIM3C167_B_GQ_UART_A_0_v1_1_2.Info, SIM3C167_B_GQ_UART_A_1_v1_1_2.Info, SIM3C167_B_GQ_FLASHCTRL_A_0_v1_1_2.Info, SIM3C167_B_GQ_PMU_A_0_v1_1_2.Info, SIM3C167_B_GQ_VMON_A_0_v1_1_2.Info, SIM3C167_B_GQ_EXTVREG_A_0_v1_1_2.Info, SIM3C167_B_GQ_VREG_A_0_v1_1_2.Info, SIM3C167_B_GQ_LDO_A_0_v1_1_2.Info, SIM3C167_B_GQ_VREF_A_0_v1_1_2.Info, SIM3C167_B_GQ_LPTIMER_A_0_v1_1_2.Info, SIM3C167_B_GQ_TIMER_A_0_v1_1_2.Info, SIM3C167_B_GQ_TIMER_A_1_v1_1_2.Info, SIM3C167_B_GQ_EPCA_A_0_v1_1_2.Info, SIM3C167_B_GQ_PCA_A_0_v1_1_2.Info, SIM3C167_B_GQ_PCA_A_1_v1_1_2.Info, SIM3C167_B_GQ_WDTIMER_A_0_v1_1_2.Info, SIM3C167_B_GQ_AES_A_0_v1_1_2.Info, SIM3C167_B_GQ_CRC_A_0_v1_1_2.Info, SIM3C167_B_GQ_LOCK_A_0_v1_1_2.Info, SIM3C167_B_GQ_RSTSRC_A_0_v1_1_2.Info}; }
        }
		
	}
	
}
