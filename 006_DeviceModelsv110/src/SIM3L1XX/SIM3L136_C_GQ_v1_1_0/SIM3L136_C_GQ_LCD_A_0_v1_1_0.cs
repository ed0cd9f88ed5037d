/***************************************************************************//**
 * @file
 * @brief DataModel classes for a SIM3L136_C_GQ
 * peripheral instance on Simplicity
 * Studio v2.
 ******************************************************************************/

using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System;
using System.Runtime.Serialization;
using DeviceModels.v1_1_0.Common.Peripherals;
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0 { 
    public class SIM3L136_C_GQ_LCD_A_0_v1_1_0 : SIM3L136_C_GQ_LCD_A_0_v1_1_0_Base 
    {
        /// <summary>
        /// Contains the descriptive information about this peripheral
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Validate peripheral configurations.
        /// </summary>
        public override void Validate() {
            base.Validate();
        }
        /// <summary>
        /// Info is assigned before ExpandBaseSignals runs.
        /// </summary>
        public SIM3L136_C_GQ_LCD_A_0_v1_1_0() {
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        /// <summary>
        /// Registers the type as "LCD0" of kind "LCD" in the "Communications" group.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("LCD0", "LCD", "Communications", typeof(SIM3L136_C_GQ_LCD_A_0_v1_1_0));
    } // class SIM3L136_C_GQ_LCD_A_0_v1_1_0
} // namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
