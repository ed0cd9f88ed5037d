/*
 * Adds the device-specific settings of the CAPSENSE0 instance to the common capacitive sensing
 * model. Two enums list the choices for conversion start source and mux channel, each member
 * carrying in its AppBuilderPin attribute a function name, a value string and, for channels, a
 * port pin. The constructor registers one first-level handler, CAPSENSE0_IRQHandler, with three
 * second-level sources: conversion done, end of scan and threshold comparator. Eight properties
 * hold the two choices plus an enable flag and handler name per source, notify only when a value
 * changes, and are saved to and loaded from a serializable object keyed by this type's full name,
 * base state first.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ComponentModel;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
    /// <summary>
    /// Abstract, so a concrete subclass must be created; the one in this document adds the type
    /// info and signal expansion.
    /// </summary>
    public abstract class SIM3C157_B_GM_CAPSENSE_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.CAPSENSE_A_v1_0
    {
        #region Settings names from xml

        /// <summary>
        /// Each constant is the text the matching setter passes to RaisePropertyChanged and spells
        /// that property's own name.
        /// </summary>
        public const string Control_Start_of_Conversion_Mode_Name = "Control_Start_of_Conversion_Mode";
        public const string Channel_Config_Mux_Channel_Select_Name = "Channel_Config_Mux_Channel_Select";
        public const string Conversion_Done_Enable_Name = "Conversion_Done_Enable";
        public const string Conversion_Done_Handler_Name = "Conversion_Done_Handler";
        public const string End_of_Scan_Enable_Name = "End_of_Scan_Enable";
        public const string End_of_Scan_Handler_Name = "End_of_Scan_Handler";
        public const string Threshold_Comparator_Enable_Name = "Threshold_Comparator_Enable";
        public const string Threshold_Comparator_Handler_Name = "Threshold_Comparator_Handler";

        #endregion // Settings names from XML
        #region Enumerations
        
        /// <summary>
        /// Members run from 0 to 8 and each attribute's value string repeats the member's number,
        /// e.g. Timer_1_Low_Overflow = 3 carries "3"; the pin argument is empty for every member.
        /// </summary>
        [PinEnum()]
        public enum Control_Start_of_Conversion_Mode_Enum
        {
            /// <summary>
            /// Only this first member, value 0 and so the default of the backing field, has true as
            /// the last attribute argument.
            /// </summary>
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "0", 1, "", true)]
            [Description("\"On Demand\" by writing 1 to CSBUSY")]
            _On_Demand_by_writing_1_to_CSBUSY=0,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "1", 1, "", false)]
            [Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow=1,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "2", 1, "", false)]
            [Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow=2,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "3", 1, "", false)]
            [Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow=3,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "4", 1, "", false)]
            [Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow=4,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "5", 1, "", false)]
            [Description("I2C0 Timer Byte 1 Overflow")]
            I2C0_Timer_Byte_1_Overflow=5,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "6", 1, "", false)]
            [Description("I2C0 Timer Byte 3 Overflow")]
            I2C0_Timer_Byte_3_Overflow=6,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "7", 1, "", false)]
            [Description("I2C1 Timer Byte 1 Overflow")]
            I2C1_Timer_Byte_1_Overflow=7,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "8", 1, "", false)]
            [Description("I2C1 Timer Byte 3 Overflow")]
            I2C1_Timer_Byte_3_Overflow=8,
        }
        
        /// <summary>
        /// This PinEnum sets ValidateIOMode and ValidateIsSkipped to true with AnalogIO and
        /// IsSkipped true, which the start source enum does not; each member here names a port pin.
        /// </summary>
        [PinEnum(ValidateIOMode=true, IOMode=PinIOMode.AnalogIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Channel_Config_Mux_Channel_Select_Enum
        {
            /// <summary>
            /// Values 0 to 15 cover PB0.1 to PB0.8, then PB1.7, PB1.8, PB1.13 to PB1.15 and PB2.0
            /// to PB2.2; identifiers replace the dot with an underscore, and only this first member
            /// has true as its last argument.
            /// </summary>
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "0", 1, "PB0.1", true)]
            [Description("PB0.1")]
            PB0_1=0,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "1", 1, "PB0.2", false)]
            [Description("PB0.2")]
            PB0_2=1,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "2", 1, "PB0.3", false)]
            [Description("PB0.3")]
            PB0_3=2,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "3", 1, "PB0.4", false)]
            [Description("PB0.4")]
            PB0_4=3,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "4", 1, "PB0.5", false)]
            [Description("PB0.5")]
            PB0_5=4,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "5", 1, "PB0.6", false)]
            [Description("PB0.6")]
            PB0_6=5,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "6", 1, "PB0.7", false)]
            [Description("PB0.7")]
            PB0_7=6,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "7", 1, "PB0.8", false)]
            [Description("PB0.8")]
            PB0_8=7,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "8", 1, "PB1.7", false)]
            [Description("PB1.7")]
            PB1_7=8,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "9", 1, "PB1.8", false)]
            [Description("PB1.8")]
            PB1_8=9,
            /// <summary>
            /// Numbering stays contiguous although the pins jump from PB1.8 to PB1.13: PB1_13 is
            /// value 10, carries "10" and names pin PB1.13.
            /// </summary>
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "10", 1, "PB1.13", false)]
            [Description("PB1.13")]
            PB1_13=10,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "11", 1, "PB1.14", false)]
            [Description("PB1.14")]
            PB1_14=11,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "12", 1, "PB1.15", false)]
            [Description("PB1.15")]
            PB1_15=12,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "13", 1, "PB2.0", false)]
            [Description("PB2.0")]
            PB2_0=13,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "14", 1, "PB2.1", false)]
            [Description("PB2.1")]
            PB2_1=14,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "15", 1, "PB2.2", false)]
            [Description("PB2.2")]
            PB2_2=15,
        }
        #endregion

        #region Property members
        
        /// <summary>
        /// Backing fields start at their defaults and the constructor leaves them there: both enums
        /// at value 0 (On Demand and PB0_1), the flags false and the handler names null.
        /// </summary>
        private Control_Start_of_Conversion_Mode_Enum _Control_Start_of_Conversion_Mode;
        private Channel_Config_Mux_Channel_Select_Enum _Channel_Config_Mux_Channel_Select;
        private bool _Conversion_Done_Enable;
        private string _Conversion_Done_Handler;
        private bool _End_of_Scan_Enable;
        private string _End_of_Scan_Handler;
        private bool _Threshold_Comparator_Enable;
        private string _Threshold_Comparator_Handler;

        #endregion // Property members
        #region Constructor
        
        public SIM3C157_B_GM_CAPSENSE_A_0_v1_0_Base()
        {
            // Fixed identity of this instance: priority 0, revision A, and the register base name
            // given as text.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_CAPSENSE_0";
            FirstLevelInterruptHandler fstHandler;
            InterruptHandler s2ndHandler;
            
            // One first-level handler, CAPSENSE0_IRQHandler, collects all three sources;
            // s2ndHandler is reused, and each instance is attached before the variable is
            // overwritten.
            fstHandler = new FirstLevelInterruptHandler(this);
            fstHandler.Name = @"CAPSENSE0";
            fstHandler.Function = @"CAPSENSE0_IRQHandler";
            // The labels Conversion Done, End of Scan and Threshold Comparator repeat the second
            // argument of the interrupt attributes on the matching properties, and CAPSENSE0
            // repeats their first.
            s2ndHandler = new InterruptHandler(@"Conversion Done", @"CAPSENSE0_conv_complete_handler", false);
            s2ndHandler.AddPendingCheckFunction("SI32_CAPSENSE_A_is_conversion_complete_interrupt_pending", "", -1);
            // Each source here also gets an enabled-check function besides the pending check,
            // which the AES sources in this document do not have; the empty string and -1 are
            // passed unchanged throughout.
            s2ndHandler.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_conversion_done_interrupt_enabled", "", -1);
            s2ndHandler.DisabledFunctionName = "SI32_CAPSENSE_A_disable_conversion_done_interrupt";
            s2ndHandler.EnabledFunctionName = "SI32_CAPSENSE_A_enable_conversion_done_interrupt";
            // Conversion done is attached first, end of scan second, threshold comparator third.
            fstHandler.AddSecondLevelHandlers(s2ndHandler);
            s2ndHandler = new InterruptHandler(@"End of Scan", @"CAPSENSE0_scan_done_handler", false);
            s2ndHandler.AddPendingCheckFunction("SI32_CAPSENSE_A_is_end_of_scan_interrupt_pending", "", -1);
            s2ndHandler.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_end_of_scan_interrupt_enabled", "", -1);
            s2ndHandler.DisabledFunctionName = "SI32_CAPSENSE_A_disable_end_of_scan_interrupt";
            s2ndHandler.EnabledFunctionName = "SI32_CAPSENSE_A_enable_end_of_scan_interrupt";
            fstHandler.AddSecondLevelHandlers(s2ndHandler);
            // The enabled-check, enable and disable names for this source omit the word interrupt
            // that the other two sources use, so copy them exactly rather than by pattern.
            s2ndHandler = new InterruptHandler(@"Threshold Comparator", @"CAPSENSE0_thresh_compare_handler", false);
            s2ndHandler.AddPendingCheckFunction("SI32_CAPSENSE_A_is_threshold_compare_interrupt_pending", "", -1);
            s2ndHandler.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_threshold_compare_enabled", "", -1);
            s2ndHandler.DisabledFunctionName = "SI32_CAPSENSE_A_disable_threshold_compare";
            s2ndHandler.EnabledFunctionName = "SI32_CAPSENSE_A_enable_threshold_compare";
            fstHandler.AddSecondLevelHandlers(s2ndHandler);
            // The first-level handler, carrying its three sources, is registered with the
            // peripheral as the last constructor step.
            this.AddFirstLevelInterruptHandler(fstHandler);
        }

        #endregion // Constructor
        #region STATE_CODE - This code is used to support Save and Load Project Persistance.
        
        // Saves Out the Device State into a datacontract serializable object
        protected override void SaveState()
        {
            // Base state is saved first, then this level's eight values are added as a separate
            // state object.
            base.SaveState();
            SIM3C157_B_GM_CAPSENSE_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3C157_B_GM_CAPSENSE_A_0_v1_0_Base_SerializableObjectV1();
            // Backing fields are read directly, so saving raises no change notifications.
            state.Control_Start_of_Conversion_Mode = this._Control_Start_of_Conversion_Mode;
            state.Channel_Config_Mux_Channel_Select = this._Channel_Config_Mux_Channel_Select;
            state.Conversion_Done_Enable = this._Conversion_Done_Enable;
            state.Conversion_Done_Handler = this._Conversion_Done_Handler;
            state.End_of_Scan_Enable = this._End_of_Scan_Enable;
            state.End_of_Scan_Handler = this._End_of_Scan_Handler;
            state.Threshold_Comparator_Enable = this._Threshold_Comparator_Enable;
            state.Threshold_Comparator_Handler = this._Threshold_Comparator_Handler;
            // Keyed by this base type's full name, not the runtime type, so every subclass saves
            // under the same key that LoadState reads.
            this.AddStateObject(typeof(SIM3C157_B_GM_CAPSENSE_A_0_v1_0_Base).FullName, state);
        }

        // Loads in a DataContract Object and sets the device states
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast gives null both when nothing was saved under the key and when the stored
            // object is of another type.
            SIM3C157_B_GM_CAPSENSE_A_0_v1_0_Base_SerializableObjectV1 state = this.GetStateObject(typeof(SIM3C157_B_GM_CAPSENSE_A_0_v1_0_Base).FullName) as SIM3C157_B_GM_CAPSENSE_A_0_v1_0_Base_SerializableObjectV1;
            // Early return leaves all eight values as they were, which for a fresh instance means
            // the enum defaults, false and null; base state has already been loaded.
            if (state == null)
                return;
            // Assigned through the virtual setters in the same order SaveState wrote them, so each
            // value that differs raises a notification and any subclass override runs.
            this.Control_Start_of_Conversion_Mode = state.Control_Start_of_Conversion_Mode;
            this.Channel_Config_Mux_Channel_Select = state.Channel_Config_Mux_Channel_Select;
            this.Conversion_Done_Enable = state.Conversion_Done_Enable;
            this.Conversion_Done_Handler = state.Conversion_Done_Handler;
            this.End_of_Scan_Enable = state.End_of_Scan_Enable;
            this.End_of_Scan_Handler = state.End_of_Scan_Handler;
            this.Threshold_Comparator_Enable = state.Threshold_Comparator_Enable;
            this.Threshold_Comparator_Handler = state.Threshold_Comparator_Handler;
        }
        #endregion
        #region Public properties
        
        /// <summary>
        /// No range check is made, so an integer outside 0 to 8 cast to this enum is stored and
        /// notified as given.
        /// </summary>
        [Category("Properties|Control")]
        [SortOrder(100)]
        [DisplayName("Start of Conversion Mode")]
        public virtual Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode 
        {
            get
            {
                return this._Control_Start_of_Conversion_Mode;
            }
            set
            {
                // Same pattern as all eight properties: store and notify only when the value
                // differs, so re-assigning the current value is silent.
                if (this._Control_Start_of_Conversion_Mode != value)
                {
                    this._Control_Start_of_Conversion_Mode = value;
                    this.RaisePropertyChanged(Control_Start_of_Conversion_Mode_Name);
                }
                return;
            }
        }
        
        /// <summary>
        /// Like the start source, any cast integer is accepted here, not only the sixteen listed
        /// channels.
        /// </summary>
        [Category("Properties|Channel Config")]
        [SortOrder(100)]
        [DisplayName("Mux Channel Select")]
        public virtual Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select 
        {
            get
            {
                return this._Channel_Config_Mux_Channel_Select;
            }
            set
            {
                if (this._Channel_Config_Mux_Channel_Select != value)
                {
                    this._Channel_Config_Mux_Channel_Select = value;
                    this.RaisePropertyChanged(Channel_Config_Mux_Channel_Select_Name);
                }
                return;
            }
        }
        
        /// <summary>
        /// The pair CAPSENSE0 and Conversion Done matches the first-level handler name and the
        /// first second-level label built in the constructor, and Conversion_Done_Handler carries
        /// the same pair.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("CAPSENSE0", "Conversion Done")]
        [Category("Interrupts|Conversion Done")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Conversion_Done_Enable 
        {
            get
            {
                return this._Conversion_Done_Enable;
            }
            set
            {
                // Only the flag is recorded here; the handlers registered in the constructor are
                // not touched by this setter.
                if (this._Conversion_Done_Enable != value)
                {
                    this._Conversion_Done_Enable = value;
                    this.RaisePropertyChanged(Conversion_Done_Enable_Name);
                }
                return;
            }
        }
        
        /// <summary>
        /// Null until set or loaded; the name is stored as given, with no check for empty text or
        /// for the same name used by another source.
        /// </summary>
        [AppBuilderInterruptHandlerFunctionAttribute("CAPSENSE0", "Conversion Done")]
        [Category("Interrupts|Conversion Done")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Conversion_Done_Handler 
        {
            get
            {
                return this._Conversion_Done_Handler;
            }
            set
            {
                // String inequality compares by value, so re-setting the same text is silent while
                // a change from null to a name, or back, notifies.
                if (this._Conversion_Done_Handler != value)
                {
                    this._Conversion_Done_Handler = value;
                    this.RaisePropertyChanged(Conversion_Done_Handler_Name);
                }
                return;
            }
        }
        
        /// <summary>
        /// Paired with End_of_Scan_Handler through End of Scan, the label of the second source
        /// registered in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("CAPSENSE0", "End of Scan")]
        [Category("Interrupts|End of Scan")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool End_of_Scan_Enable 
        {
            get
            {
                return this._End_of_Scan_Enable;
            }
            set
            {
                if (this._End_of_Scan_Enable != value)
                {
                    this._End_of_Scan_Enable = value;
                    this.RaisePropertyChanged(End_of_Scan_Enable_Name);
                }
                return;
            }
        }
        
        /// <summary>
        /// Stored as given with no check; null after construction and also after a load whose saved
        /// name was null.
        /// </summary>
        [AppBuilderInterruptHandlerFunctionAttribute("CAPSENSE0", "End of Scan")]
        [Category("Interrupts|End of Scan")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string End_of_Scan_Handler 
        {
            get
            {
                return this._End_of_Scan_Handler;
            }
            set
            {
                if (this._End_of_Scan_Handler != value)
                {
                    this._End_of_Scan_Handler = value;
                    this.RaisePropertyChanged(End_of_Scan_Handler_Name);
                }
                return;
            }
        }
        
        /// <summary>
        /// Paired with Threshold_Comparator_Handler through Threshold Comparator, the label of the
        /// third source registered in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("CAPSENSE0", "Threshold Comparator")]
        [Category("Interrupts|Threshold Comparator")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Threshold_Comparator_Enable 
        {
            get
            {
                return this._Threshold_Comparator_Enable;
            }
            set
            {
                if (this._Threshold_Comparator_Enable != value)
                {
                    this._Threshold_Comparator_Enable = value;
                    this.RaisePropertyChanged(Threshold_Comparator_Enable_Name);
                }
                return;
            }
        }
        
        /// <summary>
        /// Last of the eight properties; LoadState assigns it last, so its notification, if any, is
        /// the final one of a load.
        /// </summary>
        [AppBuilderInterruptHandlerFunctionAttribute("CAPSENSE0", "Threshold Comparator")]
        [Category("Interrupts|Threshold Comparator")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Threshold_Comparator_Handler 
        {
            get
            {
                return this._Threshold_Comparator_Handler;
            }
            set
            {
                if (this._Threshold_Comparator_Handler != value)
                {
                    this._Threshold_Comparator_Handler = value;
                    this.RaisePropertyChanged(Threshold_Comparator_Handler_Name);
                }
                return;
            }
        }        
        #endregion // Public properties
    }
}
