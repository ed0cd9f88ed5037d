/*
 * Models the CAPSENSE0 peripheral on top of CAPSENSE_A_v1_0, adding two configuration choices
 * (start-of-conversion source and mux channel) and three interrupt enable and handler pairs, all
 * shown as editable properties grouped by category. Each enum member carries an AppBuilderPin
 * attribute that names a driver function and the argument used for that choice. SaveState copies
 * the eight backing fields into a serializable object stored under this type's full name after the
 * base state is saved, and LoadState reads that object back through the property setters after the
 * base state loads. The constructor sets the instance's priority, revision and base pointer name,
 * then builds one CAPSENSE0 first-level interrupt handler with three second-level handlers, each
 * given a pending check, an enabled check and enable and disable function names.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0
{
    // Base class of SIM3U146_B_GM_CAPSENSE_A_0.
    public abstract class SIM3U146_B_GM_CAPSENSE_A_0_v1_0_Base : CAPSENSE_A_v1_0
    {
        #region Properties
        
        
        /// <summary>
        /// Each constant equals its property name and is the argument to RaisePropertyChanged, so
        /// both must change together.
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
        /// Enum fields start at their first member by default: on-demand start mode and mux channel
        /// PB0.0.
        /// </summary>
        private Control_Start_of_Conversion_Mode_Enum _Control_Start_of_Conversion_Mode;
        private Channel_Config_Mux_Channel_Select_Enum _Channel_Config_Mux_Channel_Select;
        /// <summary>
        /// Interrupt enables start false and handler names start null until the user sets them or a
        /// saved project is loaded.
        /// </summary>
        private bool _Conversion_Done_Enable;
        private string _Conversion_Done_Handler;
        private bool _End_of_Scan_Enable;
        private string _End_of_Scan_Handler;
        private bool _Threshold_Comparator_Enable;
        private string _Threshold_Comparator_Handler;
        
        
        /// <summary>
        /// A plain setting with no interrupt attributes; its SortOrder of 100 is lower than the
        /// 1000 used by all the interrupt properties below.
        /// </summary>
        [DisplayName("Start of Conversion Mode")]
        [Category("Properties|Control")]
        [SortOrder(100)]
        public virtual Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode
        {
            get
            {
                return _Control_Start_of_Conversion_Mode;
            }
            
            set
            {
                // Enum comparison is by value, so choosing the mode already selected raises no
                // notification.
                if (_Control_Start_of_Conversion_Mode != value)
                {
                    _Control_Start_of_Conversion_Mode = value;
                    this.RaisePropertyChanged(Control_Start_of_Conversion_Mode_Name);
                }
            }
        }
        
        
        /// <summary>
        /// Each member maps to a call of SI32_CAPSENSE_A_set_conversion_start_source with the
        /// argument in the attribute, from "0" to "8" in declared order.
        /// </summary>
        [PinEnum]
        public enum Control_Start_of_Conversion_Mode_Enum
        {
            
            /// <summary>
            /// The only member with the last attribute argument true; all the others pass false.
            /// </summary>
            [Description("\"On Demand\" by writing 1 to CSBUSY")]
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "0", 1, "", true)]
            _On_Demand_by_writing_1_to_CSBUSY,
            
            
            /// <summary>
            /// Example: choosing Timer_0_Low_Overflow passes "1" to
            /// SI32_CAPSENSE_A_set_conversion_start_source; the pin-name argument is empty for
            /// every start source, unlike the mux channel members.
            /// </summary>
            [Description("Timer 0 Low Overflow")]
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "1", 1, "", false)]
            Timer_0_Low_Overflow,
            
            
            [Description("Timer 0 High Overflow")]
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "2", 1, "", false)]
            Timer_0_High_Overflow,
            
            
            [Description("Timer 1 Low Overflow")]
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "3", 1, "", false)]
            Timer_1_Low_Overflow,
            
            
            [Description("Timer 1 High Overflow")]
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "4", 1, "", false)]
            Timer_1_High_Overflow,
            
            
            /// <summary>
            /// Values "5" to "8" select I2C timer overflows, and only byte 1 and byte 3 of I2C0 and
            /// I2C1 are offered.
            /// </summary>
            [Description("I2C0 Timer Byte 1 Overflow")]
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "5", 1, "", false)]
            I2C0_Timer_Byte_1_Overflow,
            
            
            [Description("I2C0 Timer Byte 3 Overflow")]
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "6", 1, "", false)]
            I2C0_Timer_Byte_3_Overflow,
            
            
            [Description("I2C1 Timer Byte 1 Overflow")]
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "7", 1, "", false)]
            I2C1_Timer_Byte_1_Overflow,
            
            
            [Description("I2C1 Timer Byte 3 Overflow")]
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "8", 1, "", false)]
            I2C1_Timer_Byte_3_Overflow,
            
        }
        
        
        /// <summary>
        /// Its enum's PinEnum attribute sets skip and AnalogIO options, which apply to the port pin
        /// that each member names, unlike the start-mode enum whose PinEnum has no options.
        /// </summary>
        [DisplayName("Mux Channel Select")]
        [Category("Properties|Channel Config")]
        [SortOrder(100)]
        public virtual Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select
        {
            get
            {
                return _Channel_Config_Mux_Channel_Select;
            }
            
            set
            {
                // Loading a saved channel equal to the current one raises no notification; only a
                // real change does.
                if (_Channel_Config_Mux_Channel_Select != value)
                {
                    _Channel_Config_Mux_Channel_Select = value;
                    this.RaisePropertyChanged(Channel_Config_Mux_Channel_Select_Name);
                }
            }
        }
        
        
        /// <summary>
        /// The mux values start at "1" for PB0_0, not at zero, and the pin-name argument names the
        /// port pin the choice uses; the numbering skips pins absent from this list, such as PB1.0
        /// and PB1.1.
        /// </summary>
        [PinEnum(ValidateIsSkipped = true, IsSkipped = true, ValidateIOMode = true, IOMode = PinIOMode.AnalogIO)]
        public enum Channel_Config_Mux_Channel_Select_Enum
        {
            
            /// <summary>
            /// Example: choosing PB0_0 passes "1" to SI32_CAPSENSE_A_write_mux for pin PB0.0.
            /// </summary>
            [Description("PB0.0")]
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "1", 1, "PB0.0", false)]
            PB0_0,
            
            
            [Description("PB0.1")]
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "2", 1, "PB0.1", false)]
            PB0_1,
            
            
            [Description("PB0.2")]
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "3", 1, "PB0.2", false)]
            PB0_2,
            
            
            [Description("PB0.3")]
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "4", 1, "PB0.3", false)]
            PB0_3,
            
            
            [Description("PB0.4")]
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "5", 1, "PB0.4", false)]
            PB0_4,
            
            
            [Description("PB0.5")]
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "6", 1, "PB0.5", false)]
            PB0_5,
            
            
            [Description("PB0.6")]
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "7", 1, "PB0.6", false)]
            PB0_6,
            
            
            /// <summary>
            /// The mux numbering continues without a gap at "8" even though the pins jump from
            /// PB0.6 to PB1.2.
            /// </summary>
            [Description("PB1.2")]
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "8", 1, "PB1.2", false)]
            PB1_2,
            
            
            [Description("PB1.3")]
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "9", 1, "PB1.3", false)]
            PB1_3,
            
            
            /// <summary>
            /// PB1.4 and PB1.5 are also absent, so the value "10" lands on PB1.6 right after PB1.3
            /// took "9".
            /// </summary>
            [Description("PB1.6")]
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "10", 1, "PB1.6", false)]
            PB1_6,
            
            
            [Description("PB1.7")]
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "11", 1, "PB1.7", false)]
            PB1_7,
            
            
            [Description("PB1.8")]
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "12", 1, "PB1.8", false)]
            PB1_8,
            
            
            [Description("PB1.9")]
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "13", 1, "PB1.9", false)]
            PB1_9,
            
            
            [Description("PB1.10")]
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "14", 1, "PB1.10", false)]
            PB1_10,
            
            
            /// <summary>
            /// Last member, passing "15"; the list holds fifteen channels: seven on port 0 and
            /// eight on port 1.
            /// </summary>
            [Description("PB1.11")]
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "15", 1, "PB1.11", false)]
            PB1_11,
            
        }
        
        
        /// <summary>
        /// Three interrupt pairs follow; each Enable and Handler share a category and a
        /// ("CAPSENSE0", name) key that matches a second-level handler built in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("CAPSENSE0","Conversion Done")]
        [DisplayName("Enable")]
        [Category("Interrupts|Conversion Done")]
        [SortOrder(1000)]
        public virtual bool Conversion_Done_Enable
        {
            get
            {
                return _Conversion_Done_Enable;
            }
            
            // Example: setting true when the field is already true leaves it unchanged and raises
            // nothing.
            set
            {
                // Notification fires only when the value changes.
                if (_Conversion_Done_Enable != value)
                {
                    _Conversion_Done_Enable = value;
                    this.RaisePropertyChanged(Conversion_Done_Enable_Name);
                }
            }
        }
        
        [AppBuilderInterruptHandlerFunction("CAPSENSE0","Conversion Done")]
        [DisplayName("Handler")]
        [Category("Interrupts|Conversion Done")]
        [SortOrder(1000)]
        public virtual string Conversion_Done_Handler
        {
            get
            {
                return _Conversion_Done_Handler;
            }
            
            set
            {
                // Null and the empty string compare as different, so clearing a null handler name
                // to an empty string still raises a notification.
                if (_Conversion_Done_Handler != value)
                {
                    _Conversion_Done_Handler = value;
                    this.RaisePropertyChanged(Conversion_Done_Handler_Name);
                }
            }
        }
        
        
        [AppBuilderInterruptHandlerEnable("CAPSENSE0","End of Scan")]
        [DisplayName("Enable")]
        [Category("Interrupts|End of Scan")]
        [SortOrder(1000)]
        public virtual bool End_of_Scan_Enable
        {
            get
            {
                return _End_of_Scan_Enable;
            }
            
            set
            {
                if (_End_of_Scan_Enable != value)
                {
                    _End_of_Scan_Enable = value;
                    this.RaisePropertyChanged(End_of_Scan_Enable_Name);
                }
            }
        }
        
        [AppBuilderInterruptHandlerFunction("CAPSENSE0","End of Scan")]
        [DisplayName("Handler")]
        [Category("Interrupts|End of Scan")]
        [SortOrder(1000)]
        public virtual string End_of_Scan_Handler
        {
            get
            {
                return _End_of_Scan_Handler;
            }
            
            set
            {
                // Same change-only rule as the other handler names: an equal string assigned again
                // raises nothing.
                if (_End_of_Scan_Handler != value)
                {
                    _End_of_Scan_Handler = value;
                    this.RaisePropertyChanged(End_of_Scan_Handler_Name);
                }
            }
        }
        
        
        [AppBuilderInterruptHandlerEnable("CAPSENSE0","Threshold Comparator")]
        [DisplayName("Enable")]
        [Category("Interrupts|Threshold Comparator")]
        [SortOrder(1000)]
        public virtual bool Threshold_Comparator_Enable
        {
            get
            {
                return _Threshold_Comparator_Enable;
            }
            
            set
            {
                if (_Threshold_Comparator_Enable != value)
                {
                    _Threshold_Comparator_Enable = value;
                    this.RaisePropertyChanged(Threshold_Comparator_Enable_Name);
                }
            }
        }
        
        [AppBuilderInterruptHandlerFunction("CAPSENSE0","Threshold Comparator")]
        [DisplayName("Handler")]
        [Category("Interrupts|Threshold Comparator")]
        [SortOrder(1000)]
        public virtual string Threshold_Comparator_Handler
        {
            get
            {
                return _Threshold_Comparator_Handler;
            }
            
            set
            {
                if (_Threshold_Comparator_Handler != value)
                {
                    _Threshold_Comparator_Handler = value;
                    this.RaisePropertyChanged(Threshold_Comparator_Handler_Name);
                }
            }
        }

        #endregion
        
        #region ApplicationBuilder State Methods

        /// <summary>
        /// Base state is stored first, then this class's eight values under its type's full name.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // Built fresh on each save from the backing fields rather than the virtual properties,
            // so an override of a property getter in a derived class does not change what is
            // stored.
            SIM3U146_B_GM_CAPSENSE_A_0_v1_0_Base_SerializableObjectV1 serializableObject = 
                new SIM3U146_B_GM_CAPSENSE_A_0_v1_0_Base_SerializableObjectV1();
            // Enums are stored as enum values, so renaming or removing a member can break loading
            // of older saved projects.
            serializableObject.Control_Start_of_Conversion_Mode = _Control_Start_of_Conversion_Mode;
            serializableObject.Channel_Config_Mux_Channel_Select = _Channel_Config_Mux_Channel_Select;
            // The three interrupt pairs are copied in the same order that LoadState restores them.
            serializableObject.Conversion_Done_Enable = _Conversion_Done_Enable;
            serializableObject.Conversion_Done_Handler = _Conversion_Done_Handler;
            serializableObject.End_of_Scan_Enable = _End_of_Scan_Enable;
            serializableObject.End_of_Scan_Handler = _End_of_Scan_Handler;
            serializableObject.Threshold_Comparator_Enable = _Threshold_Comparator_Enable;
            serializableObject.Threshold_Comparator_Handler = _Threshold_Comparator_Handler;
            // Store off the ISerializableObject
            this.AddStateObject(typeof(SIM3U146_B_GM_CAPSENSE_A_0_v1_0_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Uses the same key as SaveState; a missing or mismatched entry leaves the current values
        /// in place.
        /// </summary>
        protected override void LoadState()
        {
            // Base values load first, so this class's settings are applied on top of the restored
            // base state.
            base.LoadState();

            SIM3U146_B_GM_CAPSENSE_A_0_v1_0_Base_SerializableObjectV1 serializableObject = 
                    this.GetStateObject(typeof(SIM3U146_B_GM_CAPSENSE_A_0_v1_0_Base).FullName) as SIM3U146_B_GM_CAPSENSE_A_0_v1_0_Base_SerializableObjectV1;
            if (serializableObject != null)
            {
                // Property setters are used so that each restored value raises a change
                // notification.
                Control_Start_of_Conversion_Mode = serializableObject.Control_Start_of_Conversion_Mode;
                // The mux channel is restored after the start mode, and each assignment raises its
                // own notification only if the value differs.
                Channel_Config_Mux_Channel_Select = serializableObject.Channel_Config_Mux_Channel_Select;
                Conversion_Done_Enable = serializableObject.Conversion_Done_Enable;
                // A saved null handler name overwrites any current name with null, since the
                // setter accepts null like any other value.
                Conversion_Done_Handler = serializableObject.Conversion_Done_Handler;
                End_of_Scan_Enable = serializableObject.End_of_Scan_Enable;
                End_of_Scan_Handler = serializableObject.End_of_Scan_Handler;
                Threshold_Comparator_Enable = serializableObject.Threshold_Comparator_Enable;
                Threshold_Comparator_Handler = serializableObject.Threshold_Comparator_Handler;
            }
        }
        #endregion

        #region Constructor
        /// <summary>
        /// The CAPSENSE_A_v1_0 constructor runs before this body, so these values are set after the
        /// base constructor's own work.
        /// </summary>
        public SIM3U146_B_GM_CAPSENSE_A_0_v1_0_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            // Names the device instance that the generated driver calls for CAPSENSE0 act on.
            BasePtrAddress="SI32_CAPSENSE_0";
            // One CAPSENSE0 first-level handler receives three second-level handlers in turn
            // through the reused variable.
            FirstLevelInterruptHandler firstLevelHandler = null;
            InterruptHandler secondLevelHandler = null;
            // The object initializer sets Name and Function right after construction; the Name
            // equals the "CAPSENSE0" key used in every interrupt attribute of this class.
            firstLevelHandler = new FirstLevelInterruptHandler(this)
            {
                Name = "CAPSENSE0",
                Function = "CAPSENSE0_IRQHandler",
            };
            
            // Named "Conversion Done" to match the attribute key; its pending check uses the
            // "conversion_complete" name while its enable functions use "conversion_done".
            secondLevelHandler = new InterruptHandler("Conversion Done", "CAPSENSE0_conv_complete_handler", false)
            { 
                EnabledFunctionName = "SI32_CAPSENSE_A_enable_conversion_done_interrupt",
                DisabledFunctionName = "SI32_CAPSENSE_A_disable_conversion_done_interrupt",
            };
            // Each handler receives one pending check and one enabled check, all passed an empty
            // second argument and -1.
            secondLevelHandler.AddPendingCheckFunction("SI32_CAPSENSE_A_is_conversion_complete_interrupt_pending", "", -1);
            secondLevelHandler.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_conversion_done_interrupt_enabled", "", -1);
            
            // Attached first, so Conversion Done is the first of the three second-level handlers
            // under CAPSENSE0.
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            // The previous handler stays attached; reassigning the variable only changes what it
            // refers to for the next setup.
            secondLevelHandler = new InterruptHandler("End of Scan", "CAPSENSE0_scan_done_handler", false)
            { 
                EnabledFunctionName = "SI32_CAPSENSE_A_enable_end_of_scan_interrupt",
                DisabledFunctionName = "SI32_CAPSENSE_A_disable_end_of_scan_interrupt",
            };
            secondLevelHandler.AddPendingCheckFunction("SI32_CAPSENSE_A_is_end_of_scan_interrupt_pending", "", -1);
            // Both check names here use "end_of_scan", matching the enable and disable names set
            // above.
            secondLevelHandler.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_end_of_scan_interrupt_enabled", "", -1);
            
            // Attached second, after Conversion Done and before Threshold Comparator.
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            // The "Threshold Comparator" enable and disable functions are named with
            // "threshold_compare" and without an "_interrupt" suffix, unlike the other handlers.
            secondLevelHandler = new InterruptHandler("Threshold Comparator", "CAPSENSE0_thresh_compare_handler", false)
            { 
                EnabledFunctionName = "SI32_CAPSENSE_A_enable_threshold_compare",
                DisabledFunctionName = "SI32_CAPSENSE_A_disable_threshold_compare",
            };
            secondLevelHandler.AddPendingCheckFunction("SI32_CAPSENSE_A_is_threshold_compare_interrupt_pending", "", -1);
            // The enabled check also lacks "_interrupt", while the pending check above includes
            // it.
            secondLevelHandler.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_threshold_compare_enabled", "", -1);
            
            // Third and last second-level handler attached to CAPSENSE0.
            firstLevelHandler.AddSecondLevelHandlers(secondLevelHandler);
            // Registered once all three second-level handlers are attached.
            AddFirstLevelInterruptHandler(firstLevelHandler);
            
            
        }
        #endregion
    }
}
