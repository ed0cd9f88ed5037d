/*
 * Saves and restores the 41 clock settings that this device layer adds on top of CLKCTRL_A_v1_1_2.
 * SaveState copies each backing field into a new
 * SIM3C134_B_GM_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1 and stores it with AddStateObject.
 * LoadState fetches the object stored under the same key with GetStateObject and assigns each
 * value back through the public properties. Both methods call their base first, so the inherited
 * layer's state is handled before this one's. Both also use the same key string, which is what
 * ties a saved entry to its later load.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Diagnostics.CodeAnalysis;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2
{
    public abstract partial class SIM3C134_B_GM_CLKCTRL_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Clocks.CLKCTRL_A_v1_1_2
    {
        #region Saving and Loading State


        /// <summary>
        /// Builds a snapshot of this layer's settings and registers it as a state object. The
        /// snapshot holds copies of the field values at the moment of the call. The bools and enums
        /// are value types, so later changes to the fields do not alter an object that has already
        /// been saved.
        /// </summary>
        protected override void SaveState()
        {
            // Runs the inherited save first, so base-class state objects are added before this
            // layer's entry.
            base.SaveState();

            // A fresh object is made on every call; its Name and Version come from its own
            // getters, so only the setting values need copying.
            SIM3C134_B_GM_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C134_B_GM_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1();

            // Reads the private backing fields directly, not the properties, so no getter code
            // takes part in saving. Each line copies one field to the member of the same name. A
            // setting added to the model needs a matching member on the serializable object and a
            // line here and in LoadState, or it is neither saved nor restored.
            serializableObject.AHB_Source_AHB_Source_Select        = _AHB_Source_AHB_Source_Select;
            serializableObject.AHB_Clock_Gating_Enable_Clock_to_RAM        = _AHB_Clock_Gating_Enable_Clock_to_RAM;
            serializableObject.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller        = _AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
            serializableObject.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller        = _AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
            serializableObject.AHB_Clock_Gating_Enable_Clock_to_EMIF0        = _AHB_Clock_Gating_Enable_Clock_to_EMIF0;
            // The APB clock-gating flags follow, one bool per gated peripheral or peripheral
            // group, in the same order as the serializable object declares them.
            serializableObject.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers        = _APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4        = _APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_USART0        = _APB_Clock_Gating_Enable_Clock_to_USART0;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_USART1        = _APB_Clock_Gating_Enable_Clock_to_USART1;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_UART0        = _APB_Clock_Gating_Enable_Clock_to_UART0;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_UART1        = _APB_Clock_Gating_Enable_Clock_to_UART1;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_SPI0        = _APB_Clock_Gating_Enable_Clock_to_SPI0;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_SPI1        = _APB_Clock_Gating_Enable_Clock_to_SPI1;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_SPI2        = _APB_Clock_Gating_Enable_Clock_to_SPI2;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_I2C0        = _APB_Clock_Gating_Enable_Clock_to_I2C0;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_I2C1        = _APB_Clock_Gating_Enable_Clock_to_I2C1;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_EPCA0        = _APB_Clock_Gating_Enable_Clock_to_EPCA0;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_PCA0        = _APB_Clock_Gating_Enable_Clock_to_PCA0;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_PCA1        = _APB_Clock_Gating_Enable_Clock_to_PCA1;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_SSG0        = _APB_Clock_Gating_Enable_Clock_to_SSG0;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_TIMER0        = _APB_Clock_Gating_Enable_Clock_to_TIMER0;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_TIMER1        = _APB_Clock_Gating_Enable_Clock_to_TIMER1;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_SARADC0        = _APB_Clock_Gating_Enable_Clock_to_SARADC0;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_SARADC1        = _APB_Clock_Gating_Enable_Clock_to_SARADC1;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_CMP0        = _APB_Clock_Gating_Enable_Clock_to_CMP0;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_CMP1        = _APB_Clock_Gating_Enable_Clock_to_CMP1;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0        = _APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_AES0        = _APB_Clock_Gating_Enable_Clock_to_AES0;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_CRC0        = _APB_Clock_Gating_Enable_Clock_to_CRC0;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_IDAC0        = _APB_Clock_Gating_Enable_Clock_to_IDAC0;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_IDAC1        = _APB_Clock_Gating_Enable_Clock_to_IDAC1;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_LPTIMER0        = _APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_I2S0        = _APB_Clock_Gating_Enable_Clock_to_I2S0;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_EXTVREG0        = _APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0        = _APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0        = _APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0        = _APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
            serializableObject.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0        = _APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
            // The last three settings, like AHB_Source_AHB_Source_Select, are enum values whose
            // types are nested in this class and shared with the serializable object.
            serializableObject.Other_Settings_External_Clock_Edge_Selection        = _Other_Settings_External_Clock_Edge_Selection;
            serializableObject.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake        = _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
            serializableObject.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source        = _Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;

            // Registers the snapshot under the full type name of this Base class,
            // DeviceModels.v1_1_2.SIM3C1XX.SIM3C134_B_GM_v1_1_2.SIM3C134_B_GM_CLKCTRL_0_v1_1_2_Base.
            // Using typeof on the Base rather than GetType() keeps the key the same for the
            // concrete subclass SIM3C134_B_GM_CLKCTRL_0_v1_1_2, and LoadState must use exactly
            // this string to find the entry.
            AddStateObject(typeof(SIM3C134_B_GM_CLKCTRL_0_v1_1_2_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Restores this layer's settings from the entry SaveState registered, after the inherited
        /// layer has restored its own.
        /// </summary>
        protected override void LoadState()
        {
            // Base state is loaded first, so the assignments below come after anything the
            // inherited LoadState sets.
            base.LoadState();

            // Looks the entry up by the same Base type name used in SaveState. The as cast yields
            // null when the lookup gives null or an object of another type, rather than throwing
            // an InvalidCastException.
            SIM3C134_B_GM_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1 serializableObject = 
                GetStateObject(typeof(SIM3C134_B_GM_CLKCTRL_0_v1_1_2_Base).FullName) as SIM3C134_B_GM_CLKCTRL_0_v1_1_2_Base_SerializableObjectV1;

            // With no usable entry the method returns early, and every one of the 41 settings
            // keeps its current value; none is reset to a default.
            if (serializableObject == null)
            {
                return;
            }

            // Assigns through the public properties rather than the backing fields, so whatever
            // each setter does runs for restored values. For example, a saved
            // AHB_Clock_Gating_Enable_Clock_to_RAM of false is written back to the property even
            // when the current value already matches, and the setter decides what happens then.
            AHB_Source_AHB_Source_Select        = serializableObject.AHB_Source_AHB_Source_Select;
            AHB_Clock_Gating_Enable_Clock_to_RAM        = serializableObject.AHB_Clock_Gating_Enable_Clock_to_RAM;
            AHB_Clock_Gating_Enable_Clock_to_DMA_Controller        = serializableObject.AHB_Clock_Gating_Enable_Clock_to_DMA_Controller;
            AHB_Clock_Gating_Enable_Clock_to_Flash_Controller        = serializableObject.AHB_Clock_Gating_Enable_Clock_to_Flash_Controller;
            AHB_Clock_Gating_Enable_Clock_to_EMIF0        = serializableObject.AHB_Clock_Gating_Enable_Clock_to_EMIF0;
            APB_Clock_Gating_Enable_Clock_to_PLL0_Registers        = serializableObject.APB_Clock_Gating_Enable_Clock_to_PLL0_Registers;
            APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4        = serializableObject.APB_Clock_Gating_Enable_Clock_to_PBCFG0_and_PB0_1_2_3_4;
            APB_Clock_Gating_Enable_Clock_to_USART0        = serializableObject.APB_Clock_Gating_Enable_Clock_to_USART0;
            APB_Clock_Gating_Enable_Clock_to_USART1        = serializableObject.APB_Clock_Gating_Enable_Clock_to_USART1;
            APB_Clock_Gating_Enable_Clock_to_UART0        = serializableObject.APB_Clock_Gating_Enable_Clock_to_UART0;
            APB_Clock_Gating_Enable_Clock_to_UART1        = serializableObject.APB_Clock_Gating_Enable_Clock_to_UART1;
            APB_Clock_Gating_Enable_Clock_to_SPI0        = serializableObject.APB_Clock_Gating_Enable_Clock_to_SPI0;
            APB_Clock_Gating_Enable_Clock_to_SPI1        = serializableObject.APB_Clock_Gating_Enable_Clock_to_SPI1;
            APB_Clock_Gating_Enable_Clock_to_SPI2        = serializableObject.APB_Clock_Gating_Enable_Clock_to_SPI2;
            APB_Clock_Gating_Enable_Clock_to_I2C0        = serializableObject.APB_Clock_Gating_Enable_Clock_to_I2C0;
            APB_Clock_Gating_Enable_Clock_to_I2C1        = serializableObject.APB_Clock_Gating_Enable_Clock_to_I2C1;
            APB_Clock_Gating_Enable_Clock_to_EPCA0        = serializableObject.APB_Clock_Gating_Enable_Clock_to_EPCA0;
            APB_Clock_Gating_Enable_Clock_to_PCA0        = serializableObject.APB_Clock_Gating_Enable_Clock_to_PCA0;
            APB_Clock_Gating_Enable_Clock_to_PCA1        = serializableObject.APB_Clock_Gating_Enable_Clock_to_PCA1;
            APB_Clock_Gating_Enable_Clock_to_SSG0        = serializableObject.APB_Clock_Gating_Enable_Clock_to_SSG0;
            APB_Clock_Gating_Enable_Clock_to_TIMER0        = serializableObject.APB_Clock_Gating_Enable_Clock_to_TIMER0;
            APB_Clock_Gating_Enable_Clock_to_TIMER1        = serializableObject.APB_Clock_Gating_Enable_Clock_to_TIMER1;
            APB_Clock_Gating_Enable_Clock_to_SARADC0        = serializableObject.APB_Clock_Gating_Enable_Clock_to_SARADC0;
            APB_Clock_Gating_Enable_Clock_to_SARADC1        = serializableObject.APB_Clock_Gating_Enable_Clock_to_SARADC1;
            APB_Clock_Gating_Enable_Clock_to_CMP0        = serializableObject.APB_Clock_Gating_Enable_Clock_to_CMP0;
            APB_Clock_Gating_Enable_Clock_to_CMP1        = serializableObject.APB_Clock_Gating_Enable_Clock_to_CMP1;
            APB_Clock_Gating_Enable_Clock_to_CAPSENSE0        = serializableObject.APB_Clock_Gating_Enable_Clock_to_CAPSENSE0;
            APB_Clock_Gating_Enable_Clock_to_AES0        = serializableObject.APB_Clock_Gating_Enable_Clock_to_AES0;
            APB_Clock_Gating_Enable_Clock_to_CRC0        = serializableObject.APB_Clock_Gating_Enable_Clock_to_CRC0;
            APB_Clock_Gating_Enable_Clock_to_IDAC0        = serializableObject.APB_Clock_Gating_Enable_Clock_to_IDAC0;
            APB_Clock_Gating_Enable_Clock_to_IDAC1        = serializableObject.APB_Clock_Gating_Enable_Clock_to_IDAC1;
            APB_Clock_Gating_Enable_Clock_to_LPTIMER0        = serializableObject.APB_Clock_Gating_Enable_Clock_to_LPTIMER0;
            APB_Clock_Gating_Enable_Clock_to_I2S0        = serializableObject.APB_Clock_Gating_Enable_Clock_to_I2S0;
            APB_Clock_Gating_Enable_Clock_to_EXTVREG0        = serializableObject.APB_Clock_Gating_Enable_Clock_to_EXTVREG0;
            APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0        = serializableObject.APB_Clock_Gating_Enable_Clock_to_FLASHCTRL0;
            APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0        = serializableObject.APB_Clock_Gating_Enable_Clock_to_OSCVLDF_flag_EXTOSC0;
            APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0        = serializableObject.APB_Clock_Gating_Enable_Clock_to_WDTIMER0_EMIF0_Registers_and_DMAXBAR0;
            APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0        = serializableObject.APB_Clock_Gating_Enable_Clock_to_RSTSRC0_LOCK0_VMON0_VREG0_LDO0_VREF0_EXTOSC0_LPOSC0_IVC0_and_RTC0;
            Other_Settings_External_Clock_Edge_Selection        = serializableObject.Other_Settings_External_Clock_Edge_Selection;
            Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake        = serializableObject.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake;
            // This is the last of the 41 assignments and mirrors the last copy in SaveState; both
            // lists must pair the same names one for one.
            Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source        = serializableObject.Power_Mode_3_Clock_Control_Power_Mode_3_Fast_Wake_Clock_Source;
        }

        #endregion
    }
}
