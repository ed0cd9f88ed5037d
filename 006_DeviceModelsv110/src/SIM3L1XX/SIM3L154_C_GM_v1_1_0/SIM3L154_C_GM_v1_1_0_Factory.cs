namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// SIM3L154_C_GM_v1_1_0: Provides Configuration and instances for a target device.
    /// </summary>
    /// <seealso cref="ApplicationBuilder.Model.DeviceFactoryBase"/>
    [ExportDeviceFactory(IsTest = false)]
    public class SIM3L154_C_GM_v1_1_0_Factory : DeviceFactoryBase
    {
		/// <summary>
		/// The device type
		/// </summary>
		/// <returns>Returns the device type</returns>
        public override System.Type DeviceType
        {
            get
            {
                // Must name the concrete class that CreateDeviceInternal builds, so that type
                // lookups and the created instance agree.
                return typeof(SIM3L154_C_GM_v1_1_0);
            }
        }

		/// <summary>
		/// Gets the name of the device family.
		/// </summary>
		/// <value>
		/// The name of the device family.
		/// </value>
        public override string FamilyName
        {
            get
            {
                // Family name used to group this part in device selection. It matches the SIM3L1XX
                // part of the namespace.
                return "SIM3L1XX";
            }
        }

		/// <summary>
		/// Gets the name of the device.
		/// </summary>
		/// <value>
		/// The name of the device.
		/// </value>
        public override string DeviceName
        {
            get
            {
                // Displayed part number uses hyphens, while the type names use underscores in
                // their place.
                return "SIM3L154-C-GM";
            }
        }

		/// <summary>
		/// Gets the device revision that is supported by this version.
		/// </summary>
		/// <value>
		/// The device revision that is supported by this version.
		/// </value>
		public override string RevName
		{
			get
			{
				// Silicon revision letter, the same C that appears in the part number.
				return "C";
			}
		}

		/// <summary>
		/// Gets the list of compatible model versions that are supported by this version.
		/// </summary>
		/// <value>
		/// The list of compatible model versions that are supported by this version.
		/// </value>
		public override string[] VersionNames
		{
			get
			{
				// Only model version 1.1.0 is declared compatible, which matches the v1_1_0 suffix
				// on every type here.
				return new string[]{ "1.1.0" };
			}
		}

        /// <summary>
        /// Gets the device description.
        /// </summary>
        /// <value>
        /// The device description.
        /// </value>
        public override string Description
        {
            get
            {
                // These figures must stay in step with RomSize (0x20000) and RamSize (0x8000) in
                // the device constructor.
                return @"128K Flash, 32K RAM, 40 PIN, 40-pin QFN.";
            }
        }

        /// <summary>
        /// Gets the device image URI.
        /// </summary>
        /// <value>
        /// The image URI.
        /// </value>
        public override System.Uri ImageUri
        {
            get
            {
                // No image is supplied for this part, so callers receive null and must handle that
                // case.
                return null;
            }
        }

		/// <summary>
		/// Creates the device instance
		/// </summary>
        /// <returns>Returns the new device instance</returns>
        protected override IDevice CreateDeviceInternal()
        {
            // Each call returns a new device, and its constructor rebuilds the memory map,
            // peripheral list and default PortIo.
            return new SIM3L154_C_GM_v1_1_0();
        }

        /// <summary>
        /// Gets the list of available IPeripheralInfos.
        /// </summary>
        /// <value>
        /// The list of available IPeripheralInfos.
        /// </value>
        public override List<IPeripheralInfo> PeripheralInfos
        {
            get
            {
                // A new list is built on every get, so callers changing it do not affect later
                // reads. The contents must stay in line with AvailablePeripheralsInternal in the
                // device constructor.
                return new List<IPeripheralInfo>
					{
                        SIM3L154_C_GM_SARADC_A_0_v1_1_0.Info, 
                        SIM3L154_C_GM_CMP_A_0_v1_1_0.Info, 
                        SIM3L154_C_GM_CMP_A_1_v1_1_0.Info, 
                        SIM3L154_C_GM_IDAC_A_0_v1_1_0.Info, 
                        SIM3L154_C_GM_PVTOSC_A_0_v1_1_0.Info, 
                        SIM3L154_C_GM_I2C_A_0_v1_1_0.Info, 
                        SIM3L154_C_GM_SPI_B_0_v1_1_0.Info, 
                        SIM3L154_C_GM_SPI_B_1_v1_1_0.Info, 
                        SIM3L154_C_GM_USART_B_0_v1_1_0.Info, 
                        SIM3L154_C_GM_UART_B_0_v1_1_0.Info, 
                        SIM3L154_C_GM_FLASHCTRL_A_0_v1_1_0.Info, 
                        SIM3L154_C_GM_DCDC_A_0_v1_1_0.Info, 
                        SIM3L154_C_GM_PMU_A_0_v1_1_0.Info, 
                        SIM3L154_C_GM_VMON_B_0_v1_1_0.Info, 
                        SIM3L154_C_GM_LDO_A_0_v1_1_0.Info, 
                        SIM3L154_C_GM_VREF_B_0_v1_1_0.Info, 
                        SIM3L154_C_GM_LPTIMER_B_0_v1_1_0.Info, 
                        SIM3L154_C_GM_EPCA_A_0_v1_1_0.Info, 
                        SIM3L154_C_GM_TIMER_A_0_v1_1_0.Info, 
                        SIM3L154_C_GM_TIMER_A_1_v1_1_0.Info, 
                        SIM3L154_C_GM_TIMER_A_2_v1_1_0.Info, 
                        SIM3L154_C_GM_WDTIMER_A_0_v1_1_0.Info, 
                        SIM3L154_C_GM_AES_B_0_v1_1_0.Info, 
                        SIM3L154_C_GM_ECRC_A_0_v1_1_0.Info, 
                        SIM3L154_C_GM_ENCDEC_A_0_v1_1_0.Info, 
                        SIM3L154_C_GM_ACCTR_A_0_v1_1_0.Info, 
                        SIM3L154_C_GM_LOCK_A_0_v1_1_0.Info, 
                        SIM3L154_C_GM_RSTSRC_A_0_v1_1_0.Info
                    };
            }
        }		
   }
    /// <summary>
    /// SIM3L154_C_GM_v1_1_0_PortIo_Base_SerializableObjectV1: This class represents a Device Model's PORTIO peripheral 
    /// model settings.
    /// </summary>
    /// <seealso cref="SiLabsComponents.Infrastructure.ISerializableObject"/>
    [DataContract]
    public class SIM3L154_C_GM_v1_1_0_PortIo_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Gets the name of this serializer: SIM3L154_C_GM_v1_1_0_PortIo_Base.
        /// </summary>
        /// <value>
        /// The name.
        /// </value>
        [DataMember]
		public string Name { get { return "SIM3L154_C_GM_v1_1_0_PortIo_Base"; } set { }}

        /// <summary>
        /// Gets the version of this serializer.
        /// </summary>
        /// <value>
        /// The version.
        /// </value>
        [DataMember]
		public int Version { get { return 1; } set { }}
        
        /// <summary>
		/// Gets or sets the Pulse_Generator_Timer_Count_Down_Timer_Value.
        /// </summary>
        /// <value>
        /// The Pulse_Generator_Timer_Count_Down_Timer_Value.
        /// </value>
        [DataMember]
		public long Pulse_Generator_Timer_Count_Down_Timer_Value { get; set; }

		/// <summary>
		/// Gets or sets the Lock_Port_bank_configuration_registers.
		/// </summary>
		/// <value>
		/// The Lock_Port_bank_configuration_registers.
		/// </value>
		[DataMember]
		public SIM3L154_C_GM_v1_1_0_PortIo_Base.Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers { get; set; }

		/// <summary>
		/// Gets or sets the External_Interrupt_INT0_Enable.
		/// </summary>
		/// <value>
		/// The External_Interrupt_INT0_Enable.
		/// </value>
		[DataMember]
		public bool External_Interrupt_INT0_Enable { get; set; }

		/// <summary>
		/// Gets or sets the External_Interrupt_INT0_Handler.
		/// </summary>
		/// <value>
		/// The External_Interrupt_INT0_Handler.
		/// </value>
		[DataMember]
		public string External_Interrupt_INT0_Handler { get; set; }

		/// <summary>
		/// Gets or sets the External_Interrupt_INT0_INT0_Pin.
		/// </summary>
		/// <value>
		/// The External_Interrupt_INT0_INT0_Pin.
		/// </value>
		[DataMember]
		public SIM3L154_C_GM_v1_1_0_PortIo_Base.External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin { get; set; }

		/// <summary>
		/// Gets or sets the External_Interrupt_INT0_INT0_Polarity.
		/// </summary>
		/// <value>
		/// The External_Interrupt_INT0_INT0_Polarity.
		/// </value>
		[DataMember]
		public SIM3L154_C_GM_v1_1_0_PortIo_Base.External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity { get; set; }

		/// <summary>
		/// Gets or sets the External_Interrupt_INT0_INT0_Sensitivity.
		/// </summary>
		/// <value>
		/// The External_Interrupt_INT0_INT0_Sensitivity.
		/// </value>
		[DataMember]
		public SIM3L154_C_GM_v1_1_0_PortIo_Base.External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity { get; set; }

		/// <summary>
		/// Gets or sets the External_Interrupt_INT1_Enable.
		/// </summary>
		/// <value>
		/// The External_Interrupt_INT1_Enable.
		/// </value>
		[DataMember]
		public bool External_Interrupt_INT1_Enable { get; set; }

		/// <summary>
		/// Gets or sets the External_Interrupt_INT1_Handler.
		/// </summary>
		/// <value>
		/// The External_Interrupt_INT1_Handler.
		/// </value>
		[DataMember]
		public string External_Interrupt_INT1_Handler { get; set; }

		/// <summary>
		/// Gets or sets the External_Interrupt_INT1_INT1_Pin.
		/// </summary>
		/// <value>
		/// The External_Interrupt_INT1_INT1_Pin.
		/// </value>
		[DataMember]
		public SIM3L154_C_GM_v1_1_0_PortIo_Base.External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin { get; set; }

		/// <summary>
		/// Gets or sets the External_Interrupt_INT1_INT1_Polarity.
		/// </summary>
		/// <value>
		/// The External_Interrupt_INT1_INT1_Polarity.
		/// </value>
		[DataMember]
		public SIM3L154_C_GM_v1_1_0_PortIo_Base.External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity { get; set; }

		/// <summary>
		/// Gets or sets the External_Interrupt_INT1_INT1_Sensitivity.
		/// </summary>
		/// <value>
		/// The External_Interrupt_INT1_INT1_Sensitivity.
		/// </value>
		[DataMember]
		public SIM3L154_C_GM_v1_1_0_PortIo_Base.External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity { get; set; }

		/// <summary>
		/// Gets or sets the Port_Match_Interrupt_Enable.
		/// </summary>
		/// <value>
		/// The Port_Match_Interrupt_Enable.
		/// </value>
		[DataMember]
		public bool Port_Match_Interrupt_Enable { get; set; }

		/// <summary>
		/// Gets or sets the Port_Match_Interrupt_Handler.
		/// </summary>
		/// <value>
		/// The Port_Match_Interrupt_Handler.
		/// </value>
		[DataMember]
		public string Port_Match_Interrupt_Handler { get; set; }

    }
}
