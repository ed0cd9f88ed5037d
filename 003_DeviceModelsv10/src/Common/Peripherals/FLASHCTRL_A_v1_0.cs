/*
 * Extends the flash controller model with an AHB clock readout and checks that tie the flash
 * timing settings to that clock. GetAhbClockDivider finds the divider named "AHB Clock Divider" in
 * the active mode's clock control. Both the read-only AHB_Clock_Frequency property and
 * ValidateReadTimingRanges read that divider's Frequency. Validate runs the inherited checks first
 * and then the range checks, which report through AddPropertyNotification using the base class's
 * property name constants. When no matching divider exists, the frequency reads as 0 and no timing
 * check is made.
 */
namespace DeviceModels.v1_0.Common.Peripherals
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.IO;
    using global::System.Collections.ObjectModel;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::System.Runtime.Serialization;
    using global::System.Runtime.Serialization.Formatters.Binary;

    using global::ApplicationBuilder.Model;
    using PropertyTools.Wpf;

    // Adds new fields in new version
    public abstract class FLASHCTRL_A_v1_0 : FLASHCTRL_A_v1_0_Base
    {
        /// <summary>
        /// Computed on each read rather than stored, so it follows divider changes; it has no
        /// setter and is marked read-only for the property grid.
        /// </summary>
        [DisplayName("AHB Clock Frequency")]
        [Category("Properties|Clocks"), SortOrder(100)]
        [ReadOnly(true)]
        public virtual UInt64 AHB_Clock_Frequency
        {
            get
            {
                IClockDivider divider = GetAhbClockDivider();
                if (divider != null)
                {
                    return divider.Frequency;
                }

                // Reached when the current mode's clock control has no divider with the AHB name.
                return 0;
            }
        }

        public override void Validate()
        {
            base.Validate();

            ValidateReadTimingRanges();
        }

        /// <summary>
        /// Each ladder below pairs a frequency band with a mismatched setting in one condition, so
        /// each call raises at most one timing-mode notification and at most one speed-mode
        /// notification.
        /// </summary>
        public void ValidateReadTimingRanges()
        {
            IClockDivider div = GetAhbClockDivider();
            
            // Without an AHB divider there is nothing to test and no notification is raised.
            // Otherwise the read timing rule is: below 12 MHz, Fast earns a warning. From 12 MHz
            // up, any setting other than Fast earns a warning, and from 20 MHz that becomes an
            // error.
            if(div != null)
            {
                // Flash control field ranges
                // Read timing mode
                if ((div.Frequency < 12000000) && (Config_Flash_Read_Timing_Mode == FLASHCTRL_A_v1_0_Base.Config_Flash_Read_Timing_Mode_Enum.Fast_AHB_above_20_MHz))
                {
                    AddPropertyNotification(Config_Flash_Read_Timing_Mode_Name, "Flash read timing mode should be set to SLOW for AHB frequencies below 12 MHz to save power.", NotificationLevel.Warning);
                }
                else if ((div.Frequency >= 12000000) && (div.Frequency < 20000000) && (Config_Flash_Read_Timing_Mode != FLASHCTRL_A_v1_0_Base.Config_Flash_Read_Timing_Mode_Enum.Fast_AHB_above_20_MHz))
                {
                    AddPropertyNotification(Config_Flash_Read_Timing_Mode_Name, "Flash read timing mode should be set to FAST for AHB frequencies between 12 MHz and 20 MHz to save power.", NotificationLevel.Warning);
                }
				else if ((div.Frequency >= 20000000) && (Config_Flash_Read_Timing_Mode != FLASHCTRL_A_v1_0_Base.Config_Flash_Read_Timing_Mode_Enum.Fast_AHB_above_20_MHz))
				{
					AddPropertyNotification(Config_Flash_Read_Timing_Mode_Name, "Flash read timing mode must be set to FAST for AHB frequencies 20 MHz.", NotificationLevel.Error);
				}
				// Read mode
				if (Config_Read_Store_Mode == true) // Pipelined mode
				{
                    // Pipelined bands are 0–26, 26–53, 53–80 and 80–107 MHz for speed modes 0 to
                    // 3, with inclusive upper bounds; for example, 50 MHz requires mode 1. Above
                    // 107 MHz no band matches and nothing is reported.
                    if (((div.Frequency >= 0) && (div.Frequency <= 26000000)) && (Config_Flash_Speed_Mode != 0))
                    {
                        AddPropertyNotification(Config_Flash_Speed_Mode_Name, "Flash speed mode must be set to 0 for AHB frequencies below 26 MHz (pipelined).", NotificationLevel.Error);
                    }
                    else if (((div.Frequency > 26000000) && (div.Frequency <= 53000000)) && (Config_Flash_Speed_Mode != 1))
					{
						AddPropertyNotification(Config_Flash_Speed_Mode_Name, "Flash speed mode must be set to 1 for AHB frequencies between 26 MHz and 53 MHz (pipelined).", NotificationLevel.Error);
					}
                    else if (((div.Frequency > 53000000) && (div.Frequency <= 80000000)) && (Config_Flash_Speed_Mode != 2))
					{
						AddPropertyNotification(Config_Flash_Speed_Mode_Name, "Flash speed mode must be set to 2 for AHB frequencies between 53 MHz and 80 MHz (pipelined).", NotificationLevel.Error);
					}
                    else if (((div.Frequency > 80000000) && (div.Frequency <= 107000000)) && (Config_Flash_Speed_Mode != 3))
					{
						AddPropertyNotification(Config_Flash_Speed_Mode_Name, "Flash speed mode must be set to 3 for AHB frequencies between 80 MHz and 107 MHz (pipelined).", NotificationLevel.Error);
					}
				}
				else // Non-pipelined mode
				{
                    // Non-pipelined bands are narrower: 0–21, 21–43, 43–65 and 65–87 MHz for modes
                    // 0 to 3, so the same 50 MHz requires mode 2 here. Above 87 MHz nothing is
                    // reported.
                    if (((div.Frequency >= 0) && (div.Frequency <= 21000000)) && (Config_Flash_Speed_Mode != 0))
                    {
                        AddPropertyNotification(Config_Flash_Speed_Mode_Name, "Flash speed mode must be set to 0 for AHB frequencies below 21 MHz (non-pipelined).", NotificationLevel.Error);
                    }
                    else if (((div.Frequency > 21000000) && (div.Frequency <= 43000000)) && (Config_Flash_Speed_Mode != 1))
					{
						AddPropertyNotification(Config_Flash_Speed_Mode_Name, "Flash speed mode must be set to 1 for AHB frequencies between 21 MHz and 43 MHz (non-pipelined).", NotificationLevel.Error);
					}
                    else if (((div.Frequency > 43000000) && (div.Frequency <= 65000000)) && (Config_Flash_Speed_Mode != 2))
					{
						AddPropertyNotification(Config_Flash_Speed_Mode_Name, "Flash speed mode must be set to 2 for AHB frequencies between 43 MHz and 65 MHz (non-pipelined).", NotificationLevel.Error);
					}
                    else if (((div.Frequency > 65000000) && (div.Frequency <= 87000000)) && (Config_Flash_Speed_Mode != 3))
					{
						AddPropertyNotification(Config_Flash_Speed_Mode_Name, "Flash speed mode must be set to 3 for AHB frequencies between 65 MHz and 87 MHz (non-pipelined).", NotificationLevel.Error);
					}
				}
            }
        }
        
        /// <summary>
        /// Returns the first divider named "AHB Clock Divider" in the current mode, or null when
        /// none matches. The direct cast to ModalAppBuilderObject throws if the instance is not
        /// one.
        /// </summary>
        public IClockDivider GetAhbClockDivider()
        {
            IClockDivider div = null;
            
            foreach (IClockDivider tmp in ((ModalAppBuilderObject)this).Mode.ClockControl.Dividers)
            {
                if (((IAppBuilderObject)tmp).Name == "AHB Clock Divider")
                {
                    div = tmp;
                    // Stops at the first match, so a later divider with the same name is ignored.
                    break;
                }
            }
            
            return div;
        }
    }
}
