namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GM_v1_0 {
    /// <summary>
    /// Concrete class definition of the DeviceFactoryBase class.  Contains the className in the FamilyName property, the deviceName in the DeviceName property, and the instantiates the device class in the CreateDeviceInternal method.
    /// </summary>
    [ApplicationBuilder.Model.ExportDeviceFactoryAttribute(IsTest=false)]
    public class SIM3C167_B_GM_v1_0_Factory : ApplicationBuilder.Model.DeviceFactoryBase {
        
        public override System.Type DeviceType { get { return typeof(SIM3C167_B_GM_v1_0); } }
        
        public override string FamilyName { get { return "SIM3C1XX"; } }
        
        public override string DeviceName { get { return "SIM3C167-B-GM"; } }
        
        public override string RevName { get { return "B"; } }
        
        public override string[] VersionNames { get { return new string[] {"1.0"}; } }

        public override string Description { get { return "256K Flash, 32K RAM, EMIF, 92-pin LGA."; } }

        public override System.Uri ImageUri { get { return null; } }

        protected override ApplicationBuilder.Model.IDevice CreateDeviceInternal() {
            return new SIM3C167_B_GM_v1_0();
        }
        
        public override System.Collections.Generic.List<ApplicationBuilder.Model.IPeripheralInfo> PeripheralInfos {
        	get {
        		return new System.Collections.Generic.List<ApplicationBuilder.Model.IPeripheralInfo>{
                    SIM3C167_B_GM_SARADC_A_0_v1_0.Info,
                    SIM3C167_B_GM_SARADC_A_1_v1_0.Info,
                    SIM3C167_B_GM_SSG_A_0_v1_0.Info,
                    SIM3C167_B_GM_CAPSENSE_A_0_v1_0.Info,
                    SIM3C167_B_GM_CMP_A_0_v1_0.Info,
                    SIM3C167_B_GM_CMP_A_1_v1_0.Info,
                    SIM3C167_B_GM_IVC_A_0_v1_0.Info,
                    SIM3C167_B_GM_IDAC_A_0_v1_0.Info,
                    SIM3C167_B_GM_IDAC_A_1_v1_0.Info,
                    SIM3C167_B_GM_EMIF_A_0_v1_0.Info,
                    SIM3C167_B_GM_I2C_A_0_v1_0.Info,
                    SIM3C167_B_GM_I2C_A_1_v1_0.Info,
                    SIM3C167_B_GM_I2S_A_0_v1_0.Info,
                    SIM3C167_B_GM_SPI_A_0_v1_0.Info,
                    SIM3C167_B_GM_SPI_A_1_v1_0.Info,
                    SIM3C167_B_GM_SPI_A_2_v1_0.Info,
                    SIM3C167_B_GM_USART_A_0_v1_0.Info,
                    SIM3C167_B_GM_USART_A_1_v1_0.Info,
                    SIM3C167_B_GM_UART_A_0_v1_0.Info,
                    SIM3C167_B_GM_UART_A_1_v1_0.Info,
                    SIM3C167_B_GM_FLASHCTRL_A_0_v1_0.Info,
                    SIM3C167_B_GM_PMU_A_0_v1_0.Info,
                    SIM3C167_B_GM_VMON_A_0_v1_0.Info,
                    SIM3C167_B_GM_EXTVREG_A_0_v1_0.Info,
                    SIM3C167_B_GM_VREG_A_0_v1_0.Info,
                    SIM3C167_B_GM_LDO_A_0_v1_0.Info,
                    SIM3C167_B_GM_VREF_A_0_v1_0.Info,
                    SIM3C167_B_GM_LPTIMER_A_0_v1_0.Info,
                    SIM3C167_B_GM_TIMER_A_0_v1_0.Info,
                    SIM3C167_B_GM_TIMER_A_1_v1_0.Info,
                    SIM3C167_B_GM_EPCA_A_0_v1_0.Info,
                    SIM3C167_B_GM_PCA_A_0_v1_0.Info,
                    SIM3C167_B_GM_PCA_A_1_v1_0.Info,
                    SIM3C167_B_GM_WDTIMER_A_0_v1_0.Info,
                    SIM3C167_B_GM_AES_A_0_v1_0.Info,
                    SIM3C167_B_GM_CRC_A_0_v1_0.Info,
                    SIM3C167_B_GM_LOCK_A_0_v1_0.Info,
                    SIM3C167_B_GM_RSTSRC_A_0_v1_0.Info
                };
        	}
        }
    }
}
