/*
 * Models the configuration of the IDAC0 instance. It exposes two trigger settings and three
 * interrupt enable/handler pairs as editable properties, with nested enums listing the choices for
 * each setting. The constructor sets the instance strings, adds the IDAC0_T0 trigger input signal,
 * and builds one first-level interrupt holding three second-level handlers. A setter writes its
 * backing field and raises a change notification only when the value actually differs. SaveState
 * copies the backing fields into a SIM3C144_B_GM_IDAC_A_0_v1_1_1_Base_SerializableObjectV1 stored
 * under this type's full name. LoadState fetches that object by the same key and assigns its
 * values back through the setters.
 */
using System.ComponentModel;
using System.Linq;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
    // Derive from the appropriate peripheral class
    public abstract class SIM3C144_B_GM_IDAC_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.IDAC_A_v1_1_1
    {		
        //==============================================================================
        // Property Name Constants

        public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
        public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";

        /// <summary>
        /// The text of each constant equals the name of its property, and the setter passes it to
        /// RaisePropertyChanged. If a property is renamed without updating its constant,
        /// notifications will name a property that no longer exists.
        /// </summary>
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";
        public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";

        //==============================================================================
        // Backing variables for properties

        SIM3C144_B_GM_IDAC_A_0_v1_1_1_Base.Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
        /// <summary>
        /// This class never assigns these enum fields outside the setters. Until a setter or
        /// LoadState runs, they hold each enum's zero member: Timer_0_Low_Overflow and PB3_0.
        /// </summary>
        SIM3C144_B_GM_IDAC_A_0_v1_1_1_Base.Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;

        // Interrupt Peripheral Property Backing Variables
        bool _FIFO_Overrun_Enable;
        /// <summary>
        /// Handler names start as null. LoadState can also restore null if the saved object held no
        /// name.
        /// </summary>
        string _FIFO_Overrun_Handler;
        bool _FIFO_Underrun_Enable;
        string _FIFO_Underrun_Handler;
        bool _FIFO_Empty_Enable;
        string _FIFO_Empty_Handler;
        //==============================================================================
        // Property Definitions

        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Output Update Trigger")]
        [Category("Properties|Settings")]
        public virtual SIM3C144_B_GM_IDAC_A_0_v1_1_1_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { 
            get { return _Settings_Output_Update_Trigger; }
            // Because of the equality check, assigning the current value again is silent. Only a
            // real change writes the field and raises the notification.
            set { if (_Settings_Output_Update_Trigger != value) { _Settings_Output_Update_Trigger = value; RaisePropertyChanged(Settings_Output_Update_Trigger_Name); } } 
        }

        /// <summary>
        /// Settings use SortOrder 100 and every interrupt property uses 1000, so the settings are
        /// ordered ahead of the interrupt pairs.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [DisplayName("Edge Trigger Source")]
        [Category("Properties|Settings")]
        public virtual SIM3C144_B_GM_IDAC_A_0_v1_1_1_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { 
            get { return _Settings_Edge_Trigger_Source; }
            set { if (_Settings_Edge_Trigger_Source != value) { _Settings_Edge_Trigger_Source = value; RaisePropertyChanged(Settings_Edge_Trigger_Source_Name); } } 
        }

        /// <summary>
        /// The Enable and Handler properties of each interrupt share one category string, which
        /// keeps the pair together. Both attributes name the first-level handler "IDAC0" and the
        /// second-level handler "FIFO Overrun" that the constructor registers.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Overrun")]
        public virtual bool FIFO_Overrun_Enable { 
            get { return _FIFO_Overrun_Enable; }
            set { if (_FIFO_Overrun_Enable != value) { _FIFO_Overrun_Enable = value; RaisePropertyChanged(FIFO_Overrun_Enable_Name); } } 
        }
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Overrun")]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler { 
            get { return _FIFO_Overrun_Handler; }
            // For strings, != compares the text. Setting an equal string is therefore no change,
            // while switching between null and any string, even an empty one, is a change.
            set { if (_FIFO_Overrun_Handler != value) { _FIFO_Overrun_Handler = value; RaisePropertyChanged(FIFO_Overrun_Handler_Name); } } 
        }

        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Underrun")]
        public virtual bool FIFO_Underrun_Enable { 
            get { return _FIFO_Underrun_Enable; }
            set { if (_FIFO_Underrun_Enable != value) { _FIFO_Underrun_Enable = value; RaisePropertyChanged(FIFO_Underrun_Enable_Name); } } 
        }
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
        public virtual string FIFO_Underrun_Handler { 
            get { return _FIFO_Underrun_Handler; }
            set { if (_FIFO_Underrun_Handler != value) { _FIFO_Underrun_Handler = value; RaisePropertyChanged(FIFO_Underrun_Handler_Name); } } 
        }

        [PropertyTools.Wpf.SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Empty")]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Empty")]
        public virtual bool FIFO_Empty_Enable { 
            get { return _FIFO_Empty_Enable; }
            set { if (_FIFO_Empty_Enable != value) { _FIFO_Empty_Enable = value; RaisePropertyChanged(FIFO_Empty_Enable_Name); } } 
        }
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Empty")]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Empty")]
        public virtual string FIFO_Empty_Handler { 
            get { return _FIFO_Empty_Handler; }
            set { if (_FIFO_Empty_Handler != value) { _FIFO_Empty_Handler = value; RaisePropertyChanged(FIFO_Empty_Handler_Name); } } 
        }

        //==============================================================================
        // State Serialization

        protected override void SaveState()
        {
            // The inherited SaveState runs first. This layer then adds its own state object
            // alongside whatever that call stored.
            base.SaveState();

            // A new snapshot object is created on every save. Its values are bools, enums and
            // immutable strings, so later edits cannot alter a snapshot that has already been
            // stored.
            SIM3C144_B_GM_IDAC_A_0_v1_1_1_Base_SerializableObjectV1 obj = new SIM3C144_B_GM_IDAC_A_0_v1_1_1_Base_SerializableObjectV1();

            // The backing fields are read here instead of the virtual properties. A subclass that
            // overrides a getter therefore cannot change what gets saved.
            obj.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
            obj.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;

            obj.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            obj.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            obj.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            obj.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            obj.FIFO_Empty_Enable = _FIFO_Empty_Enable;
            obj.FIFO_Empty_Handler = _FIFO_Empty_Handler;

            // Save the state object
            this.AddStateObject(typeof(SIM3C144_B_GM_IDAC_A_0_v1_1_1_Base).FullName, obj);
        }

        /// <summary>
        /// The state is read back with the key SaveState used: the full name of this base type, not
        /// of the runtime subclass. Renaming or moving this class changes that key. The as cast
        /// yields null both when nothing is stored under the key and when the stored object is of
        /// another type; either way the method returns and the current values stay.
        /// </summary>
        protected override void LoadState()
        {
            // Inherited state is restored before this layer's values, in the same order SaveState
            // stored them.
            base.LoadState();

            // Attempt to load the state object
            SIM3C144_B_GM_IDAC_A_0_v1_1_1_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3C144_B_GM_IDAC_A_0_v1_1_1_Base).FullName) as SIM3C144_B_GM_IDAC_A_0_v1_1_1_Base_SerializableObjectV1;

            // If the state didn't exist, return
            if (obj == null)
                return;

            // Values are assigned through the setters, so each one that differs from the current
            // value raises its notification. For example, a saved PB3_2 over a current PB3_0
            // notifies Settings_Edge_Trigger_Source_Name, while a saved PB3_0 raises nothing.
            Settings_Output_Update_Trigger = obj.Settings_Output_Update_Trigger;
            Settings_Edge_Trigger_Source = obj.Settings_Edge_Trigger_Source;

            FIFO_Overrun_Enable = obj.FIFO_Overrun_Enable;
            FIFO_Overrun_Handler = obj.FIFO_Overrun_Handler;
            FIFO_Underrun_Enable = obj.FIFO_Underrun_Enable;
            FIFO_Underrun_Handler = obj.FIFO_Underrun_Handler;
            FIFO_Empty_Enable = obj.FIFO_Empty_Enable;
            FIFO_Empty_Handler = obj.FIFO_Empty_Handler;
        }

        //==============================================================================
        // Other Properties/Constructors

        // Constructor
        public SIM3C144_B_GM_IDAC_A_0_v1_1_1_Base()
            : base()
        {		
            // Set Initialization Priority
            this.InitializationPriority = 0;

            // Set revision for this peripheral
            this.Revision = "A";

            // Set peripheral base address
            this.BasePtrAddress = "SI32_IDAC_0";

            //==================================================
            // IO Signal Assignment

            AddSignal(new Signal(this, "IDAC0_T0") { RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput });

            //==================================================
            // Interrupt Initialization

            FirstLevelInterruptHandler prioritygroup0 = new FirstLevelInterruptHandler(this);
            // "IDAC0" is the string that every AppBuilderInterruptHandlerEnable and
            // AppBuilderInterruptHandlerFunction attribute above uses as its first argument.
            // Changing it here alone breaks that link.
            prioritygroup0.Name = "IDAC0";
            prioritygroup0.Function = "IDAC0_IRQHandler";
            // The variable i is reused for all three second-level handlers. Each one is fully
            // configured and added before i is pointed at the next new instance.
            InterruptHandler i;
            // The first argument of each handler ("FIFO Overrun", "FIFO Underrun", "FIFO Empty")
            // equals the second attribute argument and the category suffix of its two properties.
            // These must be kept in step.
            i = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false);
            // Each handler gets four SI32_IDAC_A routine names: a pending check, an enabled check,
            // a disable and an enable. The underrun and went-empty handlers below follow the same
            // pattern.
            i.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending");
            i.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled");
            i.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
            i.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
            prioritygroup0.AddSecondLevelHandlers(i);
            i = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false);
            i.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending");
            i.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled");
            i.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
            i.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
            prioritygroup0.AddSecondLevelHandlers(i);
            i = new InterruptHandler("FIFO Empty", "IDAC0_empty_handler", false);
            i.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending");
            i.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled");
            i.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            i.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
            prioritygroup0.AddSecondLevelHandlers(i);
            // The first-level handler is registered only after all three second-level handlers
            // have been attached to it.
            AddFirstLevelInterruptHandler(prioritygroup0);
        }

        //==============================================================================
        // Pin Mapping

        [PinEnum]
        public enum Settings_Edge_Trigger_Source_Enum
        {
            /// <summary>
            /// The four port members give their pin, PB3.0 to PB3.3, as the fourth AppBuilderPin
            /// argument, while SSG0_EX2 passes an empty pin string. Only PB3_0 has true as the last
            /// argument. The values are implicit, 0 to 4 in declaration order, so inserting a
            /// member shifts the numbers of all members after it.
            /// </summary>
            [Description("PB3.0")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.0", true)]
            PB3_0,
            [Description("PB3.1")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.1", false)]
            PB3_1,
            [Description("PB3.2")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.2", false)]
            PB3_2,
            [Description("PB3.3")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.3", false)]
            PB3_3,
            [Description("SSG0 EX2")]
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
            SSG0_EX2,
        };

        [PinEnum]
        public enum Settings_Output_Update_Trigger_Enum
        {
            /// <summary>
            /// All eight members pass the same setter routine and differ only in the OUPDT
            /// constant, DACNT8 through DACNT15. None names a pin, and only Data_register has true
            /// as the last argument. The values are implicit, 0 to 7, and the backing field starts
            /// at Timer_0_Low_Overflow.
            /// </summary>
            [Description("Timer 0 Low Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
            Timer_0_Low_Overflow,
            [Description("Timer 0 High Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
            Timer_0_High_Overflow,
            [Description("Timer 1 Low Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
            Timer_1_Low_Overflow,
            [Description("Timer 1 High Overflow")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
            Timer_1_High_Overflow,
            [Description("Rising Edge")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
            Rising_Edge,
            [Description("Falling Edge")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
            Falling_Edge,
            [Description("Any Edge")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
            Any_Edge,
            [Description("Data register")]
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
            Data_register,
        };
    }
}
