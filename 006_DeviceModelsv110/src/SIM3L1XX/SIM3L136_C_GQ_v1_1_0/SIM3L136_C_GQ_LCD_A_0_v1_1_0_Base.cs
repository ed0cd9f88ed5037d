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
    /// <summary>
    /// This LCD0 instance adds no properties of its own. It only sets its priority, revision and
    /// base pointer, and it keeps an empty state object under its type name.
    /// </summary>
    public abstract class SIM3L136_C_GQ_LCD_A_0_v1_1_0_Base : LCD_A_v1_1_0{
        /// <summary>
        /// Save component's state.
        /// </summary>
        protected override void SaveState() {
            base.SaveState();
            // The saved object holds only Name and Version. It marks that this level's state
            // exists so a later version could add fields.
            var internalState = new SIM3L136_C_GQ_LCD_A_0_v1_1_0_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3L136_C_GQ_LCD_A_0_v1_1_0_Base).FullName, internalState);
        }
        /// <summary>
        /// Load component's state.
        /// </summary>
        protected override void LoadState() {
            base.LoadState();
            // The lookup uses the same Base type key as SaveState. The result carries no data to
            // apply.
            var internalState = GetStateObject(typeof(SIM3L136_C_GQ_LCD_A_0_v1_1_0_Base).FullName) as SIM3L136_C_GQ_LCD_A_0_v1_1_0_Base_SerializableObjectV1;
        }
        /// <summary>
        /// initialize property values and create required signals and FirstLevelInterruptHandlers.
        /// </summary>
        public SIM3L136_C_GQ_LCD_A_0_v1_1_0_Base() {
            // Priority 1 places LCD0 after IDAC0, which uses 0.
            this.InitializationPriority = 1;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_LCD_0";
        } 
    } // class SIM3L136_C_GQ_LCD_A_0_v1_1_0_Base
} // namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
