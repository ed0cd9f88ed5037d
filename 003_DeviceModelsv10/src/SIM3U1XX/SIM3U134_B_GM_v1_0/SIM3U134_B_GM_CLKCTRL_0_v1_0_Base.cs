/*
 * Saves and restores the clock-control settings of this device model. SaveState copies each
 * setting from its m_ field into a new data-contract object, and LoadState copies them back.
 * Saving reads the fields directly, while loading assigns through the public properties, so any
 * logic in those setters runs on restore. Both methods find the stored object by the full name of
 * SIM3U134_B_GM_CLKCTRL_0_v1_0_Base, not of the runtime subclass, so save and load always use the
 * same key. Each override calls its base method first.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0
{
    public abstract partial class SIM3U134_B_GM_CLKCTRL_0_v1_0_Base : ClockControlBase
    {
        /// <summary>
        /// Each constant's text is exactly the name of the property it pairs with on the
        /// serializable state object, so code that refers to a setting by string can use the
        /// constant. The compiler checks neither side against the other, so renaming a property
        /// without updating its constant breaks the match without any error.
        /// </summary>
        public const string AHB_Source_AHB_Source_Select_Name = "AHB_Source_AHB_Source_Select";
        public const string AHB_Clock_Gating_Enable_Clock_to_RAM_Name = "AHB_Clock_Gating_Enable_Clock_to_RAM";
        public const string AHB_Clock_Gating_Enable_Clock_to_DMA_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_DMA_Controller";
        public const string AHB_Clock_Gating_Enable_Clock_to_Flash_Controller_Name = "AHB_Clock_Gating_Enable_Clock_to_Flash_Controller";
        public const string AHB_Clock_Gating_Enable_Clock_to_EMIF0_Name = "AHB_Clock_Gating_Enable_Clock_to_EMIF0";
        public const string AHB_Clock_Gating_Enable_Clock_to_USB_Buffer_Name = "AHB_Clock_Gating_Enable_Clock_to_USB_Buffer";
        /// <summary>
        /// From here the constants switch from the AHB prefix to the APB prefix. The order matches
        /// the order of the properties on the serializable object and of the copies in SaveState
        /// and LoadState, which makes the three lists easy to compare when a setting is added.
        /// </summary>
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
        public const string APB_Clock_Gating_Enable_Clock_to_USB0_Name = "APB_Clock_Gating_Enable_Clock_to_USB0";
        public const string APB_Clock_Gating_Enable_Clock_to_EXTVREG0_Name = "APB_Clock_Gating_Enable_Clock_to_EXTVREG0";
        public const string APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0_Name = "APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0";
        public const string APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0_Name = "APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0";
        public const string APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0_Name = "APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0";
        /// <summary>
        /// Even the longest constant holds the full, unabbreviated property name. Constant and
        /// property must match character for character, so shortening one means shortening the
        /// other.
        /// </summary>
        public const string APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0_Name = "APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0";
        /// <summary>
        /// The three settings from here on are enum-typed, unlike the boolean gating flags above,
        /// and they are the ones that take explicit casts when saved and loaded.
        /// </summary>
        public const string Other_Settings_External_Clock_Edge_Selection_Name = "Other_Settings_External_Clock_Edge_Selection";
        public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake";
        public const string Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Name = "Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source";

        /// <summary>
        /// Builds a new SIM3U134_B_GM_CLKCTRL_0_v1_0_Base_SerializableObjectV1 from the current
        /// settings and hands it to AddStateObject. It reads only the m_ fields and calls no
        /// property setters.
        /// </summary>
        protected override void SaveState()
        {
            // Runs the inherited save first. An override replaces the base method unless it calls
            // it, so leaving this line out would skip whatever ClockControlBase stores.
            base.SaveState();
            // A fresh object is made on each call, so nothing from an earlier save carries over.
            // Its Name and Version getters return fixed values whatever is assigned to them, so
            // only the settings below vary from one save to the next.
            SIM3U134_B_GM_CLKCTRL_0_v1_0_Base_SerializableObjectV1 state = new SIM3U134_B_GM_CLKCTRL_0_v1_0_Base_SerializableObjectV1();

            // The explicit cast gives the value the nested enum type that the serializable
            // property declares. C# enum casts never check that a value is a named member, so an
            // out-of-range value is stored as it is.
            state.AHB_Source_AHB_Source_Select = (SIM3U134_B_GM_CLKCTRL_0_v1_0_Base.AHB_Source_AHB_Source_Select_Enum)this.m_AHB_Source_AHB_Source_Select;
		   	// The gating flags are plain bools and are copied without conversion, from each field
		   	// to the property of the same name. A flag added to the class needs a line here and a
		   	// matching line in LoadState, or it will not survive a save and reload.
		   	state.AHB_Clock_Gating_Enable_Clock_to_RAM = this.m_AHB_Clock_Gating_Enable_Clock_to_RAM;
		   	state.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller = this.m_AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
		   	state.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller = this.m_AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
		   	state.AHB_Clock_Gating_Enable_Clock_to_EMIF0 = this.m_AHB_Clock_Gating_Enable_Clock_to_EMIF0;
		   	state.AHB_Clock_Gating_Enable_Clock_to_USB_Buffer = this.m_AHB_Clock_Gating_Enable_Clock_to_USB_Buffer;
		   	state.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers = this.m_APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
		   	state.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4 = this.m_APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
		   	state.APB_Clock_Gating_Enable_Clock_to_USART0 = this.m_APB_Clock_Gating_Enable_Clock_to_USART0;
		   	state.APB_Clock_Gating_Enable_Clock_to_USART1 = this.m_APB_Clock_Gating_Enable_Clock_to_USART1;
		   	state.APB_Clock_Gating_Enable_Clock_to_UART0 = this.m_APB_Clock_Gating_Enable_Clock_to_UART0;
		   	state.APB_Clock_Gating_Enable_Clock_to_UART1 = this.m_APB_Clock_Gating_Enable_Clock_to_UART1;
		   	state.APB_Clock_Gating_Enable_Clock_to_SPI0 = this.m_APB_Clock_Gating_Enable_Clock_to_SPI0;
		   	state.APB_Clock_Gating_Enable_Clock_to_SPI1 = this.m_APB_Clock_Gating_Enable_Clock_to_SPI1;
		   	state.APB_Clock_Gating_Enable_Clock_to_SPI2 = this.m_APB_Clock_Gating_Enable_Clock_to_SPI2;
		   	state.APB_Clock_Gating_Enable_Clock_to_I2C0 = this.m_APB_Clock_Gating_Enable_Clock_to_I2C0;
		   	state.APB_Clock_Gating_Enable_Clock_to_I2C1 = this.m_APB_Clock_Gating_Enable_Clock_to_I2C1;
		   	state.APB_Clock_Gating_Enable_Clock_to_EPCA0 = this.m_APB_Clock_Gating_Enable_Clock_to_EPCA0;
		   	state.APB_Clock_Gating_Enable_Clock_to_PCA0 = this.m_APB_Clock_Gating_Enable_Clock_to_PCA0;
		   	state.APB_Clock_Gating_Enable_Clock_to_PCA1 = this.m_APB_Clock_Gating_Enable_Clock_to_PCA1;
		   	state.APB_Clock_Gating_Enable_Clock_to_SSG0 = this.m_APB_Clock_Gating_Enable_Clock_to_SSG0;
		   	state.APB_Clock_Gating_Enable_Clock_to_TIMER0 = this.m_APB_Clock_Gating_Enable_Clock_to_TIMER0;
		   	state.APB_Clock_Gating_Enable_Clock_to_TIMER1 = this.m_APB_Clock_Gating_Enable_Clock_to_TIMER1;
		   	state.APB_Clock_Gating_Enable_Clock_to_SARADC0 = this.m_APB_Clock_Gating_Enable_Clock_to_SARADC0;
		   	state.APB_Clock_Gating_Enable_Clock_to_SARADC1 = this.m_APB_Clock_Gating_Enable_Clock_to_SARADC1;
		   	state.APB_Clock_Gating_Enable_Clock_to_CMP0 = this.m_APB_Clock_Gating_Enable_Clock_to_CMP0;
		   	state.APB_Clock_Gating_Enable_Clock_to_CMP1 = this.m_APB_Clock_Gating_Enable_Clock_to_CMP1;
		   	state.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0 = this.m_APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
		   	state.APB_Clock_Gating_Enable_Clock_to_AES0 = this.m_APB_Clock_Gating_Enable_Clock_to_AES0;
		   	state.APB_Clock_Gating_Enable_Clock_to_CRC0 = this.m_APB_Clock_Gating_Enable_Clock_to_CRC0;
		   	state.APB_Clock_Gating_Enable_Clock_to_IDAC0 = this.m_APB_Clock_Gating_Enable_Clock_to_IDAC0;
		   	state.APB_Clock_Gating_Enable_Clock_to_IDAC1 = this.m_APB_Clock_Gating_Enable_Clock_to_IDAC1;
		   	state.APB_Clock_Gating_Enable_Clock_to_LPTIMER0 = this.m_APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
		   	state.APB_Clock_Gating_Enable_Clock_to_I2S0 = this.m_APB_Clock_Gating_Enable_Clock_to_I2S0;
		   	state.APB_Clock_Gating_Enable_Clock_to_USB0 = this.m_APB_Clock_Gating_Enable_Clock_to_USB0;
		   	state.APB_Clock_Gating_Enable_Clock_to_EXTVREG0 = this.m_APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
		   	state.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0 = this.m_APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
		   	state.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0 = this.m_APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
		   	state.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0 = this.m_APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
		   	state.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0 = this.m_APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;

            // This uses the same cast as the AHB source select: the value is stored under the
            // nested enum type, with no range check.
            state.Other_Settings_External_Clock_Edge_Selection = (SIM3U134_B_GM_CLKCTRL_0_v1_0_Base.Other_Settings_External_Clock_Edge_Selection_Enum)this.m_Other_Settings_External_Clock_Edge_Selection;

            state.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake = (SIM3U134_B_GM_CLKCTRL_0_v1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum)this.m_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;

            // The fast-wake clock source is saved separately from the fast-wake setting above.
            // Nothing here ties the two together, so any combination is stored exactly as held.
            state.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source = (SIM3U134_B_GM_CLKCTRL_0_v1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum)this.m_Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;

            // Registers the object under the full name of this abstract base type, not of the
            // runtime subclass. SIM3U134_B_GM_CLKCTRL_0_v1_0, or any other subclass, therefore
            // saves under the same key that LoadState looks up. Renaming the class or its
            // namespace changes that key, and state saved under the old key is then no longer
            // found.
            AddStateObject(typeof(SIM3U134_B_GM_CLKCTRL_0_v1_0_Base).FullName, state);
        }
        
        /// <summary>
        /// Restores what SaveState stored, but writes through the public properties rather than the
        /// m_ fields, so any logic in those setters runs during a load.
        /// </summary>
        protected override void LoadState()
        {
            // Base state is restored first, so the inherited settings are already in place when
            // these properties are set.
            base.LoadState();

            // Looks the object up by the same key SaveState used. The as cast turns a result of
            // any other type into null instead of throwing, so a mismatched object is treated the
            // same way as a missing one.
            SIM3U134_B_GM_CLKCTRL_0_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U134_B_GM_CLKCTRL_0_v1_0_Base).FullName) as SIM3U134_B_GM_CLKCTRL_0_v1_0_Base_SerializableObjectV1;

            // With no usable state, for example when no object of this type was stored, the method
            // returns without touching any setting. Every property then keeps the value it held
            // before the load.
            if (state == null)
            {
                return;
            }

            // The state object already holds this enum type, so the cast changes nothing at run
            // time. Assigning to the property rather than to the m_ field is what lets any setter
            // logic see the restored value.
            AHB_Source_AHB_Source_Select          = (SIM3U134_B_GM_CLKCTRL_0_v1_0_Base.AHB_Source_AHB_Source_Select_Enum)state.AHB_Source_AHB_Source_Select;
			// Each flag is copied back unchanged and in the same order as in SaveState. For
			// example, if RAM gating was true when saved, AHB_Clock_Gating_Enable_Clock_to_RAM is
			// set to true here.
			AHB_Clock_Gating_Enable_Clock_to_RAM  = state.AHB_Clock_Gating_Enable_Clock_to_RAM;
			AHB_Clock_Gating_Enable_Clock_to_DMA_Controller  = state.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
			AHB_Clock_Gating_Enable_Clock_to_Flash_Controller  = state.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
			AHB_Clock_Gating_Enable_Clock_to_EMIF0  = state.AHB_Clock_Gating_Enable_Clock_to_EMIF0;
			AHB_Clock_Gating_Enable_Clock_to_USB_Buffer  = state.AHB_Clock_Gating_Enable_Clock_to_USB_Buffer;
			APB_Clock_Gating_Enable_Clock_to_PLL0_Registers  = state.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
			APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4  = state.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
			APB_Clock_Gating_Enable_Clock_to_USART0  = state.APB_Clock_Gating_Enable_Clock_to_USART0;
			APB_Clock_Gating_Enable_Clock_to_USART1  = state.APB_Clock_Gating_Enable_Clock_to_USART1;
			APB_Clock_Gating_Enable_Clock_to_UART0  = state.APB_Clock_Gating_Enable_Clock_to_UART0;
			APB_Clock_Gating_Enable_Clock_to_UART1  = state.APB_Clock_Gating_Enable_Clock_to_UART1;
			APB_Clock_Gating_Enable_Clock_to_SPI0  = state.APB_Clock_Gating_Enable_Clock_to_SPI0;
			APB_Clock_Gating_Enable_Clock_to_SPI1  = state.APB_Clock_Gating_Enable_Clock_to_SPI1;
			APB_Clock_Gating_Enable_Clock_to_SPI2  = state.APB_Clock_Gating_Enable_Clock_to_SPI2;
			APB_Clock_Gating_Enable_Clock_to_I2C0  = state.APB_Clock_Gating_Enable_Clock_to_I2C0;
			APB_Clock_Gating_Enable_Clock_to_I2C1  = state.APB_Clock_Gating_Enable_Clock_to_I2C1;
			APB_Clock_Gating_Enable_Clock_to_EPCA0  = state.APB_Clock_Gating_Enable_Clock_to_EPCA0;
			APB_Clock_Gating_Enable_Clock_to_PCA0  = state.APB_Clock_Gating_Enable_Clock_to_PCA0;
			APB_Clock_Gating_Enable_Clock_to_PCA1  = state.APB_Clock_Gating_Enable_Clock_to_PCA1;
			APB_Clock_Gating_Enable_Clock_to_SSG0  = state.APB_Clock_Gating_Enable_Clock_to_SSG0;
			APB_Clock_Gating_Enable_Clock_to_TIMER0  = state.APB_Clock_Gating_Enable_Clock_to_TIMER0;
			APB_Clock_Gating_Enable_Clock_to_TIMER1  = state.APB_Clock_Gating_Enable_Clock_to_TIMER1;
			APB_Clock_Gating_Enable_Clock_to_SARADC0  = state.APB_Clock_Gating_Enable_Clock_to_SARADC0;
			APB_Clock_Gating_Enable_Clock_to_SARADC1  = state.APB_Clock_Gating_Enable_Clock_to_SARADC1;
			APB_Clock_Gating_Enable_Clock_to_CMP0  = state.APB_Clock_Gating_Enable_Clock_to_CMP0;
			APB_Clock_Gating_Enable_Clock_to_CMP1  = state.APB_Clock_Gating_Enable_Clock_to_CMP1;
			APB_Clock_Gating_Enable_Clock_to_CAPSENSE0  = state.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
			APB_Clock_Gating_Enable_Clock_to_AES0  = state.APB_Clock_Gating_Enable_Clock_to_AES0;
			APB_Clock_Gating_Enable_Clock_to_CRC0  = state.APB_Clock_Gating_Enable_Clock_to_CRC0;
			APB_Clock_Gating_Enable_Clock_to_IDAC0  = state.APB_Clock_Gating_Enable_Clock_to_IDAC0;
			APB_Clock_Gating_Enable_Clock_to_IDAC1  = state.APB_Clock_Gating_Enable_Clock_to_IDAC1;
			APB_Clock_Gating_Enable_Clock_to_LPTIMER0  = state.APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
			APB_Clock_Gating_Enable_Clock_to_I2S0  = state.APB_Clock_Gating_Enable_Clock_to_I2S0;
			APB_Clock_Gating_Enable_Clock_to_USB0  = state.APB_Clock_Gating_Enable_Clock_to_USB0;
			APB_Clock_Gating_Enable_Clock_to_EXTVREG0  = state.APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
			APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0  = state.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
			APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0  = state.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
			APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0  = state.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
			APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0  = state.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;

            // This is restored with the same no-op cast, so an integer that is not a named member
            // of the enum passes through unchanged.
            Other_Settings_External_Clock_Edge_Selection          = (SIM3U134_B_GM_CLKCTRL_0_v1_0_Base.Other_Settings_External_Clock_Edge_Selection_Enum)state.Other_Settings_External_Clock_Edge_Selection;

            Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake          = (SIM3U134_B_GM_CLKCTRL_0_v1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Enum)state.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;

            // The fast-wake clock source is set last, after the fast-wake setting itself. If
            // either setter reads the other, this is the order it sees on a load.
            Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source          = (SIM3U134_B_GM_CLKCTRL_0_v1_0_Base.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source_Enum)state.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
       }
        
    }
}
