/*
 * Describes one device model for a device-selection layer. The device class adds no checks to
 * Validate beyond those of its base chain. The factory reports fixed family, device, revision,
 * version and description strings. It builds instances through CreateDeviceInternal, and each call
 * runs the base constructor that sets up memory, peripherals and pins. PeripheralInfos lists the
 * same 29 peripheral Info objects, in the same order, that the base constructor registers as
 * available.
 */
using ApplicationBuilder.Model;
using System;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    public class SIM3L167_C_GQ_v1_1_0 : SIM3L167_C_GQ_v1_1_0_Base
    {
        public override void Validate()
        {
            base.Validate();
        }
    }

    [ExportDeviceFactory(IsTest = false)]
    public class SIM3L167_C_GQ_v1_1_0_Factory : DeviceFactoryBase
    {
        public override Type DeviceType
        {
            get { return typeof(SIM3L167_C_GQ_v1_1_0); }
        }
		
        public override string FamilyName
        {
            get { return "SIM3L1XX"; }
        }
		
        public override string DeviceName
        {
            get { return "SIM3L167-C-GQ"; }
        }
        
		public override string RevName
        {
            get { return "C"; }
        }
        
		/// <summary>
		/// A new array is built on every get, so a caller that changes its contents does not affect
		/// later reads.
		/// </summary>
		public override string[] VersionNames
        {
            get { return new string[] { "1.1.0" }; }
        }
		
        public override string Description
        {
            get { return "256K Flash, 32K RAM, LCD, 80 PIN, 80-pin TQFP."; }
        }
		
        /// <summary>
        /// No image is provided, so this property is always null.
        /// </summary>
        public override Uri ImageUri
        {
            get { return null; }
        }
        
		/// <summary>
		/// Each call returns a separate device, so no configuration state is shared between created
		/// devices.
		/// </summary>
		protected override IDevice CreateDeviceInternal()
        {
            return new SIM3L167_C_GQ_v1_1_0();
        }
		/// <summary>
		/// A new list is built on every get, so callers cannot change the factory's answer. The
		/// clock, power and port models are not in it, since the base constructor creates them
		/// separately.
		/// </summary>
		public override System.Collections.Generic.List<IPeripheralInfo> PeripheralInfos
		{
			get { 
				return new System.Collections.Generic.List<IPeripheralInfo>()
				{
					SIM3L167_C_GQ_SARADC_A_0_v1_1_0.Info,
					SIM3L167_C_GQ_CMP_A_0_v1_1_0.Info,
					SIM3L167_C_GQ_CMP_A_1_v1_1_0.Info,
					SIM3L167_C_GQ_IDAC_A_0_v1_1_0.Info,
					SIM3L167_C_GQ_PVTOSC_A_0_v1_1_0.Info,
					SIM3L167_C_GQ_I2C_A_0_v1_1_0.Info,
					SIM3L167_C_GQ_LCD_A_0_v1_1_0.Info,
					SIM3L167_C_GQ_SPI_B_0_v1_1_0.Info,
					SIM3L167_C_GQ_SPI_B_1_v1_1_0.Info,
					SIM3L167_C_GQ_USART_B_0_v1_1_0.Info,
					SIM3L167_C_GQ_UART_B_0_v1_1_0.Info,
					SIM3L167_C_GQ_FLASHCTRL_A_0_v1_1_0.Info,
					SIM3L167_C_GQ_DCDC_A_0_v1_1_0.Info,
					SIM3L167_C_GQ_PMU_A_0_v1_1_0.Info,
					SIM3L167_C_GQ_VMON_B_0_v1_1_0.Info,
					SIM3L167_C_GQ_LDO_A_0_v1_1_0.Info,
					SIM3L167_C_GQ_VREF_B_0_v1_1_0.Info,
					SIM3L167_C_GQ_LPTIMER_B_0_v1_1_0.Info,
					SIM3L167_C_GQ_EPCA_A_0_v1_1_0.Info,
					SIM3L167_C_GQ_TIMER_A_0_v1_1_0.Info,
					SIM3L167_C_GQ_TIMER_A_1_v1_1_0.Info,
					SIM3L167_C_GQ_TIMER_A_2_v1_1_0.Info,
					SIM3L167_C_GQ_WDTIMER_A_0_v1_1_0.Info,
					SIM3L167_C_GQ_AES_B_0_v1_1_0.Info,
					SIM3L167_C_GQ_ECRC_A_0_v1_1_0.Info,
					SIM3L167_C_GQ_ENCDEC_A_0_v1_1_0.Info,
					SIM3L167_C_GQ_ACCTR_A_0_v1_1_0.Info,
					SIM3L167_C_GQ_LOCK_A_0_v1_1_0.Info,
					SIM3L167_C_GQ_RSTSRC_A_0_v1_1_0.Info

				}; 
			}
		}
	
	}
}
