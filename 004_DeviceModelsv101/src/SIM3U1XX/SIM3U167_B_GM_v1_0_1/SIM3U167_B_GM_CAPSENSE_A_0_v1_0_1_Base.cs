/*
 * Models the CAPSENSE0 capacitive-sensing block for the configuration tool: a start-of-conversion
 * source, an input mux channel, and an enable flag plus handler name for each of three interrupts.
 * Every property setter stores its value and raises a change notification only when the value
 * differs. SaveState and LoadState chain to CAPSENSE_A_v1_0_1 first. They then copy all eight
 * settings to or from one SerializableObjectV1 record kept under this class's full type name. The
 * constructor builds the interrupt tree, one CAPSENSE0 first-level handler with three second-level
 * handlers, and that tree is made in code and never saved. Each enum member carries the driver
 * call and the argument string that the choice produces.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System;
using System.ComponentModel;
using System.Runtime.Serialization.Formatters.Binary;
using System.Threading;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using System.ComponentModel.DataAnnotations;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Xml.Serialization;
using DeviceModels.v1_0_1.SIM3U1XX.SIM3U167_B_GM_v1_0_1;
using DeviceModels.v1_0_1.Common.Clocks;
using DeviceModels.v1_0_1.Common.Peripherals;
using SiLabsComponents;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U167_B_GM_v1_0_1
{
    /// <summary>
    /// CAPSENSE0 model exposing the conversion start source, the input mux channel and three
    /// second-level interrupts.
    /// </summary>
    public abstract class SIM3U167_B_GM_CAPSENSE_A_0_v1_0_1_Base : CAPSENSE_A_v1_0_1
    {
        #region Constants
        /// <summary>
        /// These must equal the property names, because they are passed to RaisePropertyChanged.
        /// </summary>
        public const string Control_Start_of_Conversion_Mode_Name = "Control_Start_of_Conversion_Mode";
        public const string Channel_Config_Mux_Channel_Select_Name = "Channel_Config_Mux_Channel_Select";
        /// <summary>
        /// Interrupt names come in Enable and Handler pairs, one pair for each second-level handler
        /// the constructor builds; renaming a property without its constant would leave
        /// notifications under the old name.
        /// </summary>
        public const string Conversion_Done_Enable_Name = "Conversion_Done_Enable";
        public const string Conversion_Done_Handler_Name = "Conversion_Done_Handler";
        public const string End_of_Scan_Enable_Name = "End_of_Scan_Enable";
        public const string End_of_Scan_Handler_Name = "End_of_Scan_Handler";
        public const string Threshold_Comparator_Enable_Name = "Threshold_Comparator_Enable";
        public const string Threshold_Comparator_Handler_Name = "Threshold_Comparator_Handler";
        #endregion
        #region Fields
        /// <summary>
        /// An enum field defaults to its first member. A new model therefore starts as on-demand
        /// start and mux channel PB0.1.
        /// </summary>
        private Control_Start_of_Conversion_Mode_Enum _Control_Start_of_Conversion_Mode;
        /// <summary>
        /// Backing fields are read directly by SaveState but written through the properties by
        /// LoadState.
        /// </summary>
        private Channel_Config_Mux_Channel_Select_Enum _Channel_Config_Mux_Channel_Select;
        /// <summary>
        /// Enable flags start false, so a new model has all three interrupt flags off until they
        /// are edited or loaded.
        /// </summary>
        private Boolean _Conversion_Done_Enable;
        /// <summary>
        /// Handler names start null; nothing checks them, so null, empty or any other string is
        /// stored and saved as given.
        /// </summary>
        private String _Conversion_Done_Handler;
        private Boolean _End_of_Scan_Enable;
        private String _End_of_Scan_Handler;
        private Boolean _Threshold_Comparator_Enable;
        private String _Threshold_Comparator_Handler;
        #endregion
        #region Properties
        /// <summary>
        /// Start of Conversion Mode and Mux Channel Select share sort order 100, below the 1000
        /// used by every interrupt entry.
        /// </summary>
        [DisplayName("Start of Conversion Mode")]
        [Category("Properties|Control")]
        [SortOrderAttribute(100)]
        public virtual Control_Start_of_Conversion_Mode_Enum Control_Start_of_Conversion_Mode
        {
            get
            {
                return _Control_Start_of_Conversion_Mode;
            }
            set
            {
                // Because of this guard, assigning the current value raises no notification, as
                // when LoadState assigns a setting that has not changed.
                if (_Control_Start_of_Conversion_Mode != value)
                {
                    _Control_Start_of_Conversion_Mode = value;
                    RaisePropertyChanged(Control_Start_of_Conversion_Mode_Name);
                }
            }
        } // Control_Start_of_Conversion_Mode Property

        [DisplayName("Mux Channel Select")]
        [Category("Properties|Channel Config")]
        [SortOrderAttribute(100)]
        public virtual Channel_Config_Mux_Channel_Select_Enum Channel_Config_Mux_Channel_Select
        {
            get
            {
                return _Channel_Config_Mux_Channel_Select;
            }
            set
            {
                // Enums compare by underlying value; every member of this enum has a distinct
                // implicit value from 0 to 15, so each choice can be told apart.
                if (_Channel_Config_Mux_Channel_Select != value)
                {
                    _Channel_Config_Mux_Channel_Select = value;
                    RaisePropertyChanged(Channel_Config_Mux_Channel_Select_Name);
                }
            }
        } // Channel_Config_Mux_Channel_Select Property

        /// <summary>
        /// "CAPSENSE0" and "Conversion Done" must match the InterruptHandler created in the
        /// constructor, or the enable flag will not bind to it.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("CAPSENSE0", "Conversion Done")]
        [Category("Interrupts|Conversion Done")]
        [SortOrderAttribute(1000)]
        public virtual Boolean Conversion_Done_Enable
        {
            get
            {
                return _Conversion_Done_Enable;
            }
            set
            {
                // Only the flag changes; enabling it does not fill in Conversion_Done_Handler, so
                // a saved project can hold an enabled interrupt whose handler is still null.
                if (_Conversion_Done_Enable != value)
                {
                    _Conversion_Done_Enable = value;
                    RaisePropertyChanged(Conversion_Done_Enable_Name);
                }
            }
        } // Conversion_Done_Enable Property

        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("CAPSENSE0", "Conversion Done")]
        [Category("Interrupts|Conversion Done")]
        [SortOrderAttribute(1000)]
        public virtual String Conversion_Done_Handler
        {
            get
            {
                return _Conversion_Done_Handler;
            }
            set
            {
                // String != compares ordinally, so changing only the letter case of a handler name
                // counts as a change and notifies.
                if (_Conversion_Done_Handler != value)
                {
                    _Conversion_Done_Handler = value;
                    RaisePropertyChanged(Conversion_Done_Handler_Name);
                }
            }
        } // Conversion_Done_Handler Property

        /// <summary>
        /// Both End of Scan properties use the pair "CAPSENSE0" and "End of Scan", the same label
        /// the constructor gives the second-level handler.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("CAPSENSE0", "End of Scan")]
        [Category("Interrupts|End of Scan")]
        [SortOrderAttribute(1000)]
        public virtual Boolean End_of_Scan_Enable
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
                    RaisePropertyChanged(End_of_Scan_Enable_Name);
                }
            }
        } // End_of_Scan_Enable Property

        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("CAPSENSE0", "End of Scan")]
        [Category("Interrupts|End of Scan")]
        [SortOrderAttribute(1000)]
        public virtual String End_of_Scan_Handler
        {
            get
            {
                return _End_of_Scan_Handler;
            }
            set
            {
                if (_End_of_Scan_Handler != value)
                {
                    _End_of_Scan_Handler = value;
                    RaisePropertyChanged(End_of_Scan_Handler_Name);
                }
            }
        } // End_of_Scan_Handler Property

        /// <summary>
        /// The same binding rule holds for "Threshold Comparator"; its attribute strings must stay
        /// equal to the label of the constructor's third handler.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("CAPSENSE0", "Threshold Comparator")]
        [Category("Interrupts|Threshold Comparator")]
        [SortOrderAttribute(1000)]
        public virtual Boolean Threshold_Comparator_Enable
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
                    RaisePropertyChanged(Threshold_Comparator_Enable_Name);
                }
            }
        } // Threshold_Comparator_Enable Property

        /// <summary>
        /// The Threshold Comparator handler name is saved and loaded like the other two, through
        /// its own member of the record.
        /// </summary>
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("CAPSENSE0", "Threshold Comparator")]
        [Category("Interrupts|Threshold Comparator")]
        [SortOrderAttribute(1000)]
        public virtual String Threshold_Comparator_Handler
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
                    RaisePropertyChanged(Threshold_Comparator_Handler_Name);
                }
            }
        } // Threshold_Comparator_Handler Property

        #endregion
        #region Enumerations

        /// <summary>
        /// Each member's AppBuilderPin carries the argument passed to
        /// SI32_CAPSENSE_A_set_conversion_start_source. Only the first member is flagged true as
        /// the fifth argument. For example, Timer_1_Low_Overflow generates the argument "3".
        /// </summary>
        [PinEnum()]
        public enum Control_Start_of_Conversion_Mode_Enum
        {
            /// <summary>
            /// The leading underscore keeps the identifier valid, since the description begins with
            /// a quote character.
            /// </summary>
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "0", 1, "", true), Description("\"On Demand\" by writing 1 to CSBUSY")]
            _On_Demand_by_writing_1_to_CSBUSY,
            /// <summary>
            /// Argument strings run from 0 to 8 in declaration order and so equal each member's
            /// implicit enum value: Timer_0_Low_Overflow is value 1 and passes "1". Inserting a
            /// member in the middle would shift both.
            /// </summary>
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "1", 1, ""), Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "2", 1, ""), Description("Timer 0 High Overflow")]
            Timer_0_High_Overflow,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "3", 1, ""), Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "4", 1, ""), Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow,
            /// <summary>
            /// The I2C entries continue the count: I2C0_Timer_Byte_1_Overflow is value 5 and passes
            /// "5".
            /// </summary>
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "5", 1, ""), Description("I2C0 Timer Byte 1 Overflow")]
            I2C0_Timer_Byte_1_Overflow,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "6", 1, ""), Description("I2C0 Timer Byte 3 Overflow")]
            I2C0_Timer_Byte_3_Overflow,
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "7", 1, ""), Description("I2C1 Timer Byte 1 Overflow")]
            I2C1_Timer_Byte_1_Overflow,
            /// <summary>
            /// Last of nine members, with value 8 and argument "8".
            /// </summary>
            [AppBuilderPin("SI32_CAPSENSE_A_set_conversion_start_source", "8", 1, ""), Description("I2C1 Timer Byte 3 Overflow")]
            I2C1_Timer_Byte_3_Overflow,
        } // Control_Start_of_Conversion_Mode_Enum

        /// <summary>
        /// Mux selections are validated against analog I/O mode and skip state. The pin name in
        /// each attribute names the port pin that the channel selects.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Channel_Config_Mux_Channel_Select_Enum
        {
            /// <summary>
            /// The mux code is the position in the list, not a value read from the pin name. For
            /// example, PB1_7 writes "8" because the codes skip from PB0.8 to PB1.7. Reordering
            /// members changes both the code and the saved enum value.
            /// </summary>
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "0", 1, "PB0.1", true), Description("PB0.1")]
            PB0_1,
            /// <summary>
            /// Sixteen members carry codes 0 through 15, each equal to the member's implicit enum
            /// value, so the saved value and the written mux code agree.
            /// </summary>
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "1", 1, "PB0.2"), Description("PB0.2")]
            PB0_2,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "2", 1, "PB0.3"), Description("PB0.3")]
            PB0_3,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "3", 1, "PB0.4"), Description("PB0.4")]
            PB0_4,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "4", 1, "PB0.5"), Description("PB0.5")]
            PB0_5,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "5", 1, "PB0.6"), Description("PB0.6")]
            PB0_6,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "6", 1, "PB0.7"), Description("PB0.7")]
            PB0_7,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "7", 1, "PB0.8"), Description("PB0.8")]
            PB0_8,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "8", 1, "PB1.7"), Description("PB1.7")]
            PB1_7,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "9", 1, "PB1.8"), Description("PB1.8")]
            PB1_8,
            /// <summary>
            /// PB1.13 directly follows PB1.8 in the list, so its code is 10 even though the pin
            /// number jumps by five.
            /// </summary>
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "10", 1, "PB1.13"), Description("PB1.13")]
            PB1_13,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "11", 1, "PB1.14"), Description("PB1.14")]
            PB1_14,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "12", 1, "PB1.15"), Description("PB1.15")]
            PB1_15,
            /// <summary>
            /// The port changes from PB1 to PB2 here with no gap in codes: PB1.15 is 12 and PB2.0
            /// is 13.
            /// </summary>
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "13", 1, "PB2.0"), Description("PB2.0")]
            PB2_0,
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "14", 1, "PB2.1"), Description("PB2.1")]
            PB2_1,
            /// <summary>
            /// Last member, with value and code 15; a channel added after it would get value 16 and
            /// need a matching code string.
            /// </summary>
            [AppBuilderPin("SI32_CAPSENSE_A_write_mux", "15", 1, "PB2.2"), Description("PB2.2")]
            PB2_2,
        } // Channel_Config_Mux_Channel_Select_Enum

        #endregion

        #region ClassData

        /// <summary>
        /// Base state is saved first, then this level's record; fields are read directly, so saving
        /// raises no notifications.
        /// </summary>
        protected override void SaveState()
        {
            // Save the base class
            base.SaveState();


            // A fresh record is made on every save, so no value from an earlier save carries over.
            SIM3U167_B_GM_CAPSENSE_A_0_v1_0_1_Base_SerializableObjectV1 serializableObject = new SIM3U167_B_GM_CAPSENSE_A_0_v1_0_1_Base_SerializableObjectV1();

            // Enums are stored as enum values. Renaming or removing a member breaks loading of
            // projects that saved it.
            serializableObject.Control_Start_of_Conversion_Mode = _Control_Start_of_Conversion_Mode;
            serializableObject.Channel_Config_Mux_Channel_Select = _Channel_Config_Mux_Channel_Select;
            serializableObject.Conversion_Done_Enable = _Conversion_Done_Enable;
            serializableObject.Conversion_Done_Handler = _Conversion_Done_Handler;
            serializableObject.End_of_Scan_Enable = _End_of_Scan_Enable;
            serializableObject.End_of_Scan_Handler = _End_of_Scan_Handler;
            serializableObject.Threshold_Comparator_Enable = _Threshold_Comparator_Enable;
            serializableObject.Threshold_Comparator_Handler = _Threshold_Comparator_Handler;
            // The key is this abstract class's full name, not the concrete subclass's, so
            // LoadState finds the record whichever subclass saved it.
            AddStateObject(typeof(SIM3U167_B_GM_CAPSENSE_A_0_v1_0_1_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Base state is restored first, so this level's settings are applied after the
        /// CAPSENSE_A_v1_0_1 ones; a missing record leaves this level untouched once the base has
        /// loaded.
        /// </summary>
        protected override void LoadState()
        {
            // Load the base class
            base.LoadState();

            // Uses the same key as SaveState. A null result, from a missing entry or another type,
            // leaves the defaults.
            SIM3U167_B_GM_CAPSENSE_A_0_v1_0_1_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3U167_B_GM_CAPSENSE_A_0_v1_0_1_Base).FullName) as SIM3U167_B_GM_CAPSENSE_A_0_v1_0_1_Base_SerializableObjectV1;

            if (serializableObject == null)
            {
                return;
            }

            // Assigned through the properties so that change notifications fire for the loaded
            // values.
            Control_Start_of_Conversion_Mode = serializableObject.Control_Start_of_Conversion_Mode;
            // Each assignment notifies on its own, in this order, so between them the model
            // briefly holds a mix of loaded and earlier values.
            Channel_Config_Mux_Channel_Select = serializableObject.Channel_Config_Mux_Channel_Select;
            Conversion_Done_Enable = serializableObject.Conversion_Done_Enable;
            Conversion_Done_Handler = serializableObject.Conversion_Done_Handler;
            End_of_Scan_Enable = serializableObject.End_of_Scan_Enable;
            End_of_Scan_Handler = serializableObject.End_of_Scan_Handler;
            Threshold_Comparator_Enable = serializableObject.Threshold_Comparator_Enable;
            // A handler loaded as null replaces any name already set, since the property accepts
            // null.
            Threshold_Comparator_Handler = serializableObject.Threshold_Comparator_Handler;
        } // LoadState()
        #endregion

        #region Constructor, Destructor
        /// <summary>
        /// The interrupt tree is built here in code; SaveState and LoadState carry only the enable
        /// flags and handler names, not the tree. Every instance builds its own handler objects.
        /// </summary>
        public SIM3U167_B_GM_CAPSENSE_A_0_v1_0_1_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_CAPSENSE_0";

            // All three CAPSENSE interrupts share CAPSENSE0_IRQHandler. The pending-check
            // functions decide which second-level handler runs.
            FirstLevelInterruptHandler irqHandler = new FirstLevelInterruptHandler(this)
            {
                Name = "CAPSENSE0",
                Function = "CAPSENSE0_IRQHandler",
            };
            // The label "Conversion Done" must equal the strings on both Conversion_Done
            // attributes; the third argument is false for all three handlers.
            InterruptHandler _Conversion_Done = new InterruptHandler("Conversion Done", "CAPSENSE0_conv_complete_handler", false);
            // Unlike the AES handlers, each handler here passes only the function name to
            // AddPendingCheckFunction and also registers an enabled-check function.
            _Conversion_Done.AddPendingCheckFunction("SI32_CAPSENSE_A_is_conversion_complete_interrupt_pending");
            _Conversion_Done.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_conversion_done_interrupt_enabled");
            _Conversion_Done.DisabledFunctionName = "SI32_CAPSENSE_A_disable_conversion_done_interrupt";
            _Conversion_Done.EnabledFunctionName = "SI32_CAPSENSE_A_enable_conversion_done_interrupt";
            // Each second-level handler has its own local and is fully configured before it is
            // attached to the CAPSENSE0 vector.
            irqHandler.AddSecondLevelHandlers(_Conversion_Done);
            // End of Scan follows the same four-step setup: pending check, enabled check, then the
            // disable and enable function names.
            InterruptHandler _End_of_Scan = new InterruptHandler("End of Scan", "CAPSENSE0_scan_done_handler", false);
            _End_of_Scan.AddPendingCheckFunction("SI32_CAPSENSE_A_is_end_of_scan_interrupt_pending");
            _End_of_Scan.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_end_of_scan_interrupt_enabled");
            _End_of_Scan.DisabledFunctionName = "SI32_CAPSENSE_A_disable_end_of_scan_interrupt";
            // Disable and enable names are plain properties, unlike the checks, which are added
            // through methods.
            _End_of_Scan.EnabledFunctionName = "SI32_CAPSENSE_A_enable_end_of_scan_interrupt";
            irqHandler.AddSecondLevelHandlers(_End_of_Scan);
            InterruptHandler _Threshold_Comparator = new InterruptHandler("Threshold Comparator", "CAPSENSE0_thresh_compare_handler", false);
            _Threshold_Comparator.AddPendingCheckFunction("SI32_CAPSENSE_A_is_threshold_compare_interrupt_pending");
            // The threshold comparator's enable, disable and check function names lack the
            // "_interrupt" suffix used by the other two handlers. They are kept as written.
            _Threshold_Comparator.AddEnabledCheckFunction("SI32_CAPSENSE_A_is_threshold_compare_enabled");
            _Threshold_Comparator.DisabledFunctionName = "SI32_CAPSENSE_A_disable_threshold_compare";
            _Threshold_Comparator.EnabledFunctionName = "SI32_CAPSENSE_A_enable_threshold_compare";
            irqHandler.AddSecondLevelHandlers(_Threshold_Comparator);
            // One call registers the whole tree; the first-level handler was bound to this model
            // when it was created with this.
            AddFirstLevelInterruptHandler(irqHandler);
        } // SIM3U167_B_GM_CAPSENSE_A_0_v1_0_1_Base()
        #endregion
    }
}
