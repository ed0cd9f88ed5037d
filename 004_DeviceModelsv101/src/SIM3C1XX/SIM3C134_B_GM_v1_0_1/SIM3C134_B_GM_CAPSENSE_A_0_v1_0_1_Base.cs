/*
 * Models the CAPSENSE0 block on this device with eight user settings: a conversion start source,
 * an input mux channel, and an enable flag and a handler name for each of three interrupts. Each
 * setting lives in a private field behind a virtual property, and the setter raises a change
 * notice only when the value really changes. SaveState copies the fields into a versioned
 * serializable object after the base state has been saved. LoadState reads that object back
 * through the setters. The constructor sets the revision and base pointer and builds one
 * first-level interrupt handler with three second-level handlers, whose names the Interrupts
 * attributes on the enable and handler properties repeat. Two nested enums list the selectable
 * pins and start sources, and each member carries the HAL call and the code that go with it.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0_1.Common.Clocks;
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0_1.Common.Peripherals;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C134_B_GM_v1_0_1
{
    /// <summary>
    /// Settings model for the CAPSENSE0 block: conversion trigger, input pin, and three interrupt
    /// sources each with an enable flag and a handler name.
    /// </summary>
    public abstract class SIM3C134_B_GM_CAPSENSE_A_0_v1_0_1_Base : CAPSENSE_A_v1_0_1 
    {
        /// <summary>
        /// These names are passed to RaisePropertyChanged, so each must match its property name
        /// exactly or bound views will not refresh.
        /// </summary>
        public const string Control_Start_of_Conversion_Mode_Name = "Control_Start_of_Conversion_Mode";
        public const string Channel_Config_Mux_Channel_Select_Name = "Channel_Config_Mux_Channel_Select";
        public const string Conversion_Done_Enable_Name = "Conversion_Done_Enable";
        public const string Conversion_Done_Handler_Name = "Conversion_Done_Handler";
        public const string End_of_Scan_Enable_Name = "End_of_Scan_Enable";
        public const string End_of_Scan_Handler_Name = "End_of_Scan_Handler";
        public const string Threshold_Comparator_Enable_Name = "Threshold_Comparator_Enable";
        public const string Threshold_Comparator_Handler_Name = "Threshold_Comparator_Handler";

        /// <summary>
        /// Enum fields start at 0 through the language, which is the first declared member of each
        /// enum: PB0_2 and _On_Demand_by_writing_1_to_CSBUSY, the same members whose AppBuilderPin
        /// attribute is marked as the default.
        /// </summary>
        private Control_Start_of_Conversion_Mode_Enum _Control_Start_of_Conversion_Mode;
        private Channel_Config_Mux_Channel_Select_Enum _Channel_Config_Mux_Channel_Select;
        /// <summary>
        /// The three interrupt enable flags start false, so no interrupt is enabled on a new model
        /// until the user or a saved state turns it on.
        /// </summary>
        private bool _Conversion_Done_Enable;
        /// <summary>
        /// Handler names start as null, not empty; the setters compare with string inequality, so
        /// setting "" on a new model counts as a change and raises a notice.
        /// </summary>
        private string _Conversion_Done_Handler;
        private bool _End_of_Scan_Enable;
        private string _End_of_Scan_Handler;
        private bool _Threshold_Comparator_Enable;
        private string _Threshold_Comparator_Handler;

        # region Start of Conversion Mode (Control)
        
        /// <summary>
        /// These two settings use sort value 100, against 1000 on the interrupt properties, and
        /// they sit under a Properties category instead of Interrupts.
        /// </summary>
        [SortOrder(100)]
        [Category("Properties|Control")]
        [DisplayName("Start of Conversion Mode")]
        public virtual Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode
        {
            get { return _Control_Start_of_Conversion_Mode; }
            set
            {
                // Raises the change notification only on a real change, so reassigning the same
                // value (as LoadState may do) stays silent.
                if (_Control_Start_of_Conversion_Mode != value)
                {
                    _Control_Start_of_Conversion_Mode = value;
                    RaisePropertyChanged(Control_Start_of_Conversion_Mode_Name);
                }
            }
        }
        

        #endregion

        #region Mux Channel Select (Channel_Config)
        
        [SortOrder(100)]
        [Category("Properties|Channel Config")]
        [DisplayName("Mux Channel Select")]
        public virtual Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select
        {
            get { return _Channel_Config_Mux_Channel_Select; }
            set
            {
                // Enum inequality compares the underlying values, so only picking a different
                // member raises the notice.
                if (_Channel_Config_Mux_Channel_Select != value)
                {
                    _Channel_Config_Mux_Channel_Select = value;
                    RaisePropertyChanged(Channel_Config_Mux_Channel_Select_Name);
                }
            }
        }
        

        #endregion

        #region Conversion Done Enable (Conversion_Done)
        
        /// <summary>
        /// The two attribute arguments repeat the first-level handler name CAPSENSE0 and the
        /// second-level name Conversion Done set in the constructor; the Enable and Handler
        /// properties of one interrupt share these strings and their category.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Conversion Done")]
        [AppBuilderInterruptHandlerEnable("CAPSENSE0", "Conversion Done")]
        [DisplayName("Enable")]
        public virtual bool Conversion_Done_Enable
        {
            get { return _Conversion_Done_Enable; }
            set
            {
                if (_Conversion_Done_Enable != value)
                {
                    _Conversion_Done_Enable = value;
                    RaisePropertyChanged(Conversion_Done_Enable_Name);
                }
            }
        }
        
        #endregion

        #region Conversion Done Handler (Conversion_Done)
        
        /// <summary>
        /// The string holds the user's handler name for this interrupt; it is stored and restored
        /// as written, with no check on its content here.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Conversion Done")]
        [AppBuilderInterruptHandlerFunction("CAPSENSE0", "Conversion Done")]
        [DisplayName("Handler")]
        public virtual string Conversion_Done_Handler
        {
            get { return _Conversion_Done_Handler; }
            set
            {
                // String inequality compares by text, so assigning an equal string that is a
                // different instance raises no notice.
                if (_Conversion_Done_Handler != value)
                {
                    _Conversion_Done_Handler = value;
                    RaisePropertyChanged(Conversion_Done_Handler_Name);
                }
            }
        }
        
        #endregion

        #region End of Scan Enable (End_of_Scan)
        
        /// <summary>
        /// Same pattern as Conversion Done, keyed to the End of Scan handler built second in the
        /// constructor.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|End of Scan")]
        [AppBuilderInterruptHandlerEnable("CAPSENSE0", "End of Scan")]
        [DisplayName("Enable")]
        public virtual bool End_of_Scan_Enable
        {
            get { return _End_of_Scan_Enable; }
            set
            {
                if (_End_of_Scan_Enable != value)
                {
                    _End_of_Scan_Enable = value;
                    RaisePropertyChanged(End_of_Scan_Enable_Name);
                }
            }
        }
        
        #endregion

        #region End of Scan Handler (End_of_Scan)
        
        /// <summary>
        /// Pairs with End_of_Scan_Enable through the shared category and the same two attribute
        /// strings.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|End of Scan")]
        [AppBuilderInterruptHandlerFunction("CAPSENSE0", "End of Scan")]
        [DisplayName("Handler")]
        public virtual string End_of_Scan_Handler
        {
            get { return _End_of_Scan_Handler; }
            set
            {
                if (_End_of_Scan_Handler != value)
                {
                    _End_of_Scan_Handler = value;
                    RaisePropertyChanged(End_of_Scan_Handler_Name);
                }
            }
        }
        
        #endregion

        #region Threshold Comparator Enable (Threshold_Comparator)
        
        /// <summary>
        /// Keyed to Threshold Comparator, the third second-level handler added in the constructor.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Threshold Comparator")]
        [AppBuilderInterruptHandlerEnable("CAPSENSE0", "Threshold Comparator")]
        [DisplayName("Enable")]
        public virtual bool Threshold_Comparator_Enable
        {
            get { return _Threshold_Comparator_Enable; }
            set
            {
                if (_Threshold_Comparator_Enable != value)
                {
                    _Threshold_Comparator_Enable = value;
                    RaisePropertyChanged(Threshold_Comparator_Enable_Name);
                }
            }
        }
        
        #endregion

        #region Threshold Comparator Handler (Threshold_Comparator)
        
        /// <summary>
        /// Completes the third enable and handler pair; both properties use the same sort value,
        /// 1000.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Threshold Comparator")]
        [AppBuilderInterruptHandlerFunction("CAPSENSE0", "Threshold Comparator")]
        [DisplayName("Handler")]
        public virtual string Threshold_Comparator_Handler
        {
            get { return _Threshold_Comparator_Handler; }
            set
            {
                if (_Threshold_Comparator_Handler != value)
                {
                    _Threshold_Comparator_Handler = value;
                    RaisePropertyChanged(Threshold_Comparator_Handler_Name);
                }
            }
        }
        
        #endregion
        
        /// <summary>
        /// Calls the base first so its state is stored too, then stores this level's fields under
        /// this type's full name. LoadState must read back under the same key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A fresh object is built on every save, and its members receive value copies of bools
            // and enums and references to immutable strings, so later property changes do not
            // alter what was stored.
            var serializableObject = new SIM3C134_B_GM_CAPSENSE_A_0_v1_0_1_Base_SerializableObjectV1();
            
            // The fields are read directly, not through the virtual getters, so a subclass
            // override of a getter does not change what is saved.
            serializableObject.Control_Start_of_Conversion_Mode = _Control_Start_of_Conversion_Mode;
            serializableObject.Channel_Config_Mux_Channel_Select = _Channel_Config_Mux_Channel_Select;
            serializableObject.Conversion_Done_Enable = _Conversion_Done_Enable;
            // A handler name that was never set is stored as null and comes back as null on load.
            serializableObject.Conversion_Done_Handler = _Conversion_Done_Handler;
            serializableObject.End_of_Scan_Enable = _End_of_Scan_Enable;
            serializableObject.End_of_Scan_Handler = _End_of_Scan_Handler;
            serializableObject.Threshold_Comparator_Enable = _Threshold_Comparator_Enable;
            serializableObject.Threshold_Comparator_Handler = _Threshold_Comparator_Handler;
            
            // The key is typeof(...Base), not GetType(), so the save key stays the same for any
            // subclass.
            AddStateObject(typeof(SIM3C134_B_GM_CAPSENSE_A_0_v1_0_1_Base).FullName, serializableObject);
        }

        /// <summary>
        /// The base state is restored first, and this level's values are then applied over it.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            
            // A missing entry, or one of another type, returns null from the "as" cast, and the
            // current values are kept.
            var serializableObject = GetStateObject(typeof(SIM3C134_B_GM_CAPSENSE_A_0_v1_0_1_Base).FullName) as SIM3C134_B_GM_CAPSENSE_A_0_v1_0_1_Base_SerializableObjectV1;
            // The early return leaves all eight settings at their current values; none of them is
            // assigned from a partial object.
            if (serializableObject == null) { return; }
            
            // Assigns through the properties, not the fields, so every change raises its
            // notification and any override in a subclass runs.
            Control_Start_of_Conversion_Mode = serializableObject.Control_Start_of_Conversion_Mode;
            // Each setter fires on its own, so listeners see the restored values one at a time, in
            // this order, and only for those that differ.
            Channel_Config_Mux_Channel_Select = serializableObject.Channel_Config_Mux_Channel_Select;
            Conversion_Done_Enable = serializableObject.Conversion_Done_Enable;
            Conversion_Done_Handler = serializableObject.Conversion_Done_Handler;
            End_of_Scan_Enable = serializableObject.End_of_Scan_Enable;
            End_of_Scan_Handler = serializableObject.End_of_Scan_Handler;
            Threshold_Comparator_Enable = serializableObject.Threshold_Comparator_Enable;
            Threshold_Comparator_Handler = serializableObject.Threshold_Comparator_Handler;
        }
        
        /// <summary>
        /// Declares one NVIC-level routine, CAPSENSE0_IRQHandler, that dispatches to three
        /// second-level handlers. Each handler has pending and enabled check functions and
        /// enable/disable functions.
        /// </summary>
        public SIM3C134_B_GM_CAPSENSE_A_0_v1_0_1_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_CAPSENSE_0";
            
            // The handler is given this peripheral when it is created; its name and routine are
            // set before any second-level handler is attached.
            var irqHandler0 = new FirstLevelInterruptHandler(this);
            irqHandler0.Name = "CAPSENSE0";
            // Function holds the routine name; the second-level handlers attached below hang off
            // this one routine.
            irqHandler0.Function = "CAPSENSE0_IRQHandler";
            // The "Conversion Done" name must stay equal to the string in the Conversion_Done
            // attributes above.
            var irqHandlerSecondLevel0 = new InterruptHandler("Conversion Done", "CAPSENSE0_conv_complete_handler", false);
            // Each second-level handler gets one pending check, one enabled check and the disable
            // and enable function names; the three blocks below repeat this same four-step
            // pattern.
            irqHandlerSecondLevel0.AddPendingCheckFunction("SI32_CAPSENSE_A_is_conversion_complete_interrupt_pending", "", -1);
            irqHandlerSecondLevel0.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_conversion_done_interrupt_enabled", "", -1);
            irqHandlerSecondLevel0.DisabledFunctionName = "SI32_CAPSENSE_A_disable_conversion_done_interrupt";
            irqHandlerSecondLevel0.EnabledFunctionName = "SI32_CAPSENSE_A_enable_conversion_done_interrupt";
            irqHandler0.AddSecondLevelHandlers(irqHandlerSecondLevel0);
            
            // The variable is reused, but each earlier instance has already been passed to
            // AddSecondLevelHandlers, so replacing the reference drops nothing.
            irqHandlerSecondLevel0 = new InterruptHandler("End of Scan", "CAPSENSE0_scan_done_handler", false);
            irqHandlerSecondLevel0.AddPendingCheckFunction("SI32_CAPSENSE_A_is_end_of_scan_interrupt_pending", "", -1);
            irqHandlerSecondLevel0.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_end_of_scan_interrupt_enabled", "", -1);
            irqHandlerSecondLevel0.DisabledFunctionName = "SI32_CAPSENSE_A_disable_end_of_scan_interrupt";
            irqHandlerSecondLevel0.EnabledFunctionName = "SI32_CAPSENSE_A_enable_end_of_scan_interrupt";
            irqHandler0.AddSecondLevelHandlers(irqHandlerSecondLevel0);
            
            // The function names here follow the HAL spelling for this source and leave out the
            // _interrupt wording the other two use; they are passed on as written.
            irqHandlerSecondLevel0 = new InterruptHandler("Threshold Comparator", "CAPSENSE0_thresh_compare_handler", false);
            irqHandlerSecondLevel0.AddPendingCheckFunction("SI32_CAPSENSE_A_is_threshold_compare_interrupt_pending", "", -1);
            irqHandlerSecondLevel0.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_threshold_compare_enabled", "", -1);
            irqHandlerSecondLevel0.DisabledFunctionName = "SI32_CAPSENSE_A_disable_threshold_compare";
            irqHandlerSecondLevel0.EnabledFunctionName = "SI32_CAPSENSE_A_enable_threshold_compare";
            irqHandler0.AddSecondLevelHandlers(irqHandlerSecondLevel0);
            
            // Registered only after all three second-level handlers are attached, so the block is
            // complete when added.
            AddFirstLevelInterruptHandler(irqHandler0);
        }
        
        /// <summary>
        /// IsSkipped with validation and the AnalogIO mode let the pin checks require this
        /// channel pin to be skipped and in analog mode.
        /// </summary>
        [PinEnum(ValidateIsSkipped = true, IsSkipped = true, ValidateIOMode = true, IOMode = PinIOMode.AnalogIO)]
        public enum Channel_Config_Mux_Channel_Select_Enum
        {
            /// <summary>
            /// The second argument is the mux code written by SI32_CAPSENSE_A_write_mux. The codes
            /// are not contiguous (0–4, 7, 10–15), so declaration order is not the code. The final
            /// true marks this entry as the default.
            /// </summary>
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "0", 1, "PB0.2", true)]
            [Description("PB0.2")]
            PB0_2,

            /// <summary>
            /// Each entry gives the mux write call, its code as a string, the value 1 and the pin
            /// label; the label matches the Description shown to the user.
            /// </summary>
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "1", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3,

            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "2", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4,

            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "3", 1, "PB0.6", false)]
            [Description("PB0.6")]
            PB0_6,

            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "4", 1, "PB0.7", false)]
            [Description("PB0.7")]
            PB0_7,

            /// <summary>
            /// PB0.0 takes code 7 and is listed after PB0.7, so enum order does not follow pin
            /// order either.
            /// </summary>
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "7", 1, "PB0.0", false)]
            [Description("PB0.0")]
            PB0_0,

            /// <summary>
            /// Codes jump from 7 to 10 here; 5, 6, 8 and 9 have no entry. PB0_12 is enum value 6 by
            /// declaration but code 10, so enum value and mux code differ from this point on.
            /// </summary>
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "10", 1, "PB0.12", false)]
            [Description("PB0.12")]
            PB0_12,

            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "11", 1, "PB0.13", false)]
            [Description("PB0.13")]
            PB0_13,

            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "12", 1, "PB0.14", false)]
            [Description("PB0.14")]
            PB0_14,

            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "13", 1, "PB0.15", false)]
            [Description("PB0.15")]
            PB0_15,

            /// <summary>
            /// PB1.0 and PB1.1 are the only entries outside PB0, with codes 14 and 15, the highest
            /// in the list.
            /// </summary>
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "14", 1, "PB1.0", false)]
            [Description("PB1.0")]
            PB1_0,

            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "15", 1, "PB1.1", false)]
            [Description("PB1.1")]
            PB1_1,
        }

        /// <summary>
        /// Given with no arguments, this sets none of the skip or IO mode checks the mux enum asks
        /// for, which fits members that have no pin.
        /// </summary>
        [PinEnum]
        public enum Control_Start_of_Conversion_Mode_Enum
        {
            /// <summary>
            /// The code passed to SI32_CAPSENSE_A_set_conversion_start_source is 0–8 in declaration
            /// order. There is no pin for these entries, so the pin string is empty. Only this
            /// first entry is the default.
            /// </summary>
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "0", 1, "", true)]
            [Description("\"On Demand\" by writing 1 to CSBUSY")]
            _On_Demand_by_writing_1_to_CSBUSY,
            /// <summary>
            /// Codes 1 to 4 select the low and high overflows of timers 0 and 1, in that order.
            /// </summary>
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "1", 1, "", false)]
            [Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "2", 1, "", false)]
            [Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "3", 1, "", false)]
            [Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "4", 1, "", false)]
            [Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow,
            /// <summary>
            /// Codes 5 to 8 select I2C timer byte overflows, two for I2C0 and then two for I2C1.
            /// </summary>
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "5", 1, "", false)]
            [Description("I2C0 Timer Byte 1 Overflow")]
            I2C0_Timer_Byte_1_Overflow,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "6", 1, "", false)]
            [Description("I2C0 Timer Byte 3 Overflow")]
            I2C0_Timer_Byte_3_Overflow,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "7", 1, "", false)]
            [Description("I2C1 Timer Byte 1 Overflow")]
            I2C1_Timer_Byte_1_Overflow,
            /// <summary>
            /// As the members have no explicit values, this last one is enum value 8, equal to its
            /// code, so here enum value and code always match, unlike in the mux enum.
            /// </summary>
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "8", 1, "", false)]
            [Description("I2C1 Timer Byte 3 Overflow")]
            I2C1_Timer_Byte_3_Overflow,

        }
    }
}
