/*
 * Defines the design-time model of the IDAC0 peripheral that derived device classes build on. It
 * holds two enum settings and three interrupt sources, and each is a property that stores a
 * backing field and raises a change notification only when the value actually differs. The enum
 * members carry AppBuilderPin attributes that name the configuration function and the value each
 * choice maps to. SaveState copies all eight backing fields into a serializable object stored
 * under this base type's full name, and LoadState reads that object back through the property
 * setters. The constructor sets the revision and base pointer name, then registers one first-level
 * interrupt handler with three second-level handlers whose names match the interrupt properties'
 * attributes.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;

// WARNING!!! DO NOT MODIFY THIS FILE DIRECTLY!!!!!!

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GM_v1_0
{
    /// <summary>
    /// IDAC Peripheral Base Device Model
    /// </summary>
    /// 
    /// <remarks>
    /// Revision: A <br />
    /// Instances: 1
    /// </remarks>

    public abstract class SIM3C146_B_GM_IDAC_A_0_v1_0_Base : IDAC_A_v1_0
    {
        #region Properties

        // Settings Group

        [PinEnum]
        public enum Settings_Output_Update_Trigger_Enum {
            /// <summary>
            /// Every member of this enum passes SI32_IDAC_A_set_output_update_trigger as its
            /// function and an empty fourth string, so only the value name and the final flag vary.
            /// </summary>
            [Description("Timer 0 Low Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
            Timer_0_Low_Overflow = 0x00,
            /// <summary>
            /// Value 0x01 shows as "Timer 0 High Overflow", although its name reads
            /// Timer_1_High_Overflow1; value 0x03 is Timer_1_High_Overflow2.
            /// </summary>
            [Description("Timer 0 High Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
            Timer_1_High_Overflow1 = 0x01,
            [Description("Timer 1 Low Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
            Timer_1_Low_Overflow = 0x02,
            [Description("Timer 1 High Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
            Timer_1_High_Overflow2 = 0x03,
            [Description("Rising Edge")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
            Rising_Edge = 0x04,
            [Description("Falling Edge")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
            Falling_Edge = 0x05,
            [Description("Any Edge")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
            Any_Edge = 0x06,
            /// <summary>
            /// Data_register is the only member here whose last flag is true; the edge-trigger pins
            /// below name this flag isDefault. The backing field still starts at the enum's zero
            /// value, Timer_0_Low_Overflow, until the property is set or loaded.
            /// </summary>
            [Description("Data register")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
            Data_register = 0x07
        }

        /// <summary>
        /// The setter passes this constant to RaisePropertyChanged, and its text equals the
        /// property's name; every property in this class follows the same pattern.
        /// </summary>
        public const String Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
        /// <summary>
        /// Both settings share SortOrder 100, which is lower than the 1000 on all six interrupt
        /// properties.
        /// </summary>
        [SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Output Update Trigger")]
        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get
            {
                return _Settings_Output_Update_Trigger;
            }
            set
            {
                // Because the setter compares first, assigning the current value raises no
                // notification; LoadState does this when a saved setting matches what is already
                // held.
                if(_Settings_Output_Update_Trigger != value)
                {
                    _Settings_Output_Update_Trigger = value;
                    RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }
            }
        }

        /// <summary>
        /// PB3_2 to PB3_9 give a pin label as the fourth attribute argument, while SSG0_EX2 gives
        /// an empty one. PB3_2 is both the zero value the backing field starts with and the member
        /// flagged isDefault.
        /// </summary>
        [PinEnum]
        public enum Settings_Edge_Trigger_Source_Enum {
            [Description("PB3.2")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", isDefault : true)]
            PB3_2 = 0x00000000,
            [Description("PB3.3")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3")]
            PB3_3 = 0x00000001,
            [Description("PB3.5")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5")]
            PB3_5 = 0x00000002,
            [Description("PB3.6")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6")]
            PB3_6 = 0x00000003,
            [Description("PB3.7")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7")]
            PB3_7 = 0x00000004,
            [Description("PB3.8")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8")]
            PB3_8 = 0x00000005,
            [Description("PB3.9")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9")]
            PB3_9 = 0x00000006,
            [Description("SSG0 EX2")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
            SSG0_EX2 = 0x00000007
        }

        public const String Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
        private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
        [SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Edge Trigger Source")]
        public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
        {
            get
            {
                return _Settings_Edge_Trigger_Source;
            }
            set
            {
                if(_Settings_Edge_Trigger_Source != value)
                {
                    _Settings_Edge_Trigger_Source = value;
                    RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
                }
            }
        }

        // Interrupt Group

        #region Interrupt Group

        // FIFO Overrun
        public const String FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        private bool _FIFO_Overrun_Enable;
        /// <summary>
        /// The two strings equal the first-level name IDAC0 and the second-level handler name "FIFO
        /// Overrun" registered in the constructor, so keep them in step when renaming either.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
        public virtual bool FIFO_Overrun_Enable
        {
            get
            {
                return _FIFO_Overrun_Enable;
            }
            set
            {
                if(_FIFO_Overrun_Enable != value)
                {
                    _FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }

        public const String FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        /// <summary>
        /// Holds a handler name as text. It is null until set or loaded, and the string inequality
        /// in the setter compares contents, not references.
        /// </summary>
        private string _FIFO_Overrun_Handler;
        [SortOrder(1000)]
        [Category("Interrupts|FIFO Overrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler
        {
            get 
            {
                return _FIFO_Overrun_Handler;
            }
            set 
            {
                if(_FIFO_Overrun_Handler != value)
                {
                    _FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }

        // FIFO Underrun
        public const String FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        private bool _FIFO_Underrun_Enable;
        /// <summary>
        /// Follows the overrun pair's pattern and is tied to the "FIFO Underrun" handler that the
        /// constructor registers.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
        public virtual bool FIFO_Underrun_Enable
        {
            get
            {
                return _FIFO_Underrun_Enable;
            }
            set
            {
                if(_FIFO_Underrun_Enable != value)
                {
                    _FIFO_Underrun_Enable = value;
                    RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }

        public const String FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        private string _FIFO_Underrun_Handler;
        [SortOrder(1000)]
        [Category("Interrupts|FIFO Underrun")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
        public virtual string FIFO_Underrun_Handler
        {
            get 
            {
                return _FIFO_Underrun_Handler;
            }
            set 
            {
                if(_FIFO_Underrun_Handler != value)
                {
                    _FIFO_Underrun_Handler = value;
                    RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }

        // FIFI Empty
        public const String FIFI_Empty_Enable_Name = "FIFI_Empty_Enable";
        private bool _FIFI_Empty_Enable;
        /// <summary>
        /// FIFI is spelled the same way in the category, both attributes, the constants and the
        /// constructor's handler name, so these strings still match one another.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|FIFI Empty")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFI Empty")]
        public virtual bool FIFI_Empty_Enable
        {
            get
            {
                return _FIFI_Empty_Enable;
            }
            set
            {
                if(_FIFI_Empty_Enable != value)
                {
                    _FIFI_Empty_Enable = value;
                    RaisePropertyChanged(FIFI_Empty_Enable_Name);
                }
            }
        }

        public const String FIFI_Empty_Handler_Name = "FIFI_Empty_Handler";
        private string _FIFI_Empty_Handler;
        [SortOrder(1000)]
        [Category("Interrupts|FIFI Empty")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFI Empty")]
        public virtual string FIFI_Empty_Handler
        {
            get 
            {
                return _FIFI_Empty_Handler;
            }
            set 
            {
                if(_FIFI_Empty_Handler != value)
                {
                    _FIFI_Empty_Handler = value;
                    RaisePropertyChanged(FIFI_Empty_Handler_Name);
                }
            }
        }

        #endregion

        #endregion

        #region State Save/Load

        /// <summary>
        /// Runs the base save first, then copies the backing fields rather than the properties, so
        /// saving raises no change notifications.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // Settings Group
            SIM3C146_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1 saveStateObject = new SIM3C146_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1();
            saveStateObject.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
            saveStateObject.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
            saveStateObject.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            saveStateObject.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            saveStateObject.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            saveStateObject.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            saveStateObject.FIFI_Empty_Enable = _FIFI_Empty_Enable;
            saveStateObject.FIFI_Empty_Handler = _FIFI_Empty_Handler;
            
            // The key is the full name of this base type, not of the concrete subclass, so
            // LoadState finds the object under the same key whichever derived class is
            // instantiated.
            AddStateObject(typeof(SIM3C146_B_GM_IDAC_A_0_v1_0_Base).FullName, saveStateObject);
        }

        protected override void LoadState()
        {
            // Base state is restored before this type's own object is read.
            base.LoadState();
            
            // The as cast yields null when nothing is stored under the key or the stored object
            // has another type; the early return then leaves every property at its current value.
            SIM3C146_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1 o = GetStateObject(typeof(SIM3C146_B_GM_IDAC_A_0_v1_0_Base).FullName) as SIM3C146_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1;
            if(o == null)
               return;

            // Settings Group
            Settings_Output_Update_Trigger = o.Settings_Output_Update_Trigger;
            // Like the line above, these assignments go through the properties, so each value that
            // differs from the current one raises its change notification.
            Settings_Edge_Trigger_Source = o.Settings_Edge_Trigger_Source;
            FIFO_Overrun_Enable = o.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = o.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = o.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = o.FIFO_Underrun_Handler;
            FIFI_Empty_Enable = o.FIFI_Empty_Enable;
            FIFI_Empty_Handler = o.FIFI_Empty_Handler;
        }

        #endregion

        public SIM3C146_B_GM_IDAC_A_0_v1_0_Base() : base()
        {
            // Derived constructors run after this body, so they find these values and the
            // registered interrupt handler already in place.
            InitializationPriority = 0;

            // Basic Setup
            Revision = "A";
            BasePtrAddress = "SI32_IDAC_0";

            // First-level interrupt handler 
            FirstLevelInterruptHandler interrupt = new FirstLevelInterruptHandler(this);
            // The first-level handler is named IDAC0, the same first argument every interrupt
            // property attribute uses, and it maps to the IDAC0_IRQHandler function.
            interrupt.Name = "IDAC0";
            interrupt.Function = "IDAC0_IRQHandler";

            // Each second-level handler gets a name matching its interrupt attributes, a function
            // name, a pending-check function, and the functions that disable and enable its
            // interrupt.
            InterruptHandler handler = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false);
            handler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "", -1);
            handler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
            handler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
            // Each handler is attached before the variable is reassigned, so the three calls add
            // three distinct objects.
            interrupt.AddSecondLevelHandlers(new InterruptHandler[] { handler });

            handler = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false);
            handler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "", -1);
            handler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
            handler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
            interrupt.AddSecondLevelHandlers(new InterruptHandler[] { handler });

            handler = new InterruptHandler("FIFI Empty", "IDAC0_empty_handler", false);
            handler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "", -1);
            handler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            handler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
            interrupt.AddSecondLevelHandlers(new InterruptHandler[] { handler });

            // The first-level handler is registered only after all three second-level handlers are
            // attached to it.
            AddFirstLevelInterruptHandler(interrupt);
        }

    }
}
