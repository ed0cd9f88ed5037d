/*
 * Stores and restores the power-management settings that this device's PMU model inherits from the
 * shared PMU base, and fixes the instance's identity for code generation. SaveState copies every
 * setting into a fresh state object and files it under the base type's full name. LoadState reads
 * that object back under the same key and pushes each value through the inherited setters. Both
 * methods call the base class first, so the shared base's own state is handled before this level's
 * block. The constructor sets the initialization priority, revision letter and register block name
 * once per instance.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GQ_v1_1_2
{
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using PropertyTools.Wpf;
    using DeviceModels.v1_1_2.Common.Peripherals;
    
    /// <summary>
    /// PMU model for this device; the settings come from the shared PMU base, and this level only
    /// saves and restores them.
    /// </summary>
    public abstract class SIM3L136_C_GQ_PMU_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.PMU_A_v1_1_2
    {
        #region Construction Methods
        #region BaseSaveLoadState
        /// <summary>
        /// Base state is saved first, then this level's block under its own type's full name;
        /// renaming the type breaks loading of older files.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // A new object is built on each save, so nothing from an earlier save can leak into
            // this one.
            SIM3L136_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1 ser = new SIM3L136_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1();
            // Values are read through the inherited properties, so any override of their getters
            // applies to what is saved.
            ser.PMU_Settings_Pin_Wake_Match_Enable = this.PMU_Settings_Pin_Wake_Match_Enable;
            ser.PMU_Settings_PMU_Asleep_Pin_Enable = this.PMU_Settings_PMU_Asleep_Pin_Enable;
            ser.PMU_Settings_Charge_Pump_Enable = this.PMU_Settings_Charge_Pump_Enable;
            ser.PMU_Settings_Charge_Pump_Load = this.PMU_Settings_Charge_Pump_Load;
            ser.PMU_Settings_Charge_Pump_VMON_Enable = this.PMU_Settings_Charge_Pump_VMON_Enable;
            ser.PMU_Settings_VDRV_Switch_Mode = this.PMU_Settings_VDRV_Switch_Mode;
            // Each field copied here needs a matching assignment in LoadState; a field saved but
            // not assigned there is written to the project yet never restored.
            ser.Wake_Event_Enable_RTC0_Fail = this.Wake_Event_Enable_RTC0_Fail;
            ser.Wake_Event_Enable_RTC0_Alarm = this.Wake_Event_Enable_RTC0_Alarm;
            ser.Wake_Event_Enable_Comparator_0 = this.Wake_Event_Enable_Comparator_0;
            ser.Wake_Event_Enable_ACCTR0 = this.Wake_Event_Enable_ACCTR0;
            ser.Wake_Event_Enable_LCD_VBAT_Monitor = this.Wake_Event_Enable_LCD_VBAT_Monitor;
            ser.Wake_Event_Enable_Pin_Wake = this.Wake_Event_Enable_Pin_Wake;
            ser.Wake_Event_Enable_LPTIMER0 = this.Wake_Event_Enable_LPTIMER0;
            ser.Wake_Event_Enable_UART0 = this.Wake_Event_Enable_UART0;
            ser.Wake_Event_Enable_Charge_Pump_Supply_Fail = this.Wake_Event_Enable_Charge_Pump_Supply_Fail;
            ser.Wake_Event_Enable_Pin_Wake_Pin_Enable = this.Wake_Event_Enable_Pin_Wake_Pin_Enable;
            ser.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = this.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
            // Retention RAM blocks 0 to 7 each have their own flag. Adding or dropping a block
            // means editing this list, the matching list in LoadState and the state class
            // together.
            ser.Retention_RAM_Control_RAM_0_Retention_Enable = this.Retention_RAM_Control_RAM_0_Retention_Enable;
            ser.Retention_RAM_Control_RAM_1_Retention_Enable = this.Retention_RAM_Control_RAM_1_Retention_Enable;
            ser.Retention_RAM_Control_RAM_2_Retention_Enable = this.Retention_RAM_Control_RAM_2_Retention_Enable;
            ser.Retention_RAM_Control_RAM_3_Retention_Enable = this.Retention_RAM_Control_RAM_3_Retention_Enable;
            ser.Retention_RAM_Control_RAM_4_Retention_Enable = this.Retention_RAM_Control_RAM_4_Retention_Enable;
            ser.Retention_RAM_Control_RAM_5_Retention_Enable = this.Retention_RAM_Control_RAM_5_Retention_Enable;
            ser.Retention_RAM_Control_RAM_6_Retention_Enable = this.Retention_RAM_Control_RAM_6_Retention_Enable;
            ser.Retention_RAM_Control_RAM_7_Retention_Enable = this.Retention_RAM_Control_RAM_7_Retention_Enable;

            // The key is the base type, not the runtime type, so every derived class writes to one
            // shared entry, and LoadState must read it back with exactly this key.
            this.AddStateObject(typeof(SIM3L136_C_GQ_PMU_A_0_v1_1_2_Base).FullName, ser);
        }

        /// <summary>
        /// Base state is restored first, then this level's values are applied over it.
        /// </summary>
        protected override void LoadState()
        {
            // Runs before the early return below, so the shared base's settings are restored even
            // when this level has no saved block.
            base.LoadState();

            // The "as" cast gives null both when no block was saved and when the stored object has
            // another type, so both cases reach the same return.
            SIM3L136_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1 ser = this.GetStateObject(typeof(SIM3L136_C_GQ_PMU_A_0_v1_1_2_Base).FullName) as SIM3L136_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1;
            // With no block, or one of another type, the current settings are kept as they are.
            if (ser == null)
            {
                // Only this level is skipped; whatever base.LoadState restored stays in place.
                return;
            }
            // Assigned through the inherited setters, so any change notification or checks they
            // carry run for each value.
            PMU_Settings_Pin_Wake_Match_Enable = ser.PMU_Settings_Pin_Wake_Match_Enable;
            // Values are applied in the same order they were saved, one setter at a time, so any
            // notice a setter raises fires once for each value that actually changes.
            PMU_Settings_PMU_Asleep_Pin_Enable = ser.PMU_Settings_PMU_Asleep_Pin_Enable;
            PMU_Settings_Charge_Pump_Enable = ser.PMU_Settings_Charge_Pump_Enable;
            PMU_Settings_Charge_Pump_Load = ser.PMU_Settings_Charge_Pump_Load;
            PMU_Settings_Charge_Pump_VMON_Enable = ser.PMU_Settings_Charge_Pump_VMON_Enable;
            PMU_Settings_VDRV_Switch_Mode = ser.PMU_Settings_VDRV_Switch_Mode;
            Wake_Event_Enable_RTC0_Fail = ser.Wake_Event_Enable_RTC0_Fail;
            Wake_Event_Enable_RTC0_Alarm = ser.Wake_Event_Enable_RTC0_Alarm;
            Wake_Event_Enable_Comparator_0 = ser.Wake_Event_Enable_Comparator_0;
            Wake_Event_Enable_ACCTR0 = ser.Wake_Event_Enable_ACCTR0;
            Wake_Event_Enable_LCD_VBAT_Monitor = ser.Wake_Event_Enable_LCD_VBAT_Monitor;
            Wake_Event_Enable_Pin_Wake = ser.Wake_Event_Enable_Pin_Wake;
            Wake_Event_Enable_LPTIMER0 = ser.Wake_Event_Enable_LPTIMER0;
            Wake_Event_Enable_UART0 = ser.Wake_Event_Enable_UART0;
            Wake_Event_Enable_Charge_Pump_Supply_Fail = ser.Wake_Event_Enable_Charge_Pump_Supply_Fail;
            Wake_Event_Enable_Pin_Wake_Pin_Enable = ser.Wake_Event_Enable_Pin_Wake_Pin_Enable;
            Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select = ser.Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select;
            // Same eight retention flags as in SaveState; a block missing here would keep its
            // current value after loading.
            Retention_RAM_Control_RAM_0_Retention_Enable = ser.Retention_RAM_Control_RAM_0_Retention_Enable;
            Retention_RAM_Control_RAM_1_Retention_Enable = ser.Retention_RAM_Control_RAM_1_Retention_Enable;
            Retention_RAM_Control_RAM_2_Retention_Enable = ser.Retention_RAM_Control_RAM_2_Retention_Enable;
            Retention_RAM_Control_RAM_3_Retention_Enable = ser.Retention_RAM_Control_RAM_3_Retention_Enable;
            Retention_RAM_Control_RAM_4_Retention_Enable = ser.Retention_RAM_Control_RAM_4_Retention_Enable;
            Retention_RAM_Control_RAM_5_Retention_Enable = ser.Retention_RAM_Control_RAM_5_Retention_Enable;
            Retention_RAM_Control_RAM_6_Retention_Enable = ser.Retention_RAM_Control_RAM_6_Retention_Enable;
            Retention_RAM_Control_RAM_7_Retention_Enable = ser.Retention_RAM_Control_RAM_7_Retention_Enable;
        }

        #endregion BaseSaveLoadState

        /// <summary>
        /// Runs before any derived constructor, so these identity values are already set when a
        /// subclass constructor runs.
        /// </summary>
        public SIM3L136_C_GQ_PMU_A_0_v1_1_2_Base()
        {
            // Peripheral Instance Initializations
            this.InitializationPriority = 0;
            // Priority 0 here differs from the LOCK model's -1, which gives the two models
            // different initialization priorities.
            this.Revision = "A";
            // Names the register block this instance drives in generated code.
            this.BasePtrAddress = "SI32_PMU_0";
        }
        
        #endregion
    }
}
