/******************************************************************************
 * DO NOT EDIT - Generated file
 *
 * @brief This file describes a partial implementation of the port I/O constructs for a particular microcontroller
 *
 * @version 1.1.2
 ******************************************************************************/
using System.ComponentModel;

using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2
{
    public abstract partial class SIM3U167_B_GQ_v1_1_2_PortIo_Base : PortIoBase
    {

        [PinEnum]
        public enum External_Interrupt_INT0_INT0_Pin_Enum
        {
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "0", 1, "PB2.0", true)]
            [Description("PB2.0")]
            PB2_0,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "1", 1, "PB2.1", false)]
            [Description("PB2.1")]
            PB2_1,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "2", 1, "PB2.2", false)]
            [Description("PB2.2")]
            PB2_2,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "3", 1, "PB2.3", false)]
            [Description("PB2.3")]
            PB2_3,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "4", 1, "PB2.4", false)]
            [Description("PB2.4")]
            PB2_4,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "5", 1, "PB2.5", false)]
            [Description("PB2.5")]
            PB2_5,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "6", 1, "PB2.6", false)]
            [Description("PB2.6")]
            PB2_6,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "7", 1, "PB2.7", false)]
            [Description("PB2.7")]
            PB2_7,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "8", 1, "PB3.3", false)]
            [Description("PB3.3")]
            PB3_3,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "9", 1, "PB3.4", false)]
            [Description("PB3.4")]
            PB3_4,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "10", 1, "PB3.5", false)]
            [Description("PB3.5")]
            PB3_5,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "11", 1, "PB3.6", false)]
            [Description("PB3.6")]
            PB3_6,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "12", 1, "PB3.7", false)]
            [Description("PB3.7")]
            PB3_7,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "13", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "14", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_0_pin", "15", 1, "PB3.10", false)]
            [Description("PB3.10")]
            PB3_10,
        }
        public enum External_Interrupt_INT0_INT0_Polarity_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_low", "", -1, true, false)]
            [Description("Active Low")]
            Active_Low,
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_0_polarity_high", "", -1, false, false)]
            [Description("Active High")]
            Active_High,
        }
        public enum External_Interrupt_INT0_INT0_Sensitivity_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_sensitivity_level", "", -1, true, false)]
            [Description("Level Sensitive")]
            Level_Sensitive,
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_0_sensitivity_edge", "", -1, false, false)]
            [Description("Edge Sensitive")]
            Edge_Sensitive,
        }
        [PinEnum]
        public enum External_Interrupt_INT1_INT1_Pin_Enum
        {
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "0", 1, "PB2.0", true)]
            [Description("PB2.0")]
            PB2_0,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "1", 1, "PB2.1", false)]
            [Description("PB2.1")]
            PB2_1,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "2", 1, "PB2.2", false)]
            [Description("PB2.2")]
            PB2_2,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "3", 1, "PB2.3", false)]
            [Description("PB2.3")]
            PB2_3,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "4", 1, "PB2.4", false)]
            [Description("PB2.4")]
            PB2_4,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "5", 1, "PB2.5", false)]
            [Description("PB2.5")]
            PB2_5,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "6", 1, "PB2.6", false)]
            [Description("PB2.6")]
            PB2_6,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "7", 1, "PB2.7", false)]
            [Description("PB2.7")]
            PB2_7,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "8", 1, "PB3.3", false)]
            [Description("PB3.3")]
            PB3_3,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "9", 1, "PB3.4", false)]
            [Description("PB3.4")]
            PB3_4,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "10", 1, "PB3.5", false)]
            [Description("PB3.5")]
            PB3_5,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "11", 1, "PB3.6", false)]
            [Description("PB3.6")]
            PB3_6,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "12", 1, "PB3.7", false)]
            [Description("PB3.7")]
            PB3_7,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "13", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "14", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9,
            [AppBuilderPin("SI32_PBCFG_A_select_interrupt_1_pin", "15", 1, "PB3.10", false)]
            [Description("PB3.10")]
            PB3_10,
        }
        public enum External_Interrupt_INT1_INT1_Polarity_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_low", "", -1, true, false)]
            [Description("Active Low")]
            Active_Low,
            [AppBuilderEnum("SI32_PBCFG_A_set_interrupt_1_polarity_high", "", -1, false, false)]
            [Description("Active High")]
            Active_High,
        }
        public enum External_Interrupt_INT1_INT1_Sensitivity_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_sensitivity_level", "", -1, true, false)]
            [Description("Level Sensitive")]
            Level_Sensitive,
            [AppBuilderEnum("SI32_PBCFG_A_select_interrupt_1_sensitivity_edge", "", -1, false, false)]
            [Description("Edge Sensitive")]
            Edge_Sensitive,
        }

        #region Peripheral Instance Pulse_Generator_Timer
        [AppBuilderRange("SI32_PBCFG_A_set_pulse_generator_timer", -1, 0L, 31L, 0L, false)]
        [Category("Properties|Pulse Generator Timer")]
        [DisplayName("Count Down Timer Value")]
        [SortOrder(100)]
        public virtual long Pulse_Generator_Timer_Count_Down_Timer_Value
        {
            get
            {
                return this._Pulse_Generator_Timer_Count_Down_Timer_Value;
            }
            set
            {
                if (this._Pulse_Generator_Timer_Count_Down_Timer_Value != value)
                {
                    this._Pulse_Generator_Timer_Count_Down_Timer_Value = value;
                    RaisePropertyChanged(Pulse_Generator_Timer_Count_Down_Timer_Value_Name);
                }
            }
        }
        #endregion //Peripheral Instance Pulse_Generator_Timer
        #region Peripheral Instance Port_Match

        public enum Port_Match_Port_Match_Registers_Purpose_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_pin_match", "", -1, true, false)]
            [Description("To provide interrupt / wake sources")]
            To_provide_interrupt_wake_sources,
            [AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_capsense_tx", "", -1, false, false)]
            [Description("To monitor output pin activity for CAPSENSE")]
            To_monitor_output_pin_activity_for_CAPSENSE,
            [AppBuilderEnum("SI32_PBCFG_A_select_port_match_mode_capsense_rx", "", -1, false, false)]
            [Description("To monitor input pin activity for CAPSENSE")]
            To_monitor_input_pin_activity_for_CAPSENSE,
        }

        [DisplayName("Port Match Registers Purpose")]
        [Category("Properties|Port Match")]
        [SortOrder(100)]
        public virtual Port_Match_Port_Match_Registers_Purpose_Enum Port_Match_Port_Match_Registers_Purpose
        {
            get
            {
                return this._Port_Match_Port_Match_Registers_Purpose;
            }
            set
            {
                if (this._Port_Match_Port_Match_Registers_Purpose != value)
                {
                    this._Port_Match_Port_Match_Registers_Purpose = value;
                    RaisePropertyChanged(Port_Match_Port_Match_Registers_Purpose_Name);
                }
            }
        }
        #endregion //Peripheral Instance Port_Match
        #region Peripheral Instance PORTIO_EXTVREG_CFG

        public enum EXTVREG_Reset_Mode_Enum
        {
            [AppBuilderEnum("SI32_PBCFG_A_select_external_regulator_reset_from_all_sources", "", -1, true, false)]
            [Description("Resets from any enabled reset source")]
            Resets_from_any_enabled_reset_source,
            [AppBuilderEnum("SI32_PBCFG_A_select_external_regulator_reset_from_power_on", "", -1, false, false)]
            [Description("Resets only from a power-on reset")]
            Resets_only_from_a_power_on_reset,
        }

        [DisplayName("Reset Mode")]
        [Category("Properties|EXTVREG")]
        [SortOrder(100)]
        public virtual EXTVREG_Reset_Mode_Enum EXTVREG_Reset_Mode
        {
            get
            {
                return this._EXTVREG_Reset_Mode;
            }
            set
            {
                if (this._EXTVREG_Reset_Mode != value)
                {
                    this._EXTVREG_Reset_Mode = value;
                    RaisePropertyChanged(EXTVREG_Reset_Mode_Name);
                }
            }
        }
        #endregion //Peripheral Instance PORTIO_EXTVREG_CFG
        #region Peripheral Instance PORTIO_LOCK

        public enum Lock_Port_bank_configuration_registers_Enum
        {
            [AppBuilderEnum("", "", -1, true, false)]
            [Description("Unlocked")]
            Unlocked,
            [AppBuilderEnum("", "", -1, false, false)]
            [Description("Locked")]
            Locked,
        }

        [DisplayName("Port bank configuration registers")]
        [Category("Properties|Lock")]
        [SortOrder(100)]
        public virtual Lock_Port_bank_configuration_registers_Enum Lock_Port_bank_configuration_registers
        {
            get
            {
                return this._Lock_Port_bank_configuration_registers;
            }
            set
            {
                if (this._Lock_Port_bank_configuration_registers != value)
                {
                    this._Lock_Port_bank_configuration_registers = value;
                    RaisePropertyChanged(Lock_Port_bank_configuration_registers_Name);
                }
            }
        }
        #endregion //Peripheral Instance PORTIO_LOCK

        #region Peripheral Instance External_Interrupt_INT0

        [AppBuilderInterruptHandlerEnable("PBEXT0", "External Interrupt INT0")]
        [Category("Interrupts|External Interrupt INT0")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool External_Interrupt_INT0_Enable
        {
            get
            {
                return this._External_Interrupt_INT0_Enable;
            }
            set
            {
                if (this._External_Interrupt_INT0_Enable != value)
                {
                    this._External_Interrupt_INT0_Enable = value;
                    RaisePropertyChanged(External_Interrupt_INT0_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("PBEXT0", "External Interrupt INT0")]
        [Category("Interrupts|External Interrupt INT0")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string External_Interrupt_INT0_Handler
        {
            get
            {
                return this._External_Interrupt_INT0_Handler;
            }
            set
            {
                if (this._External_Interrupt_INT0_Handler != value)
                {
                    this._External_Interrupt_INT0_Handler = value;
                    RaisePropertyChanged(External_Interrupt_INT0_Handler_Name);
                }
            }
        }

        [DisplayName("INT0 Pin")]
        [Category("Interrupts|External Interrupt INT0")]
        [SortOrder(1000)]
        public virtual External_Interrupt_INT0_INT0_Pin_Enum External_Interrupt_INT0_INT0_Pin
        {
            get
            {
                return this._External_Interrupt_INT0_INT0_Pin;
            }
            set
            {
                if (this._External_Interrupt_INT0_INT0_Pin != value)
                {
                    this._External_Interrupt_INT0_INT0_Pin = value;
                    RaisePropertyChanged(External_Interrupt_INT0_INT0_Pin_Name);
                }
            }
        }

        [DisplayName("INT0 Polarity")]
        [Category("Interrupts|External Interrupt INT0")]
        [SortOrder(1000)]
        public virtual External_Interrupt_INT0_INT0_Polarity_Enum External_Interrupt_INT0_INT0_Polarity
        {
            get
            {
                return this._External_Interrupt_INT0_INT0_Polarity;
            }
            set
            {
                if (this._External_Interrupt_INT0_INT0_Polarity != value)
                {
                    this._External_Interrupt_INT0_INT0_Polarity = value;
                    RaisePropertyChanged(External_Interrupt_INT0_INT0_Polarity_Name);
                }
            }
        }

        [DisplayName("INT0 Sensitivity")]
        [Category("Interrupts|External Interrupt INT0")]
        [SortOrder(1000)]
        public virtual External_Interrupt_INT0_INT0_Sensitivity_Enum External_Interrupt_INT0_INT0_Sensitivity
        {
            get
            {
                return this._External_Interrupt_INT0_INT0_Sensitivity;
            }
            set
            {
                if (this._External_Interrupt_INT0_INT0_Sensitivity != value)
                {
                    this._External_Interrupt_INT0_INT0_Sensitivity = value;
                    RaisePropertyChanged(External_Interrupt_INT0_INT0_Sensitivity_Name);
                }
            }
        }
        #endregion //Peripheral Instance External_Interrupt_INT0
        #region Peripheral Instance External_Interrupt_INT1

        [AppBuilderInterruptHandlerEnable("PBEXT1", "External Interrupt INT1")]
        [Category("Interrupts|External Interrupt INT1")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool External_Interrupt_INT1_Enable
        {
            get
            {
                return this._External_Interrupt_INT1_Enable;
            }
            set
            {
                if (this._External_Interrupt_INT1_Enable != value)
                {
                    this._External_Interrupt_INT1_Enable = value;
                    RaisePropertyChanged(External_Interrupt_INT1_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("PBEXT1", "External Interrupt INT1")]
        [Category("Interrupts|External Interrupt INT1")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string External_Interrupt_INT1_Handler
        {
            get
            {
                return this._External_Interrupt_INT1_Handler;
            }
            set
            {
                if (this._External_Interrupt_INT1_Handler != value)
                {
                    this._External_Interrupt_INT1_Handler = value;
                    RaisePropertyChanged(External_Interrupt_INT1_Handler_Name);
                }
            }
        }

        [DisplayName("INT1 Pin")]
        [Category("Interrupts|External Interrupt INT1")]
        [SortOrder(1000)]
        public virtual External_Interrupt_INT1_INT1_Pin_Enum External_Interrupt_INT1_INT1_Pin
        {
            get
            {
                return this._External_Interrupt_INT1_INT1_Pin;
            }
            set
            {
                if (this._External_Interrupt_INT1_INT1_Pin != value)
                {
                    this._External_Interrupt_INT1_INT1_Pin = value;
                    RaisePropertyChanged(External_Interrupt_INT1_INT1_Pin_Name);
                }
            }
        }

        [DisplayName("INT1 Polarity")]
        [Category("Interrupts|External Interrupt INT1")]
        [SortOrder(1000)]
        public virtual External_Interrupt_INT1_INT1_Polarity_Enum External_Interrupt_INT1_INT1_Polarity
        {
            get
            {
                return this._External_Interrupt_INT1_INT1_Polarity;
            }
            set
            {
                if (this._External_Interrupt_INT1_INT1_Polarity != value)
                {
                    this._External_Interrupt_INT1_INT1_Polarity = value;
                    RaisePropertyChanged(External_Interrupt_INT1_INT1_Polarity_Name);
                }
            }
        }

        [DisplayName("INT1 Sensitivity")]
        [Category("Interrupts|External Interrupt INT1")]
        [SortOrder(1000)]
        public virtual External_Interrupt_INT1_INT1_Sensitivity_Enum External_Interrupt_INT1_INT1_Sensitivity
        {
            get
            {
                return this._External_Interrupt_INT1_INT1_Sensitivity;
            }
            set
            {
                if (this._External_Interrupt_INT1_INT1_Sensitivity != value)
                {
                    this._External_Interrupt_INT1_INT1_Sensitivity = value;
                    RaisePropertyChanged(External_Interrupt_INT1_INT1_Sensitivity_Name);
                }
            }
        }
        #endregion //Peripheral Instance External_Interrupt_INT1
        #region Peripheral Instance Port_Match

        [AppBuilderInterruptHandlerEnable("PMATCH", "Port Match Interrupt")]
        [Category("Interrupts|Port Match Interrupt")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Port_Match_Interrupt_Enable
        {
            get
            {
                return this._Port_Match_Interrupt_Enable;
            }
            set
            {
                if (this._Port_Match_Interrupt_Enable != value)
                {
                    this._Port_Match_Interrupt_Enable = value;
                    RaisePropertyChanged(Port_Match_Interrupt_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("PMATCH", "Port Match Interrupt")]
        [Category("Interrupts|Port Match Interrupt")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Port_Match_Interrupt_Handler
        {
            get
            {
                return this._Port_Match_Interrupt_Handler;
            }
            set
            {
                if (this._Port_Match_Interrupt_Handler != value)
                {
                    this._Port_Match_Interrupt_Handler = value;
                    RaisePropertyChanged(Port_Match_Interrupt_Handler_Name);
                }
            }
        }
        #endregion //Peripheral Instance Port_Match

        #region State Serializer
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U167_B_GQ_v1_1_2_PortIo_Base_SerializableObjectV1 serializableObject = new SIM3U167_B_GQ_v1_1_2_PortIo_Base_SerializableObjectV1();
            serializableObject.Pulse_Generator_Timer_Count_Down_Timer_Value = this._Pulse_Generator_Timer_Count_Down_Timer_Value;
            serializableObject.Port_Match_Port_Match_Registers_Purpose = this._Port_Match_Port_Match_Registers_Purpose;
            serializableObject.EXTVREG_Reset_Mode = this._EXTVREG_Reset_Mode;
            serializableObject.Lock_Port_bank_configuration_registers = this._Lock_Port_bank_configuration_registers;
            serializableObject.External_Interrupt_INT0_Enable = this._External_Interrupt_INT0_Enable;
            serializableObject.External_Interrupt_INT0_Handler = this._External_Interrupt_INT0_Handler;
            serializableObject.External_Interrupt_INT0_INT0_Pin = this._External_Interrupt_INT0_INT0_Pin;
            serializableObject.External_Interrupt_INT0_INT0_Polarity = this._External_Interrupt_INT0_INT0_Polarity;
            serializableObject.External_Interrupt_INT0_INT0_Sensitivity = this._External_Interrupt_INT0_INT0_Sensitivity;
            serializableObject.External_Interrupt_INT1_Enable = this._External_Interrupt_INT1_Enable;
            serializableObject.External_Interrupt_INT1_Handler = this._External_Interrupt_INT1_Handler;
            serializableObject.External_Interrupt_INT1_INT1_Pin = this._External_Interrupt_INT1_INT1_Pin;
            serializableObject.External_Interrupt_INT1_INT1_Polarity = this._External_Interrupt_INT1_INT1_Polarity;
            serializableObject.External_Interrupt_INT1_INT1_Sensitivity = this._External_Interrupt_INT1_INT1_Sensitivity;
            serializableObject.Port_Match_Interrupt_Enable = this._Port_Match_Interrupt_Enable;
            serializableObject.Port_Match_Interrupt_Handler = this._Port_Match_Interrupt_Handler;
            AddStateObject(typeof(SIM3U167_B_GQ_v1_1_2_PortIo_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            var serializableObject = GetStateObject(typeof(SIM3U167_B_GQ_v1_1_2_PortIo_Base).FullName) as SIM3U167_B_GQ_v1_1_2_PortIo_Base_SerializableObjectV1;
            if (serializableObject == null)
            {
                return;
            }

            this.Pulse_Generator_Timer_Count_Down_Timer_Value = serializableObject.Pulse_Generator_Timer_Count_Down_Timer_Value;
            this.Port_Match_Port_Match_Registers_Purpose = serializableObject.Port_Match_Port_Match_Registers_Purpose;
            this.EXTVREG_Reset_Mode = serializableObject.EXTVREG_Reset_Mode;
            this.Lock_Port_bank_configuration_registers = serializableObject.Lock_Port_bank_configuration_registers;
            this.External_Interrupt_INT0_Enable = serializableObject.External_Interrupt_INT0_Enable;
            this.External_Interrupt_INT0_Handler = serializableObject.External_Interrupt_INT0_Handler;
            this.External_Interrupt_INT0_INT0_Pin = serializableObject.External_Interrupt_INT0_INT0_Pin;
            this.External_Interrupt_INT0_INT0_Polarity = serializableObject.External_Interrupt_INT0_INT0_Polarity;
            this.External_Interrupt_INT0_INT0_Sensitivity = serializableObject.External_Interrupt_INT0_INT0_Sensitivity;
            this.External_Interrupt_INT1_Enable = serializableObject.External_Interrupt_INT1_Enable;
            this.External_Interrupt_INT1_Handler = serializableObject.External_Interrupt_INT1_Handler;
            this.External_Interrupt_INT1_INT1_Pin = serializableObject.External_Interrupt_INT1_INT1_Pin;
            this.External_Interrupt_INT1_INT1_Polarity = serializableObject.External_Interrupt_INT1_INT1_Polarity;
            this.External_Interrupt_INT1_INT1_Sensitivity = serializableObject.External_Interrupt_INT1_INT1_Sensitivity;
            this.Port_Match_Interrupt_Enable = serializableObject.Port_Match_Interrupt_Enable;
            this.Port_Match_Interrupt_Handler = serializableObject.Port_Match_Interrupt_Handler;
        }
        #endregion
    }
}
