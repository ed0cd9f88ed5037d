/*
 * Models this device's clock controller for the configuration tool. The constructor builds a fixed
 * clock tree, and the class exposes the AHB source, each AHB and APB clock-gate switch, and the
 * external-edge and power-mode-3 settings as editable properties that it also persists. The
 * constructor runs after the ClockControlBase constructor. It chains the base SourceMux into an
 * AHB divider and that divider into an APB divider, then hangs one named ClockDestination off a
 * divider for each gated block. Each gating property carries a ClockDestinationEnable attribute
 * whose DestName repeats one of those destination names. Setters write a private backing field and
 * notify only on change. SaveState copies those fields into the V1 contract, and LoadState reads
 * it back through the setters after the base restores its own state.
 */
using System;
using System.ComponentModel;
using System.Windows;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C167_B_GM_v1_0_1
{
    #region Serializable Object

    #endregion // Serializable Object
    /// <summary>
    /// Abstract, so only the concrete class in the neighbouring file is created; it inherits
    /// SourceMux, GetDivider, AddDivider and AddDestination from ClockControlBase, and the
    /// constructor relies on all of them.
    /// </summary>
    public abstract class SIM3C167_B_GM_CLKCTRL_0_v1_0_1_Base : ClockControlBase
    {
        #region Sub-Types
        /// <summary>
        /// Six AHB clock sources with explicit values 0x0 to 0x5. Each AhbInput names the select
        /// call and the source name, plus a flag that is true only for LPOSC0. LPOSC0 is also value
        /// 0, so it is the source a fresh instance starts with.
        /// </summary>
        [AhbInputSelect]
        public enum AHB_Source_AHB_Source_Select_Enum
        {
            [Description("LPOSC0")]
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_power_oscillator", "", -1, "LPOSC0", true)]
            LPOSC0 = 0x0, // SI32_CLKCTRL_A_select_ahb_source_low_power_oscillator


            [Description("LFOSC0")]
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_low_frequency_oscillator", "", -1, "LFOSC0", false)]
            LFOSC0 = 0x1, // SI32_CLKCTRL_A_select_ahb_source_low_frequency_oscillator


            /// <summary>
            /// RTC0 is value 0x2; every member passes the same empty string and -1, so the select
            /// call alone distinguishes the sources.
            /// </summary>
            [Description("RTC0")]
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_rtc_oscillator", "", -1, "RTC0", false)]
            RTC0 = 0x2, // SI32_CLKCTRL_A_select_ahb_source_rtc_oscillator


            [Description("EXTOSC0")]
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_external_oscillator", "", -1, "EXTOSC0", false)]
            EXTOSC0 = 0x3, // SI32_CLKCTRL_A_select_ahb_source_external_oscillator


            [Description("PLL0")]
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_pll", "", -1, "PLL0", false)]
            PLL0 = 0x4, // SI32_CLKCTRL_A_select_ahb_source_pll


            /// <summary>
            /// LPOSCDIV0 is the highest value, 0x5; the fast-wake clock source enum below lists the
            /// same six oscillators in the same order and values.
            /// </summary>
            [Description("LPOSCDIV0")]
            [AhbInput("SI32_CLKCTRL_A_select_ahb_source_divided_low_power_oscillator", "", -1, "LPOSCDIV0", false)]
            LPOSCDIV0 = 0x5, // SI32_CLKCTRL_A_select_ahb_source_divided_low_power_oscillator


        }
        /// <summary>
        /// Two edge modes with no marker attribute on the enum. Clock_both_rising_and_falling_edges
        /// is value 0, the default of a never-assigned field, and it is the member whose first
        /// AppBuilderEnum flag is true.
        /// </summary>
        public enum Other_Settings_External_Clock_Edge_Selection_Enum
        {
            [Description("Clock both rising and falling edges")]
            [AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_dual_edge", "", -1, true, false)]
            Clock_both_rising_and_falling_edges = 0x0, // SI32_CLKCTRL_A_select_external_clock_dual_edge


            [Description("Clock rising edge only")]
            [AppBuilderEnum("SI32_CLKCTRL_A_select_external_clock_rising_edge", "", -1, false, false)]
            Clock_rising_edge_only = 0x1, // SI32_CLKCTRL_A_select_external_clock_rising_edge


        }
        /// <summary>
        /// Value 0x0 selects SI32_CLKCTRL_A_enter_fast_wake_mode and 0x1 selects the exit call. The
        /// first flag is true only on Disable_core_clock_in_PM3 (0x1), while a backing field that
        /// is never assigned holds 0x0.
        /// </summary>
        public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum
        {
            [Description("Enable core clock in PM3")]
            [AppBuilderEnum("SI32_CLKCTRL_A_enter_fast_wake_mode", "", -1, false, false)]
            Enable_core_clock_in_PM3 = 0x0, // SI32_CLKCTRL_A_enter_fast_wake_mode


            [Description("Disable core clock in PM3")]
            [AppBuilderEnum("SI32_CLKCTRL_A_exit_fast_wake_mode", "", -1, true, false)]
            Disable_core_clock_in_PM3 = 0x1, // SI32_CLKCTRL_A_exit_fast_wake_mode


        }
        /// <summary>
        /// Six fast-wake clock sources, 0x0 to 0x5, in the same order as the AHB source enum:
        /// LPOSC0, LFOSC0, RTC0, EXTOSC0, PLL0, then the divided LPOSC0. The first flag is true on
        /// value 0 only.
        /// </summary>
        public enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum
        {
            [Description("Low-power oscillator (LPOSC0)")]
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_power_oscillator", "", -1, true, false)]
            Low_power_oscillator_LPOSC0 = 0x0, // SI32_CLKCTRL_A_select_fast_wake_clock_source_low_power_oscillator


            [Description("Low-frequency oscillator (LFOSC0)")]
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_low_frequency_oscillator", "", -1, false, false)]
            Low_frequency_oscillator_LFOSC0 = 0x1, // SI32_CLKCTRL_A_select_fast_wake_clock_source_low_frequency_oscillator


            [Description("RTC oscillator (RTC0)")]
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_rtc_oscillator", "", -1, false, false)]
            RTC_oscillator_RTC0 = 0x2, // SI32_CLKCTRL_A_select_fast_wake_clock_source_rtc_oscillator


            [Description("External oscillator (EXTOSC0)")]
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_external_oscillator", "", -1, false, false)]
            External_oscillator_EXTOSC0 = 0x3, // SI32_CLKCTRL_A_select_fast_wake_clock_source_external_oscillator


            [Description("PLL (PLL0)")]
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_pll", "", -1, false, false)]
            PLL_PLL0 = 0x4, // SI32_CLKCTRL_A_select_fast_wake_clock_source_pll


            /// <summary>
            /// The divided low-power oscillator is value 0x5, matching LPOSCDIV0 in the AHB source
            /// enum.
            /// </summary>
            [Description("Divided Low-power oscillator (LPOSC0DIV)")]
            [AppBuilderEnum("SI32_CLKCTRL_A_select_fast_wake_clock_source_divided_low_power_oscillator", "", -1, false, false)]
            Divided_Low_power_oscillator_LPOSC0DIV = 0x5, // SI32_CLKCTRL_A_select_fast_wake_clock_source_divided_low_power_oscillator


        }
        #endregion // Sub-Types

        #region Property Name Constants
        /// <summary>
        /// Each constant spells its property's name exactly and is the argument that property's
        /// setter passes to RaisePropertyChanged, so a renamed property needs its constant renamed
        /// too.
        /// </summary>
        public const string AHB_Source_AHB_Source_Select_Name = "AHB_Source_AHB_Source_Select";
        public const string AHB_Clock_Gating_Enable_Clock_to_RAM_Name = "AHB_Clock_Gating_Enable_Clock_to_RAM";
        public const string AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_DMA_Controller";
        public const string AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_Flash_Controller";
        public const string AHB_Clock_Gating_Enable_Clock_to_EMIF0_Name = "AHB_Clock_Gating_Enable_Clock_to_EMIF0";
        public const string APB_Clock_Gating_Enable_Clock_to_PLL0_Registers_Name = "APB_Clock_Gating_Enable_Clock_to_PLL0_Registers";
        public const string APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4_Name = "APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4";
        public const string APB_Clock_Gating_Enable_Clock_to_USART0_Name = "APB_Clock_Gating_Enable_Clock_to_USART0";
        public const string APB_Clock_Gating_Enable_Clock_to_USART1_Name = "APB_Clock_Gating_Enable_Clock_to_USART1";
        public const string APB_Clock_Gating_Enable_Clock_to_UART0_Name = "APB_Clock_Gating_Enable_Clock_to_UART0";
        public const string APB_Clock_Gating_Enable_Clock_to_UART1_Name = "APB_Clock_Gating_Enable_Clock_to_UART1";
        public const string APB_Clock_Gating_Enable_Clock_to_SPI0_Name = "APB_Clock_Gating_Enable_Clock_to_SPI0";
        public const string APB_Clock_Gating_Enable_Clock_to_SPI1_Name = "APB_Clock_Gating_Enable_Clock_to_SPI1";
        public const string APB_Clock_Gating_Enable_Clock_to_SPI2_Name = "APB_Clock_Gating_Enable_Clock_to_SPI2";
        public const string APB_Clock_Gating_Enable_Clock_to_I2C0_Name = "APB_Clock_Gating_Enable_Clock_to_I2C0";
        public const string APB_Clock_Gating_Enable_Clock_to_I2C1_Name = "APB_Clock_Gating_Enable_Clock_to_I2C1";
        public const string APB_Clock_Gating_Enable_Clock_to_EPCA0_Name = "APB_Clock_Gating_Enable_Clock_to_EPCA0";
        public const string APB_Clock_Gating_Enable_Clock_to_PCA0_Name = "APB_Clock_Gating_Enable_Clock_to_PCA0";
        public const string APB_Clock_Gating_Enable_Clock_to_PCA1_Name = "APB_Clock_Gating_Enable_Clock_to_PCA1";
        public const string APB_Clock_Gating_Enable_Clock_to_SSG0_Name = "APB_Clock_Gating_Enable_Clock_to_SSG0";
        public const string APB_Clock_Gating_Enable_Clock_to_TIMER0_Name = "APB_Clock_Gating_Enable_Clock_to_TIMER0";
        public const string APB_Clock_Gating_Enable_Clock_to_TIMER1_Name = "APB_Clock_Gating_Enable_Clock_to_TIMER1";
        public const string APB_Clock_Gating_Enable_Clock_to_SARADC0_Name = "APB_Clock_Gating_Enable_Clock_to_SARADC0";
        public const string APB_Clock_Gating_Enable_Clock_to_SARADC1_Name = "APB_Clock_Gating_Enable_Clock_to_SARADC1";
        public const string APB_Clock_Gating_Enable_Clock_to_CMP0_Name = "APB_Clock_Gating_Enable_Clock_to_CMP0";
        public const string APB_Clock_Gating_Enable_Clock_to_CMP1_Name = "APB_Clock_Gating_Enable_Clock_to_CMP1";
        public const string APB_Clock_Gating_Enable_Clock_to_CAPSENSE0_Name = "APB_Clock_Gating_Enable_Clock_to_CAPSENSE0";
        public const string APB_Clock_Gating_Enable_Clock_to_AES0_Name = "APB_Clock_Gating_Enable_Clock_to_AES0";
        public const string APB_Clock_Gating_Enable_Clock_to_CRC0_Name = "APB_Clock_Gating_Enable_Clock_to_CRC0";
        public const string APB_Clock_Gating_Enable_Clock_to_IDAC0_Name = "APB_Clock_Gating_Enable_Clock_to_IDAC0";
        public const string APB_Clock_Gating_Enable_Clock_to_IDAC1_Name = "APB_Clock_Gating_Enable_Clock_to_IDAC1";
        public const string APB_Clock_Gating_Enable_Clock_to_LPTIMER0_Name = "APB_Clock_Gating_Enable_Clock_to_LPTIMER0";
        public const string APB_Clock_Gating_Enable_Clock_to_I2S0_Name = "APB_Clock_Gating_Enable_Clock_to_I2S0";
        public const string APB_Clock_Gating_Enable_Clock_to_EXTVREG0_Name = "APB_Clock_Gating_Enable_Clock_to_EXTVREG0";
        public const string APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0_Name = "APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0";
        public const string APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0_Name = "APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0";
        public const string APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0_Name = "APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0";
        /// <summary>
        /// The longest name in the set; it must match both the property and the V1 contract member
        /// of the same name, because SaveState and LoadState pair them by hand.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0_Name = "APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0";
        public const string Other_Settings_External_Clock_Edge_Selection_Name = "Other_Settings_External_Clock_Edge_Selection";
        public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake";
        public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source";
        #endregion



        /// <summary>
        /// Runs the base save first. It then builds a new V1 object from the backing fields, so no
        /// notifications fire and no overridden getter is consulted, and registers it under this
        /// abstract type's full name, which stays the same for any subclass.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3C167_B_GM_CLKCTRL_0_v1_0_1_Base_SerializableObjectV1 state = new SIM3C167_B_GM_CLKCTRL_0_v1_0_1_Base_SerializableObjectV1();
            // Every persisted setting is copied here one by one; a new setting needs a backing
            // field, a contract member, a line here and a matching line in LoadState, or it will
            // not survive a save and reload.
            state.AHB_Source_AHB_Source_Select = this._AHB_Source_AHB_Source_Select;
            state.AHB_Clock_Gating_Enable_Clock_to_RAM = this._AHB_Clock_Gating_Enable_Clock_to_RAM;
            state.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = this._AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
            state.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = this._AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
            state.AHB_Clock_Gating_Enable_Clock_to_EMIF0 = this._AHB_Clock_Gating_Enable_Clock_to_EMIF0;
            state.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = this._APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
            state.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = this._APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
            state.APB_Clock_Gating_Enable_Clock_to_USART0 = this._APB_Clock_Gating_Enable_Clock_to_USART0;
            state.APB_Clock_Gating_Enable_Clock_to_USART1 = this._APB_Clock_Gating_Enable_Clock_to_USART1;
            state.APB_Clock_Gating_Enable_Clock_to_UART0 = this._APB_Clock_Gating_Enable_Clock_to_UART0;
            state.APB_Clock_Gating_Enable_Clock_to_UART1 = this._APB_Clock_Gating_Enable_Clock_to_UART1;
            state.APB_Clock_Gating_Enable_Clock_to_SPI0 = this._APB_Clock_Gating_Enable_Clock_to_SPI0;
            state.APB_Clock_Gating_Enable_Clock_to_SPI1 = this._APB_Clock_Gating_Enable_Clock_to_SPI1;
            state.APB_Clock_Gating_Enable_Clock_to_SPI2 = this._APB_Clock_Gating_Enable_Clock_to_SPI2;
            state.APB_Clock_Gating_Enable_Clock_to_I2C0 = this._APB_Clock_Gating_Enable_Clock_to_I2C0;
            state.APB_Clock_Gating_Enable_Clock_to_I2C1 = this._APB_Clock_Gating_Enable_Clock_to_I2C1;
            state.APB_Clock_Gating_Enable_Clock_to_EPCA0 = this._APB_Clock_Gating_Enable_Clock_to_EPCA0;
            state.APB_Clock_Gating_Enable_Clock_to_PCA0 = this._APB_Clock_Gating_Enable_Clock_to_PCA0;
            state.APB_Clock_Gating_Enable_Clock_to_PCA1 = this._APB_Clock_Gating_Enable_Clock_to_PCA1;
            state.APB_Clock_Gating_Enable_Clock_to_SSG0 = this._APB_Clock_Gating_Enable_Clock_to_SSG0;
            state.APB_Clock_Gating_Enable_Clock_to_TIMER0 = this._APB_Clock_Gating_Enable_Clock_to_TIMER0;
            state.APB_Clock_Gating_Enable_Clock_to_TIMER1 = this._APB_Clock_Gating_Enable_Clock_to_TIMER1;
            state.APB_Clock_Gating_Enable_Clock_to_SARADC0 = this._APB_Clock_Gating_Enable_Clock_to_SARADC0;
            state.APB_Clock_Gating_Enable_Clock_to_SARADC1 = this._APB_Clock_Gating_Enable_Clock_to_SARADC1;
            state.APB_Clock_Gating_Enable_Clock_to_CMP0 = this._APB_Clock_Gating_Enable_Clock_to_CMP0;
            state.APB_Clock_Gating_Enable_Clock_to_CMP1 = this._APB_Clock_Gating_Enable_Clock_to_CMP1;
            state.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = this._APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
            state.APB_Clock_Gating_Enable_Clock_to_AES0 = this._APB_Clock_Gating_Enable_Clock_to_AES0;
            state.APB_Clock_Gating_Enable_Clock_to_CRC0 = this._APB_Clock_Gating_Enable_Clock_to_CRC0;
            state.APB_Clock_Gating_Enable_Clock_to_IDAC0 = this._APB_Clock_Gating_Enable_Clock_to_IDAC0;
            state.APB_Clock_Gating_Enable_Clock_to_IDAC1 = this._APB_Clock_Gating_Enable_Clock_to_IDAC1;
            state.APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = this._APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
            state.APB_Clock_Gating_Enable_Clock_to_I2S0 = this._APB_Clock_Gating_Enable_Clock_to_I2S0;
            state.APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = this._APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
            state.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = this._APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
            state.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = this._APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
            state.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = this._APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
            state.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = this._APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
            state.Other_Settings_External_Clock_Edge_Selection = this._Other_Settings_External_Clock_Edge_Selection;
            state.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
            state.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = this._Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;

            // The key is the full name of SIM3C167_B_GM_CLKCTRL_0_v1_0_1_Base, the same key
            // LoadState looks up.
            base.AddStateObject(typeof(SIM3C167_B_GM_CLKCTRL_0_v1_0_1_Base).FullName, state);
        }

        /// <summary>
        /// Restores the base class first, then this class's settings, in the same field order
        /// SaveState wrote them.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

           // The as cast yields null both when nothing is stored under the key and when the stored
           // object has another type.
           SIM3C167_B_GM_CLKCTRL_0_v1_0_1_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C167_B_GM_CLKCTRL_0_v1_0_1_Base).FullName) as SIM3C167_B_GM_CLKCTRL_0_v1_0_1_Base_SerializableObjectV1;

            // On null, every setting keeps whatever value it had, which for a new instance is the
            // enum value 0 or false.
            if (state == null)
                return;

            // Assignments go through the virtual setters, so each differing value raises a change
            // notification and any subclass override runs; unchanged values raise nothing.
            AHB_Source_AHB_Source_Select = state.AHB_Source_AHB_Source_Select;
            AHB_Clock_Gating_Enable_Clock_to_RAM = state.AHB_Clock_Gating_Enable_Clock_to_RAM;
            AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = state.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
            AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = state.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
            AHB_Clock_Gating_Enable_Clock_to_EMIF0 = state.AHB_Clock_Gating_Enable_Clock_to_EMIF0;
            APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = state.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
            APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = state.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
            APB_Clock_Gating_Enable_Clock_to_USART0 = state.APB_Clock_Gating_Enable_Clock_to_USART0;
            APB_Clock_Gating_Enable_Clock_to_USART1 = state.APB_Clock_Gating_Enable_Clock_to_USART1;
            APB_Clock_Gating_Enable_Clock_to_UART0 = state.APB_Clock_Gating_Enable_Clock_to_UART0;
            APB_Clock_Gating_Enable_Clock_to_UART1 = state.APB_Clock_Gating_Enable_Clock_to_UART1;
            APB_Clock_Gating_Enable_Clock_to_SPI0 = state.APB_Clock_Gating_Enable_Clock_to_SPI0;
            APB_Clock_Gating_Enable_Clock_to_SPI1 = state.APB_Clock_Gating_Enable_Clock_to_SPI1;
            APB_Clock_Gating_Enable_Clock_to_SPI2 = state.APB_Clock_Gating_Enable_Clock_to_SPI2;
            APB_Clock_Gating_Enable_Clock_to_I2C0 = state.APB_Clock_Gating_Enable_Clock_to_I2C0;
            APB_Clock_Gating_Enable_Clock_to_I2C1 = state.APB_Clock_Gating_Enable_Clock_to_I2C1;
            APB_Clock_Gating_Enable_Clock_to_EPCA0 = state.APB_Clock_Gating_Enable_Clock_to_EPCA0;
            APB_Clock_Gating_Enable_Clock_to_PCA0 = state.APB_Clock_Gating_Enable_Clock_to_PCA0;
            APB_Clock_Gating_Enable_Clock_to_PCA1 = state.APB_Clock_Gating_Enable_Clock_to_PCA1;
            APB_Clock_Gating_Enable_Clock_to_SSG0 = state.APB_Clock_Gating_Enable_Clock_to_SSG0;
            APB_Clock_Gating_Enable_Clock_to_TIMER0 = state.APB_Clock_Gating_Enable_Clock_to_TIMER0;
            APB_Clock_Gating_Enable_Clock_to_TIMER1 = state.APB_Clock_Gating_Enable_Clock_to_TIMER1;
            APB_Clock_Gating_Enable_Clock_to_SARADC0 = state.APB_Clock_Gating_Enable_Clock_to_SARADC0;
            APB_Clock_Gating_Enable_Clock_to_SARADC1 = state.APB_Clock_Gating_Enable_Clock_to_SARADC1;
            APB_Clock_Gating_Enable_Clock_to_CMP0 = state.APB_Clock_Gating_Enable_Clock_to_CMP0;
            APB_Clock_Gating_Enable_Clock_to_CMP1 = state.APB_Clock_Gating_Enable_Clock_to_CMP1;
            APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = state.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
            APB_Clock_Gating_Enable_Clock_to_AES0 = state.APB_Clock_Gating_Enable_Clock_to_AES0;
            APB_Clock_Gating_Enable_Clock_to_CRC0 = state.APB_Clock_Gating_Enable_Clock_to_CRC0;
            APB_Clock_Gating_Enable_Clock_to_IDAC0 = state.APB_Clock_Gating_Enable_Clock_to_IDAC0;
            APB_Clock_Gating_Enable_Clock_to_IDAC1 = state.APB_Clock_Gating_Enable_Clock_to_IDAC1;
            APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = state.APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
            APB_Clock_Gating_Enable_Clock_to_I2S0 = state.APB_Clock_Gating_Enable_Clock_to_I2S0;
            APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = state.APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
            APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = state.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
            APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = state.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
            APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = state.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
            // Gating flags are restored before the edge and power-mode-3 enums, the same order in
            // which SaveState writes them.
            APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = state.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
            Other_Settings_External_Clock_Edge_Selection = state.Other_Settings_External_Clock_Edge_Selection;
            Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = state.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
            Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = state.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
        }
        /// <summary>
        /// The ClockControlBase constructor has already run with the same device, so SourceMux
        /// exists and the assignments below overwrite anything the base set for Name, Description,
        /// BasePtrAddress, Priority and Revision.
        /// </summary>
        public SIM3C167_B_GM_CLKCTRL_0_v1_0_1_Base(ApplicationBuilder.Model.IDevice mode)
            : base(mode)
        {
            // Registers the two C headers by name for the system-include list; this class adds no
            // other includes.
            AddSystemIncludeName("SI32_CLKCTRL_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            Name = "CLKCTRL_0";
            Description = "CLKCTRL";
            BasePtrAddress = "SI32_CLKCTRL_0";
            Priority = -1;
            Revision = "A";
            // Adds one named signal, "AHB Clock / 16", owned by this model; no divider here feeds
            // it.
            AddSignal(new Signal(this, "AHB Clock / 16"));
            

            #region AHB Clock Divider

            // First divider in the chain, looked up later by the exact name "AHB Clock Divider";
            // changing that string would also require changing every GetDivider call that uses it.
            var clockDivider_0 = new ClockDivider(this);
            clockDivider_0.Name = "AHB Clock Divider";
            // Upper frequency limit 80000000, compared with 50000000 on the APB divider below.
            clockDivider_0.MaxFrequency = 80000000;
            // Divider Values
            clockDivider_0.AddDividerValue(1, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV1_VALUE", true); //1
            // With the entry above, eight settings, powers of two from 1 to 128, each set through
            // SI32_CLKCTRL_A_select_ahb_divider with its own CONTROL_AHBDIV value constant; only
            // divide-by-1 carries true in the final argument.
            clockDivider_0.AddDividerValue(2, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV2_VALUE", false); //2
            clockDivider_0.AddDividerValue(4, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV4_VALUE", false); //3
            clockDivider_0.AddDividerValue(8, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV8_VALUE", false); //4
            clockDivider_0.AddDividerValue(16, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV16_VALUE", false); //5
            clockDivider_0.AddDividerValue(32, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV32_VALUE", false); //6
            clockDivider_0.AddDividerValue(64, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV64_VALUE", false); //7
            clockDivider_0.AddDividerValue(128, "SI32_CLKCTRL_A_select_ahb_divider", 1, "SI32_CLKCTRL_A_CONTROL_AHBDIV_DIV128_VALUE", false); //8
            // Feeds the AHB divider from the inherited source mux, the one place the AHB source
            // selection reaches the tree.
            clockDivider_0.Provider = SourceMux;
            // Must be added before any GetDivider("AHB Clock Divider") call below; a lookup done
            // earlier would find nothing to cast.
            this.AddDivider( clockDivider_0);

            #endregion         
 
            #region APB Clock Divider

            // Second divider, fed by the AHB divider, so the APB branch sits below the AHB one in
            // the chain SourceMux to AHB divider to APB divider.
            var clockDivider_1 = new ClockDivider(this);
            clockDivider_1.Name = "APB Clock Divider";
            clockDivider_1.MaxFrequency = 50000000;
            // Divider Values
            clockDivider_1.AddDividerValue(1, "SI32_CLKCTRL_A_select_apb_divider_1", -1, "", true); //1
            // With the entry above, two settings, divide by 1 or 2, each with its own select call
            // and -1 with an empty string where the AHB entries pass 1 and a value constant;
            // divide-by-1 alone is marked true.
            clockDivider_1.AddDividerValue(2, "SI32_CLKCTRL_A_select_apb_divider_2", -1, "", false); //2
            // The as cast gives null if the object found is not an IFrequencyProvider, so this
            // provider depends on the AHB divider having been added under exactly this name.
            clockDivider_1.Provider = GetDivider("AHB Clock Divider") as IFrequencyProvider;
            // Adding the APB divider here is what lets the APB destinations below find it by name.
            this.AddDivider( clockDivider_1);

            #endregion         
 
            #region RAM

            // RAM is fed by the AHB divider and passes an empty list as its second argument, as do
            // DMACTRL0 and Flash; EMIF0 and all APB destinations list one or more names.
            var clockDestination_2 = new ClockDestination("RAM", new string[0]);
            clockDestination_2.Provider = GetDivider("AHB Clock Divider") as IFrequencyProvider;
            AddDestination(clockDestination_2);

            #endregion

            #region DMACTRL0

            // Named DMACTRL0, the string the DMA Controller gating property uses as DestName.
            var clockDestination_3 = new ClockDestination("DMACTRL0", new string[0]);
            clockDestination_3.Provider = GetDivider("AHB Clock Divider") as IFrequencyProvider;
            AddDestination(clockDestination_3);

            #endregion

            #region Flash

            // Named Flash, the DestName of the Flash Controller switch; FLASHCTRL0 further down is
            // a separate APB destination.
            var clockDestination_4 = new ClockDestination("Flash", new string[0]);
            clockDestination_4.Provider = GetDivider("AHB Clock Divider") as IFrequencyProvider;
            AddDestination(clockDestination_4);

            #endregion

            #region EMIF0

            // Last AHB-fed destination. The EMIF0 register clock is a separate entry in the
            // WDTIMER0 group on the APB side.
            var clockDestination_5 = new ClockDestination("EMIF0", new string[] {"EMIF0"});
            clockDestination_5.Provider = GetDivider("AHB Clock Divider") as IFrequencyProvider;
            AddDestination(clockDestination_5);

            #endregion

            #region PLL0

            // From here on, every destination takes its provider from the APB divider; PLL0 pairs
            // with the PLL0 Registers switch.
            var clockDestination_6 = new ClockDestination("PLL0", new string[] {"PLL0"});
            clockDestination_6.Provider = GetDivider("APB Clock Divider") as IFrequencyProvider;
            AddDestination(clockDestination_6);

            #endregion

            #region PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4

            // One destination lists six names and is switched by the single PBCFG0 property; its
            // comma-joined name has no spaces and must match that property's DestName exactly.
            var clockDestination_7 = new ClockDestination("PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", new string[] {"PBCFG0", "PBSTD0", "PBSTD1", "PBSTD2", "PBSTD3", "PBHD4"});
            clockDestination_7.Provider = GetDivider("APB Clock Divider") as IFrequencyProvider;
            AddDestination(clockDestination_7);

            #endregion

            #region USART0

            // Pairs with APB_Clock_Gating_Enable_Clock_to_USART0, whose DestName is USART0.
            var clockDestination_8 = new ClockDestination("USART0", new string[] {"USART0"});
            clockDestination_8.Provider = GetDivider("APB Clock Divider") as IFrequencyProvider;
            AddDestination(clockDestination_8);

            #endregion

            #region USART1

            var clockDestination_9 = new ClockDestination("USART1", new string[] {"USART1"});
            clockDestination_9.Provider = GetDivider("APB Clock Divider") as IFrequencyProvider;
            AddDestination(clockDestination_9);

            #endregion

            #region UART0

            // Pairs with the UART0 switch; USART and UART blocks are separate destinations with
            // separate gating bits.
            var clockDestination_10 = new ClockDestination("UART0", new string[] {"UART0"});
            clockDestination_10.Provider = GetDivider("APB Clock Divider") as IFrequencyProvider;
            AddDestination(clockDestination_10);

            #endregion

            #region UART1

            var clockDestination_11 = new ClockDestination("UART1", new string[] {"UART1"});
            clockDestination_11.Provider = GetDivider("APB Clock Divider") as IFrequencyProvider;
            AddDestination(clockDestination_11);

            #endregion

            #region SPI0

            // SPI0, SPI1 and SPI2 each get their own destination and switch.
            var clockDestination_12 = new ClockDestination("SPI0", new string[] {"SPI0"});
            clockDestination_12.Provider = GetDivider("APB Clock Divider") as IFrequencyProvider;
            AddDestination(clockDestination_12);

            #endregion

            #region SPI1

            var clockDestination_13 = new ClockDestination("SPI1", new string[] {"SPI1"});
            clockDestination_13.Provider = GetDivider("APB Clock Divider") as IFrequencyProvider;
            AddDestination(clockDestination_13);

            #endregion

            #region SPI2

            var clockDestination_14 = new ClockDestination("SPI2", new string[] {"SPI2"});
            clockDestination_14.Provider = GetDivider("APB Clock Divider") as IFrequencyProvider;
            AddDestination(clockDestination_14);

            #endregion

            #region I2C0

            // Pairs with the I2C0 switch; the I2C1 destination below pairs with the I2C1 switch.
            var clockDestination_15 = new ClockDestination("I2C0", new string[] {"I2C0"});
            clockDestination_15.Provider = GetDivider("APB Clock Divider") as IFrequencyProvider;
            AddDestination(clockDestination_15);

            #endregion

            #region I2C1

            var clockDestination_16 = new ClockDestination("I2C1", new string[] {"I2C1"});
            clockDestination_16.Provider = GetDivider("APB Clock Divider") as IFrequencyProvider;
            AddDestination(clockDestination_16);

            #endregion

            #region EPCA0

            // EPCA0, PCA0 and PCA1 are three separate destinations, each with its own APBCLKG0
            // bit.
            var clockDestination_17 = new ClockDestination("EPCA0", new string[] {"EPCA0"});
            clockDestination_17.Provider = GetDivider("APB Clock Divider") as IFrequencyProvider;
            AddDestination(clockDestination_17);

            #endregion

            #region PCA0

            var clockDestination_18 = new ClockDestination("PCA0", new string[] {"PCA0"});
            clockDestination_18.Provider = GetDivider("APB Clock Divider") as IFrequencyProvider;
            AddDestination(clockDestination_18);

            #endregion

            #region PCA1

            var clockDestination_19 = new ClockDestination("PCA1", new string[] {"PCA1"});
            clockDestination_19.Provider = GetDivider("APB Clock Divider") as IFrequencyProvider;
            AddDestination(clockDestination_19);

            #endregion

            #region SSG0

            // Pairs with the SSG0 switch.
            var clockDestination_20 = new ClockDestination("SSG0", new string[] {"SSG0"});
            clockDestination_20.Provider = GetDivider("APB Clock Divider") as IFrequencyProvider;
            AddDestination(clockDestination_20);

            #endregion

            #region TIMER0

            // TIMER0 and TIMER1 each pair with a switch of the same DestName.
            var clockDestination_21 = new ClockDestination("TIMER0", new string[] {"TIMER0"});
            clockDestination_21.Provider = GetDivider("APB Clock Divider") as IFrequencyProvider;
            AddDestination(clockDestination_21);

            #endregion

            #region TIMER1

            var clockDestination_22 = new ClockDestination("TIMER1", new string[] {"TIMER1"});
            clockDestination_22.Provider = GetDivider("APB Clock Divider") as IFrequencyProvider;
            AddDestination(clockDestination_22);

            #endregion

            #region SARADC0

            // SARADC0 and SARADC1 are separate destinations with separate bits.
            var clockDestination_23 = new ClockDestination("SARADC0", new string[] {"SARADC0"});
            clockDestination_23.Provider = GetDivider("APB Clock Divider") as IFrequencyProvider;
            AddDestination(clockDestination_23);

            #endregion

            #region SARADC1

            var clockDestination_24 = new ClockDestination("SARADC1", new string[] {"SARADC1"});
            clockDestination_24.Provider = GetDivider("APB Clock Divider") as IFrequencyProvider;
            AddDestination(clockDestination_24);

            #endregion

            #region CMP0

            // CMP0 and CMP1 follow the same one-name, one-switch pattern.
            var clockDestination_25 = new ClockDestination("CMP0", new string[] {"CMP0"});
            clockDestination_25.Provider = GetDivider("APB Clock Divider") as IFrequencyProvider;
            AddDestination(clockDestination_25);

            #endregion

            #region CMP1

            var clockDestination_26 = new ClockDestination("CMP1", new string[] {"CMP1"});
            clockDestination_26.Provider = GetDivider("APB Clock Divider") as IFrequencyProvider;
            AddDestination(clockDestination_26);

            #endregion

            #region CAPSENSE0

            // Pairs with the CAPSENSE0 switch; the name matches the instance name the CAPSENSE
            // model uses for its interrupt handler.
            var clockDestination_27 = new ClockDestination("CAPSENSE0", new string[] {"CAPSENSE0"});
            clockDestination_27.Provider = GetDivider("APB Clock Divider") as IFrequencyProvider;
            AddDestination(clockDestination_27);

            #endregion

            #region AES0

            // Pairs with the AES0 switch.
            var clockDestination_28 = new ClockDestination("AES0", new string[] {"AES0"});
            clockDestination_28.Provider = GetDivider("APB Clock Divider") as IFrequencyProvider;
            AddDestination(clockDestination_28);

            #endregion

            #region CRC0

            // Pairs with the CRC0 switch.
            var clockDestination_29 = new ClockDestination("CRC0", new string[] {"CRC0"});
            clockDestination_29.Provider = GetDivider("APB Clock Divider") as IFrequencyProvider;
            AddDestination(clockDestination_29);

            #endregion

            #region IDAC0

            // IDAC0 and IDAC1 each have their own destination.
            var clockDestination_30 = new ClockDestination("IDAC0", new string[] {"IDAC0"});
            clockDestination_30.Provider = GetDivider("APB Clock Divider") as IFrequencyProvider;
            AddDestination(clockDestination_30);

            #endregion

            #region IDAC1

            var clockDestination_31 = new ClockDestination("IDAC1", new string[] {"IDAC1"});
            clockDestination_31.Provider = GetDivider("APB Clock Divider") as IFrequencyProvider;
            AddDestination(clockDestination_31);

            #endregion

            #region LPTIMER0

            // Pairs with the LPTIMER0 switch.
            var clockDestination_32 = new ClockDestination("LPTIMER0", new string[] {"LPTIMER0"});
            clockDestination_32.Provider = GetDivider("APB Clock Divider") as IFrequencyProvider;
            AddDestination(clockDestination_32);

            #endregion

            #region I2S0

            // Pairs with the I2S0 switch.
            var clockDestination_33 = new ClockDestination("I2S0", new string[] {"I2S0"});
            clockDestination_33.Provider = GetDivider("APB Clock Divider") as IFrequencyProvider;
            AddDestination(clockDestination_33);

            #endregion

            #region EXTVREG0

            // Pairs with the EXTVREG0 switch.
            var clockDestination_34 = new ClockDestination("EXTVREG0", new string[] {"EXTVREG0"});
            clockDestination_34.Provider = GetDivider("APB Clock Divider") as IFrequencyProvider;
            AddDestination(clockDestination_34);

            #endregion

            #region FLASHCTRL0

            // Last destination gated by a modules_0 bit; the three below are gated through
            // modules_1.
            var clockDestination_35 = new ClockDestination("FLASHCTRL0", new string[] {"FLASHCTRL0"});
            clockDestination_35.Provider = GetDivider("APB Clock Divider") as IFrequencyProvider;
            AddDestination(clockDestination_35);

            #endregion

            #region EXTOSC0 (OSCVLDF)

            // The name includes the parenthesised suffix, and the single-entry list repeats the
            // whole string. EXTOSC0 without the suffix appears again in the last group, so the two
            // destinations stay distinct.
            var clockDestination_36 = new ClockDestination("EXTOSC0 (OSCVLDF)", new string[] {"EXTOSC0 (OSCVLDF)"});
            clockDestination_36.Provider = GetDivider("APB Clock Divider") as IFrequencyProvider;
            AddDestination(clockDestination_36);

            #endregion

            #region WDTIMER0, EMIF0 Registers, DMAXBAR0

            // Three names under one destination, switched by the MISC1 property; the DestName
            // there must repeat this string with its commas and spaces.
            var clockDestination_37 = new ClockDestination("WDTIMER0, EMIF0 Registers, DMAXBAR0", new string[] {"WDTIMER0", "EMIF0 Registers", "DMAXBAR0"});
            clockDestination_37.Provider = GetDivider("APB Clock Divider") as IFrequencyProvider;
            AddDestination(clockDestination_37);

            #endregion

            #region RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0

            // Ten names under one destination, switched by the MISC0 property. EXTOSC0 is listed
            // here as well as in the OSCVLDF destination above.
            var clockDestination_38 = new ClockDestination("RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", new string[] {"RSTSRC0", "LOCK0", "VMON0", "VREG0", "LDO0", "VREF0", "EXTOSC0", "LPOSC0", "IVC0", "RTC0"});
            clockDestination_38.Provider = GetDivider("APB Clock Divider") as IFrequencyProvider;
            AddDestination(clockDestination_38);

            #endregion

        }
        #region Properties

        /// <summary>
        /// AhbInputProperty ties this property to the AhbInputSelect enum. A fresh instance holds
        /// LPOSC0 until a setter or LoadState assigns another source, and the setter raises a
        /// change under AHB_Source_AHB_Source_Select_Name only when the value differs.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|AHB Source")]
        [AhbInputProperty()]
        [DisplayName("AHB Source Select")]
        public virtual AHB_Source_AHB_Source_Select_Enum AHB_Source_AHB_Source_Select
        {
            get { return _AHB_Source_AHB_Source_Select;}
            set
            {
                // Comparing before writing means re-assigning the current value, as LoadState does
                // for unchanged settings, raises no notification.
                if (_AHB_Source_AHB_Source_Select != value)
                {
                    _AHB_Source_AHB_Source_Select = value;
                    RaisePropertyChanged(AHB_Source_AHB_Source_Select_Name);
                }
            }
        }
        /// <summary>
        /// AHB switch with separate enable and disable calls and -1 arguments, without bit names.
        /// DestName RAM pairs it with the RAM destination, and it is one of the switches whose
        /// fifth attribute argument is true.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|AHB Clock Gating")]
        [DisplayName("Enable Clock to RAM")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_ram", -1, "SI32_CLKCTRL_A_disable_ahb_to_ram", -1, true, DestName="RAM")]
        public virtual System.Boolean AHB_Clock_Gating_Enable_Clock_to_RAM
        {
            get { return _AHB_Clock_Gating_Enable_Clock_to_RAM;}
            set
            {
                // Every gating setter below follows this pattern: write the field and notify only
                // when the new value differs.
                if (_AHB_Clock_Gating_Enable_Clock_to_RAM != value)
                {
                    _AHB_Clock_Gating_Enable_Clock_to_RAM = value;
                    RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_RAM_Name);
                }
            }
        }
        /// <summary>
        /// DestName is DMACTRL0, not the display text, because it repeats the name given to that
        /// destination in the constructor; keep the two strings identical.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|AHB Clock Gating")]
        [DisplayName("Enable Clock to DMA Controller")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_dma_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_dma_controller", -1, false, DestName="DMACTRL0")]
        public virtual System.Boolean AHB_Clock_Gating_Enable_Clock_to_DMA_Controller
        {
            get { return _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;}
            set
            {
                if (_AHB_Clock_Gating_Enable_Clock_to_DMA_Controller != value)
                {
                    _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = value;
                    RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name);
                }
            }
        }
        /// <summary>
        /// DestName Flash pairs with the AHB destination "Flash". With RAM, it is an AHB switch
        /// whose fifth argument is true.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|AHB Clock Gating")]
        [DisplayName("Enable Clock to Flash Controller")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_flash_controller", -1, "SI32_CLKCTRL_A_disable_ahb_to_flash_controller", -1, true, DestName="Flash")]
        public virtual System.Boolean AHB_Clock_Gating_Enable_Clock_to_Flash_Controller
        {
            get { return _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;}
            set
            {
                if (_AHB_Clock_Gating_Enable_Clock_to_Flash_Controller != value)
                {
                    _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = value;
                    RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name);
                }
            }
        }
        /// <summary>
        /// Gates the AHB path to EMIF0 through the enable_ahb_to_emif and disable_ahb_to_emif
        /// calls; the EMIF0 register clock is a different switch further down.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|AHB Clock Gating")]
        [DisplayName("Enable Clock to EMIF0")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_ahb_to_emif", -1, "SI32_CLKCTRL_A_disable_ahb_to_emif", -1, false, DestName="EMIF0")]
        public virtual System.Boolean AHB_Clock_Gating_Enable_Clock_to_EMIF0
        {
            get { return _AHB_Clock_Gating_Enable_Clock_to_EMIF0;}
            set
            {
                if (_AHB_Clock_Gating_Enable_Clock_to_EMIF0 != value)
                {
                    _AHB_Clock_Gating_Enable_Clock_to_EMIF0 = value;
                    RaisePropertyChanged(AHB_Clock_Gating_Enable_Clock_to_EMIF0_Name);
                }
            }
        }
        /// <summary>
        /// First APB switch using SI32_CLKCTRL_A_enable_apb_to_modules_0 and its disable twin.
        /// Unlike the AHB switches, it passes 0x1 to both calls and names a bit,
        /// SI32_CLKCTRL_A_APBCLKG0_PLL0, as both TrueParamName and FalseParamName.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to PLL0 Registers")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 0x1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 0x1, false, DestName="PLL0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PLL0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PLL0")]
        public virtual System.Boolean APB_Clock_Gating_Enable_Clock_to_PLL0_Registers
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;}
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_PLL0_Registers != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PLL0_Registers_Name);
                }
            }
        }
        /// <summary>
        /// One bit, SI32_CLKCTRL_A_APBCLKG0_PB0, covers the whole six-name destination for PBCFG0,
        /// PBSTD0 to PBSTD3 and PBHD4. The DestName must stay identical to the comma-joined name
        /// used in the constructor.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to PBCFG0 and PB0/1/2/3/4 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 0x1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 0x1, false, DestName="PBCFG0,PBSTD0,PBSTD1,PBSTD2,PBSTD3,PBHD4", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PB0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PB0")]
        public virtual System.Boolean APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;}
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4_Name);
                }
            }
        }
        /// <summary>
        /// modules_0 switch for bit SI32_CLKCTRL_A_APBCLKG0_USART0, paired with destination USART0;
        /// it starts false like every APB switch.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to USART0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 0x1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 0x1, false, DestName="USART0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_USART0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_USART0")]
        public virtual System.Boolean APB_Clock_Gating_Enable_Clock_to_USART0
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_USART0;}
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_USART0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_USART0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_USART0_Name);
                }
            }
        }
        /// <summary>
        /// modules_0 switch for bit APBCLKG0_USART1, paired with destination USART1.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to USART1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 0x1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 0x1, false, DestName="USART1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_USART1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_USART1")]
        public virtual System.Boolean APB_Clock_Gating_Enable_Clock_to_USART1
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_USART1;}
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_USART1 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_USART1 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_USART1_Name);
                }
            }
        }
        /// <summary>
        /// modules_0 switch for bit APBCLKG0_UART0, paired with destination UART0.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to UART0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 0x1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 0x1, false, DestName="UART0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_UART0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_UART0")]
        public virtual System.Boolean APB_Clock_Gating_Enable_Clock_to_UART0
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_UART0;}
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_UART0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_UART0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_UART0_Name);
                }
            }
        }
        /// <summary>
        /// modules_0 switch for bit APBCLKG0_UART1, paired with destination UART1.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to UART1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 0x1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 0x1, false, DestName="UART1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_UART1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_UART1")]
        public virtual System.Boolean APB_Clock_Gating_Enable_Clock_to_UART1
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_UART1;}
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_UART1 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_UART1 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_UART1_Name);
                }
            }
        }
        /// <summary>
        /// modules_0 switch for bit APBCLKG0_SPI0, paired with destination SPI0; SPI1 and SPI2
        /// below follow the same form with their own bits.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to SPI0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 0x1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 0x1, false, DestName="SPI0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SPI0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SPI0")]
        public virtual System.Boolean APB_Clock_Gating_Enable_Clock_to_SPI0
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_SPI0;}
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_SPI0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_SPI0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI0_Name);
                }
            }
        }
        /// <summary>
        /// modules_0 switch for bit APBCLKG0_SPI1, paired with destination SPI1.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to SPI1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 0x1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 0x1, false, DestName="SPI1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SPI1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SPI1")]
        public virtual System.Boolean APB_Clock_Gating_Enable_Clock_to_SPI1
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_SPI1;}
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_SPI1 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_SPI1 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI1_Name);
                }
            }
        }
        /// <summary>
        /// modules_0 switch for bit APBCLKG0_SPI2, paired with destination SPI2.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to SPI2 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 0x1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 0x1, false, DestName="SPI2", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SPI2", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SPI2")]
        public virtual System.Boolean APB_Clock_Gating_Enable_Clock_to_SPI2
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_SPI2;}
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_SPI2 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_SPI2 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SPI2_Name);
                }
            }
        }
        /// <summary>
        /// modules_0 switch for bit APBCLKG0_I2C0, paired with destination I2C0.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to I2C0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 0x1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 0x1, false, DestName="I2C0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_I2C0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_I2C0")]
        public virtual System.Boolean APB_Clock_Gating_Enable_Clock_to_I2C0
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_I2C0;}
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_I2C0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_I2C0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2C0_Name);
                }
            }
        }
        /// <summary>
        /// modules_0 switch for bit APBCLKG0_I2C1, paired with destination I2C1.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to I2C1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 0x1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 0x1, false, DestName="I2C1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_I2C1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_I2C1")]
        public virtual System.Boolean APB_Clock_Gating_Enable_Clock_to_I2C1
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_I2C1;}
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_I2C1 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_I2C1 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2C1_Name);
                }
            }
        }
        /// <summary>
        /// modules_0 switch for bit APBCLKG0_EPCA0, paired with destination EPCA0; separate from
        /// the PCA0 and PCA1 bits below.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to EPCA0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 0x1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 0x1, false, DestName="EPCA0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_EPCA0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_EPCA0")]
        public virtual System.Boolean APB_Clock_Gating_Enable_Clock_to_EPCA0
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_EPCA0;}
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_EPCA0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_EPCA0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_EPCA0_Name);
                }
            }
        }
        /// <summary>
        /// modules_0 switch for bit APBCLKG0_PCA0, paired with destination PCA0.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to PCA0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 0x1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 0x1, false, DestName="PCA0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PCA0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PCA0")]
        public virtual System.Boolean APB_Clock_Gating_Enable_Clock_to_PCA0
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_PCA0;}
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_PCA0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_PCA0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PCA0_Name);
                }
            }
        }
        /// <summary>
        /// modules_0 switch for bit APBCLKG0_PCA1, paired with destination PCA1.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to PCA1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 0x1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 0x1, false, DestName="PCA1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_PCA1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_PCA1")]
        public virtual System.Boolean APB_Clock_Gating_Enable_Clock_to_PCA1
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_PCA1;}
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_PCA1 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_PCA1 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_PCA1_Name);
                }
            }
        }
        /// <summary>
        /// modules_0 switch for bit APBCLKG0_SSG0, paired with destination SSG0.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to SSG0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 0x1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 0x1, false, DestName="SSG0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SSG0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SSG0")]
        public virtual System.Boolean APB_Clock_Gating_Enable_Clock_to_SSG0
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_SSG0;}
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_SSG0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_SSG0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SSG0_Name);
                }
            }
        }
        /// <summary>
        /// modules_0 switch for bit APBCLKG0_TIMER0, paired with destination TIMER0.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to TIMER0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 0x1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 0x1, false, DestName="TIMER0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER0")]
        public virtual System.Boolean APB_Clock_Gating_Enable_Clock_to_TIMER0
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_TIMER0;}
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_TIMER0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_TIMER0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_TIMER0_Name);
                }
            }
        }
        /// <summary>
        /// modules_0 switch for bit APBCLKG0_TIMER1, paired with destination TIMER1.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to TIMER1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 0x1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 0x1, false, DestName="TIMER1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_TIMER1")]
        public virtual System.Boolean APB_Clock_Gating_Enable_Clock_to_TIMER1
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_TIMER1;}
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_TIMER1 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_TIMER1 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_TIMER1_Name);
                }
            }
        }
        /// <summary>
        /// modules_0 switch for bit APBCLKG0_SARADC0, paired with destination SARADC0.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to SARADC0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 0x1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 0x1, false, DestName="SARADC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC0")]
        public virtual System.Boolean APB_Clock_Gating_Enable_Clock_to_SARADC0
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_SARADC0;}
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_SARADC0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_SARADC0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SARADC0_Name);
                }
            }
        }
        /// <summary>
        /// modules_0 switch for bit APBCLKG0_SARADC1, paired with destination SARADC1.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to SARADC1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 0x1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 0x1, false, DestName="SARADC1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_SARADC1")]
        public virtual System.Boolean APB_Clock_Gating_Enable_Clock_to_SARADC1
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_SARADC1;}
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_SARADC1 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_SARADC1 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_SARADC1_Name);
                }
            }
        }
        /// <summary>
        /// modules_0 switch for bit APBCLKG0_CMP0, paired with destination CMP0.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to CMP0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 0x1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 0x1, false, DestName="CMP0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CMP0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CMP0")]
        public virtual System.Boolean APB_Clock_Gating_Enable_Clock_to_CMP0
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_CMP0;}
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_CMP0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_CMP0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CMP0_Name);
                }
            }
        }
        /// <summary>
        /// modules_0 switch for bit APBCLKG0_CMP1, paired with destination CMP1.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to CMP1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 0x1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 0x1, false, DestName="CMP1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CMP1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CMP1")]
        public virtual System.Boolean APB_Clock_Gating_Enable_Clock_to_CMP1
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_CMP1;}
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_CMP1 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_CMP1 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CMP1_Name);
                }
            }
        }
        /// <summary>
        /// modules_0 switch for bit APBCLKG0_CAPSENSE0, paired with destination CAPSENSE0.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to CAPSENSE0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 0x1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 0x1, false, DestName="CAPSENSE0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CAPSENSE0")]
        public virtual System.Boolean APB_Clock_Gating_Enable_Clock_to_CAPSENSE0
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;}
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CAPSENSE0_Name);
                }
            }
        }
        /// <summary>
        /// modules_0 switch for bit APBCLKG0_AES0, paired with destination AES0.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to AES0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 0x1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 0x1, false, DestName="AES0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_AES0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_AES0")]
        public virtual System.Boolean APB_Clock_Gating_Enable_Clock_to_AES0
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_AES0;}
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_AES0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_AES0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_AES0_Name);
                }
            }
        }
        /// <summary>
        /// modules_0 switch for bit APBCLKG0_CRC0, paired with destination CRC0.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to CRC0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 0x1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 0x1, false, DestName="CRC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_CRC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_CRC0")]
        public virtual System.Boolean APB_Clock_Gating_Enable_Clock_to_CRC0
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_CRC0;}
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_CRC0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_CRC0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_CRC0_Name);
                }
            }
        }
        /// <summary>
        /// modules_0 switch for bit APBCLKG0_IDAC0, paired with destination IDAC0.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to IDAC0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 0x1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 0x1, false, DestName="IDAC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC0")]
        public virtual System.Boolean APB_Clock_Gating_Enable_Clock_to_IDAC0
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_IDAC0;}
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_IDAC0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_IDAC0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_IDAC0_Name);
                }
            }
        }
        /// <summary>
        /// modules_0 switch for bit APBCLKG0_IDAC1, paired with destination IDAC1.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to IDAC1 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 0x1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 0x1, false, DestName="IDAC1", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC1", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_IDAC1")]
        public virtual System.Boolean APB_Clock_Gating_Enable_Clock_to_IDAC1
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_IDAC1;}
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_IDAC1 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_IDAC1 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_IDAC1_Name);
                }
            }
        }
        /// <summary>
        /// modules_0 switch for bit APBCLKG0_LPTIMER0, paired with destination LPTIMER0.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to LPTIMER0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 0x1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 0x1, false, DestName="LPTIMER0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_LPTIMER0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_LPTIMER0")]
        public virtual System.Boolean APB_Clock_Gating_Enable_Clock_to_LPTIMER0
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_LPTIMER0;}
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_LPTIMER0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_LPTIMER0_Name);
                }
            }
        }
        /// <summary>
        /// modules_0 switch for bit APBCLKG0_I2S0, paired with destination I2S0.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to I2S0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 0x1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 0x1, false, DestName="I2S0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_I2S0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_I2S0")]
        public virtual System.Boolean APB_Clock_Gating_Enable_Clock_to_I2S0
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_I2S0;}
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_I2S0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_I2S0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_I2S0_Name);
                }
            }
        }
        /// <summary>
        /// modules_0 switch for bit APBCLKG0_EXTVREG0, paired with destination EXTVREG0.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to EXTVREG0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 0x1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 0x1, false, DestName="EXTVREG0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_EXTVREG0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_EXTVREG0")]
        public virtual System.Boolean APB_Clock_Gating_Enable_Clock_to_EXTVREG0
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_EXTVREG0;}
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_EXTVREG0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_EXTVREG0_Name);
                }
            }
        }
        /// <summary>
        /// Last modules_0 switch, bit APBCLKG0_FLASHCTRL0, paired with destination FLASHCTRL0; this
        /// is distinct from the AHB Flash Controller switch.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to FLASHCTRL0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_0", 0x1, "SI32_CLKCTRL_A_disable_apb_to_modules_0", 0x1, false, DestName="FLASHCTRL0", TrueParamName="SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0", FalseParamName="SI32_CLKCTRL_A_APBCLKG0_FLASHCTRL0")]
        public virtual System.Boolean APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;}
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0_Name);
                }
            }
        }
        /// <summary>
        /// First switch using the modules_1 enable and disable calls, with bit
        /// SI32_CLKCTRL_A_APBCLKG1_MISC2. Its DestName carries the "(OSCVLDF)" suffix to match that
        /// destination exactly.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to OSCVLDF flag (EXTOSC0)")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 0x1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 0x1, false, DestName="EXTOSC0 (OSCVLDF)", TrueParamName="SI32_CLKCTRL_A_APBCLKG1_MISC2", FalseParamName="SI32_CLKCTRL_A_APBCLKG1_MISC2")]
        public virtual System.Boolean APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;}
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0_Name);
                }
            }
        }
        /// <summary>
        /// modules_1 switch for bit APBCLKG1_MISC1, covering the three-name destination; it is the
        /// only APB switch whose fifth argument is true.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to WDTIMER0, EMIF0 Registers, and DMAXBAR0 ")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 0x1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 0x1, true, DestName="WDTIMER0, EMIF0 Registers, DMAXBAR0", TrueParamName="SI32_CLKCTRL_A_APBCLKG1_MISC1", FalseParamName="SI32_CLKCTRL_A_APBCLKG1_MISC1")]
        public virtual System.Boolean APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;}
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0_Name);
                }
            }
        }
        /// <summary>
        /// modules_1 switch for bit APBCLKG1_MISC0, covering the ten-name destination; the DestName
        /// repeats that string with its commas and spaces.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|APB Clock Gating")]
        [DisplayName("Enable Clock to RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0 and RTC0")]
        [ClockDestinationEnable("SI32_CLKCTRL_A_enable_apb_to_modules_1", 0x1, "SI32_CLKCTRL_A_disable_apb_to_modules_1", 0x1, false, DestName="RSTSRC0, LOCK0, VMON0, VREG0, LDO0, VREF0, EXTOSC0, LPOSC0, IVC0, RTC0", TrueParamName="SI32_CLKCTRL_A_APBCLKG1_MISC0", FalseParamName="SI32_CLKCTRL_A_APBCLKG1_MISC0")]
        public virtual System.Boolean APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0
        {
            get { return _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;}
            set
            {
                if (_APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 != value)
                {
                    _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = value;
                    RaisePropertyChanged(APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0_Name);
                }
            }
        }
        /// <summary>
        /// A plain enum setting with no gating attribute. It is saved and restored like the others
        /// and starts at dual-edge (value 0).
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Other Settings")]
        [DisplayName("External Clock Edge Selection")]
        public virtual Other_Settings_External_Clock_Edge_Selection_Enum Other_Settings_External_Clock_Edge_Selection
        {
            get { return _Other_Settings_External_Clock_Edge_Selection;}
            set
            {
                if (_Other_Settings_External_Clock_Edge_Selection != value)
                {
                    _Other_Settings_External_Clock_Edge_Selection = value;
                    RaisePropertyChanged(Other_Settings_External_Clock_Edge_Selection_Name);
                }
            }
        }
        /// <summary>
        /// Persisted value that starts at Enable_core_clock_in_PM3 (0x0) until assigned; it carries
        /// no extra attribute beyond sort order, category and display name.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Power Mode 3 Clock Control")]
        [DisplayName("Power Mode 3 Fast-Wake")]
        public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake
        {
            get { return _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;}
            set
            {
                if (_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake != value)
                {
                    _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = value;
                    RaisePropertyChanged(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name);
                }
            }
        }
        /// <summary>
        /// Persisted fast-wake source that starts at Low_power_oscillator_LPOSC0 (0x0) until a
        /// setter or LoadState changes it.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Power Mode 3 Clock Control")]
        [DisplayName("Power Mode 3 Fast-Wake Clock Source")]
        public virtual Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source
        {
            get { return _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;}
            set
            {
                if (_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source != value)
                {
                    _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = value;
                    RaisePropertyChanged(Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name);
                }
            }
        }
        #endregion

        #region Member Variables
        /// <summary>
        /// The backing fields start at enum value 0 or false. They change only through the setters
        /// or LoadState, and SaveState reads them directly.
        /// </summary>
        private AHB_Source_AHB_Source_Select_Enum _AHB_Source_AHB_Source_Select;
        private System.Boolean _AHB_Clock_Gating_Enable_Clock_to_RAM;
        private System.Boolean _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
        private System.Boolean _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
        private System.Boolean _AHB_Clock_Gating_Enable_Clock_to_EMIF0;
        private System.Boolean _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
        private System.Boolean _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
        private System.Boolean _APB_Clock_Gating_Enable_Clock_to_USART0;
        private System.Boolean _APB_Clock_Gating_Enable_Clock_to_USART1;
        private System.Boolean _APB_Clock_Gating_Enable_Clock_to_UART0;
        private System.Boolean _APB_Clock_Gating_Enable_Clock_to_UART1;
        private System.Boolean _APB_Clock_Gating_Enable_Clock_to_SPI0;
        private System.Boolean _APB_Clock_Gating_Enable_Clock_to_SPI1;
        private System.Boolean _APB_Clock_Gating_Enable_Clock_to_SPI2;
        private System.Boolean _APB_Clock_Gating_Enable_Clock_to_I2C0;
        private System.Boolean _APB_Clock_Gating_Enable_Clock_to_I2C1;
        private System.Boolean _APB_Clock_Gating_Enable_Clock_to_EPCA0;
        private System.Boolean _APB_Clock_Gating_Enable_Clock_to_PCA0;
        private System.Boolean _APB_Clock_Gating_Enable_Clock_to_PCA1;
        private System.Boolean _APB_Clock_Gating_Enable_Clock_to_SSG0;
        private System.Boolean _APB_Clock_Gating_Enable_Clock_to_TIMER0;
        private System.Boolean _APB_Clock_Gating_Enable_Clock_to_TIMER1;
        private System.Boolean _APB_Clock_Gating_Enable_Clock_to_SARADC0;
        private System.Boolean _APB_Clock_Gating_Enable_Clock_to_SARADC1;
        private System.Boolean _APB_Clock_Gating_Enable_Clock_to_CMP0;
        private System.Boolean _APB_Clock_Gating_Enable_Clock_to_CMP1;
        private System.Boolean _APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
        private System.Boolean _APB_Clock_Gating_Enable_Clock_to_AES0;
        private System.Boolean _APB_Clock_Gating_Enable_Clock_to_CRC0;
        private System.Boolean _APB_Clock_Gating_Enable_Clock_to_IDAC0;
        private System.Boolean _APB_Clock_Gating_Enable_Clock_to_IDAC1;
        private System.Boolean _APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
        private System.Boolean _APB_Clock_Gating_Enable_Clock_to_I2S0;
        private System.Boolean _APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
        private System.Boolean _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
        private System.Boolean _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
        private System.Boolean _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
        /// <summary>
        /// Backs the MISC0 switch; like every gating field here, it has a same-named member in the
        /// V1 contract.
        /// </summary>
        private System.Boolean _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
        private Other_Settings_External_Clock_Edge_Selection_Enum _Other_Settings_External_Clock_Edge_Selection;
        private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
        private Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
        #endregion

    }
}
