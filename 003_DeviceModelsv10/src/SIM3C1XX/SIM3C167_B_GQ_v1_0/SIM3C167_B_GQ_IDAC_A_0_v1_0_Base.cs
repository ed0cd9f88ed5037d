/*
 * Models the IDAC0 peripheral of one device as an editable object. It holds two trigger settings
 * and three interrupt enable/handler pairs in fields, exposes them through change-notifying
 * properties, and saves or restores them as a data-contract object. The abstract base tags the
 * enum members with code-generation attributes and, in its constructor, registers one first-level
 * interrupt handler with three second-level handlers. SaveState copies the fields into a
 * SIM3C167_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1 stored under the base type's full name.
 * LoadState reads the object back under that same key and pushes its values through the
 * properties. The concrete subclass adds shared static peripheral info, which it sets after the
 * base constructor has built the interrupt handlers.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0
{
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using System.ComponentModel;
    using System;
    using Common.Peripherals;
    
    /// <summary>
    /// SIM3C167_B_GQ_IDAC_A_0 Base Class
    /// </summary>
    public abstract class SIM3C167_B_GQ_IDAC_A_0_v1_0_Base : IDAC_A_v1_0
    {
        /// <summary>
        /// Property name for the Settings_Output_Update_Trigger property
        /// </summary>
        public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
        /// <summary>
        /// Property name for the Settings_Edge_Trigger_Source property
        /// </summary>
        public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
        /// <summary>
        /// Property name for the FIFO_Overrun_Enable property
        /// </summary>
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        /// <summary>
        /// Property name for the FIFO_Overrun_Handler property
        /// </summary>
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        /// <summary>
        /// Property name for the FIFO_Underrun_Enable property
        /// </summary>
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        /// <summary>
        /// Property name for the FIFO_Underrun_Handler property
        /// </summary>
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        /// <summary>
        /// Property name for the FIFI_Empty_Enable property
        /// </summary>
        public const string FIFI_Empty_Enable_Name = "FIFI_Empty_Enable";
        /// <summary>
        /// Property name for the FIFI_Empty_Handler property
        /// </summary>
        public const string FIFI_Empty_Handler_Name = "FIFI_Empty_Handler";
        /// <summary>
        /// Backing field for the output update trigger; as an enum field it starts at the member
        /// with value 0, Timer_0_Low_Overflow, until it is set or loaded.
        /// </summary>
        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;

        /// <summary>
        /// Starts at the first member, PB3_2, until it is set or loaded.
        /// </summary>
        private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;

        /// <summary>
        /// Starts false, so the FIFO Overrun interrupt is off until it is enabled or loaded.
        /// </summary>
        private bool _FIFO_Overrun_Enable;

        /// <summary>
        /// Starts null; a null handler name is saved and restored as null like any other value.
        /// </summary>
        private string _FIFO_Overrun_Handler;

        /// <summary>
        /// Starts false until it is set or loaded.
        /// </summary>
        private bool _FIFO_Underrun_Enable;

        /// <summary>
        /// Starts null until a handler name is assigned or loaded.
        /// </summary>
        private string _FIFO_Underrun_Handler;

        /// <summary>
        /// Starts false until it is set or loaded.
        /// </summary>
        private bool _FIFI_Empty_Enable;

        /// <summary>
        /// Starts null until a handler name is assigned or loaded.
        /// </summary>
        private string _FIFI_Empty_Handler;

        #region Properties
        /// <summary>
        /// Values of the Settings_Output_Update_Trigger property
        /// </summary>
        [PinEnum]
        public enum Settings_Output_Update_Trigger_Enum
        {
            /// <summary>
            /// Each member's AppBuilderPin attribute names SI32_IDAC_A_set_output_update_trigger
            /// with a value name of its own, and the Description gives the text shown for it; the
            /// enum member order sets the numeric values 0 through 7.
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
            [Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
            [Description("Timer 0 High Overflow")]
            Timer_1_High_Overflow1,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
            [Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
            [Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow2,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
            [Description("Rising Edge")]
            Rising_Edge,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
            [Description("Falling Edge")]
            Falling_Edge,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
            [Description("Any Edge")]
            Any_Edge,
            /// <summary>
            /// In this enum, only this member passes true as the last AppBuilderPin argument; every
            /// other member passes false.
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
            [Description("Data register")]
            Data_register,
        }
        /// <summary>
        /// Values of the Settings_Edge_Trigger_Source property
        /// </summary>
        [PinEnum]
        public enum Settings_Edge_Trigger_Source_Enum
        {
            /// <summary>
            /// For the port-pin members, the fourth argument repeats the pin label, and only PB3_2
            /// passes true as the last argument.
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", true)]
            [Description("PB3.2")]
            PB3_2,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3", false)]
            [Description("PB3.3")]
            PB3_3,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5", false)]
            [Description("PB3.5")]
            PB3_5,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6", false)]
            [Description("PB3.6")]
            PB3_6,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7", false)]
            [Description("PB3.7")]
            PB3_7,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9,
            /// <summary>
            /// SSG0_EX2 is the one source with an empty fourth argument, since it is not a PB3 pin.
            /// </summary>
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
            [Description("SSG0 EX2")]
            SSG0_EX2,
        }
        /// <summary>
        /// Gets or sets the value of the Settings_Output_Update_Trigger property
        /// </summary>
        [Category(@"Properties|Settings")]
        [DisplayName("Output Update Trigger")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get
            {
                return this._Settings_Output_Update_Trigger;
            }
            set
            {
                // Because of the inequality guard, writing the current value again raises nothing;
                // assigning Data_register twice in a row notifies only on the first assignment.
                if ((this._Settings_Output_Update_Trigger != value))
                {
                    this._Settings_Output_Update_Trigger = value;
                    // The name constant holds this property's own name, so the notification
                    // identifies exactly this property.
                    this.RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the Settings_Edge_Trigger_Source property
        /// </summary>
        [Category(@"Properties|Settings")]
        [DisplayName("Edge Trigger Source")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
        {
            get
            {
                return this._Settings_Edge_Trigger_Source;
            }
            set
            {
                // As with the output trigger, a notification is raised only when the selected
                // source actually changes.
                if ((this._Settings_Edge_Trigger_Source != value))
                {
                    this._Settings_Edge_Trigger_Source = value;
                    this.RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the FIFO_Overrun_Enable property
        /// </summary>
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
        [Category(@"Interrupts|FIFO Overrun")]
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool FIFO_Overrun_Enable
        {
            // Its attributes carry the same "IDAC0" and "FIFO Overrun" strings as the interrupt
            // handler that the constructor registers.
            get
            {
                return this._FIFO_Overrun_Enable;
            }
            set
            {
                // Toggling false to true raises one notification; assigning true again raises
                // none.
                if ((this._FIFO_Overrun_Enable != value))
                {
                    this._FIFO_Overrun_Enable = value;
                    this.RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the FIFO_Overrun_Handler property
        /// </summary>
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
        [Category(@"Interrupts|FIFO Overrun")]
        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string FIFO_Overrun_Handler
        {
            get
            {
                return this._FIFO_Overrun_Handler;
            }
            set
            {
                // String != compares contents, so an equal handler name raises nothing, while null
                // to "x" or "x" to null raises one notification.
                if ((this._FIFO_Overrun_Handler != value))
                {
                    this._FIFO_Overrun_Handler = value;
                    this.RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the FIFO_Underrun_Enable property
        /// </summary>
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
        [Category(@"Interrupts|FIFO Underrun")]
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool FIFO_Underrun_Enable
        {
            // Its attributes carry the "FIFO Underrun" string, matching the second handler
            // registered in the constructor.
            get
            {
                return this._FIFO_Underrun_Enable;
            }
            set
            {
                if ((this._FIFO_Underrun_Enable != value))
                {
                    this._FIFO_Underrun_Enable = value;
                    this.RaisePropertyChanged(FIFO_Underrun_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the FIFO_Underrun_Handler property
        /// </summary>
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
        [Category(@"Interrupts|FIFO Underrun")]
        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string FIFO_Underrun_Handler
        {
            get
            {
                return this._FIFO_Underrun_Handler;
            }
            set
            {
                if ((this._FIFO_Underrun_Handler != value))
                {
                    this._FIFO_Underrun_Handler = value;
                    this.RaisePropertyChanged(FIFO_Underrun_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the FIFI_Empty_Enable property
        /// </summary>
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFI Empty")]
        [Category(@"Interrupts|FIFI Empty")]
        [DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual bool FIFI_Empty_Enable
        {
            // Its attributes carry the "FIFI Empty" string, matching the third handler registered
            // in the constructor.
            get
            {
                return this._FIFI_Empty_Enable;
            }
            set
            {
                if ((this._FIFI_Empty_Enable != value))
                {
                    this._FIFI_Empty_Enable = value;
                    this.RaisePropertyChanged(FIFI_Empty_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Gets or sets the value of the FIFI_Empty_Handler property
        /// </summary>
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFI Empty")]
        [Category(@"Interrupts|FIFI Empty")]
        [DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        public virtual string FIFI_Empty_Handler
        {
            get
            {
                return this._FIFI_Empty_Handler;
            }
            set
            {
                // Same value-comparison rule as the other handler names, so null to null raises no
                // notification.
                if ((this._FIFI_Empty_Handler != value))
                {
                    this._FIFI_Empty_Handler = value;
                    this.RaisePropertyChanged(FIFI_Empty_Handler_Name);
                }
            }
        }
        #endregion
        
        #region Internal Settings and Fixed Properties
        /// <summary>
        /// Saves the model state.
        /// </summary>        
        protected override void SaveState()
        {
            // Base state is saved first, then this class adds its own object to the same state
            // store.
            base.SaveState();
            
            // Fields are read instead of properties, so subclass overrides of the virtual getters
            // do not change what gets saved.
            SIM3C167_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1 V1 = new SIM3C167_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1();
            
            V1.Settings_Output_Update_Trigger = this._Settings_Output_Update_Trigger;
            
            V1.Settings_Edge_Trigger_Source = this._Settings_Edge_Trigger_Source;
            
            V1.FIFO_Overrun_Enable = this._FIFO_Overrun_Enable;
            
            V1.FIFO_Overrun_Handler = this._FIFO_Overrun_Handler;
            
            V1.FIFO_Underrun_Enable = this._FIFO_Underrun_Enable;
            
            V1.FIFO_Underrun_Handler = this._FIFO_Underrun_Handler;
            
            V1.FIFI_Empty_Enable = this._FIFI_Empty_Enable;
            
            V1.FIFI_Empty_Handler = this._FIFI_Empty_Handler;
            
            // The key is the base type's full name, not GetType(), so every subclass saves under
            // the one key that LoadState looks up.
            this.AddStateObject(typeof(SIM3C167_B_GQ_IDAC_A_0_v1_0_Base).FullName, V1);
        }
        /// <summary>
        /// Loads the model state.
        /// </summary>        
        protected override void LoadState()
        {
            // Base state is restored before this class reads its own object, mirroring the order
            // in SaveState.
            base.LoadState();
            
            // The as cast gives null both when nothing was stored under this key and when the
            // stored object has another type.
            SIM3C167_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1 V1 = this.GetStateObject(typeof(SIM3C167_B_GQ_IDAC_A_0_v1_0_Base).FullName) as SIM3C167_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1;
           
            if ((V1 == null))
            {
                // Returning early leaves every field as it was, for example Timer_0_Low_Overflow,
                // PB3_2, false and null on a fresh instance.
                return;
            }
            
            // Values go through the properties, not the fields, so each one that differs from the
            // current value raises a change notification and runs any subclass override of the
            // setter.
            this.Settings_Output_Update_Trigger = V1.Settings_Output_Update_Trigger;
            
            this.Settings_Edge_Trigger_Source = V1.Settings_Edge_Trigger_Source;
            
            this.FIFO_Overrun_Enable = V1.FIFO_Overrun_Enable;
            
            // A stored null handler name replaces a current non-null one here and raises a
            // notification.
            this.FIFO_Overrun_Handler = V1.FIFO_Overrun_Handler;
            
            this.FIFO_Underrun_Enable = V1.FIFO_Underrun_Enable;
            
            this.FIFO_Underrun_Handler = V1.FIFO_Underrun_Handler;
            
            this.FIFI_Empty_Enable = V1.FIFI_Empty_Enable;
            
            this.FIFI_Empty_Handler = V1.FIFI_Empty_Handler;
        }
        /// <summary>
        /// Initializes a new instance of the SIM3C167_B_GQ_IDAC_A_0_v1_0_Base class.
        /// </summary>
        public SIM3C167_B_GQ_IDAC_A_0_v1_0_Base()
        {
            // These fixed identity values are set before the interrupt tree is built; the subclass
            // constructor runs only after this constructor finishes.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_IDAC_0";
            
            
            // One first-level handler, named IDAC0 with function IDAC0_IRQHandler, gathers all
            // three interrupt sources of this peripheral; it receives this model as its owner.
            FirstLevelInterruptHandler temp115 = new FirstLevelInterruptHandler(this);
            temp115.Name = "IDAC0";
            temp115.Function = "IDAC0_IRQHandler";

            // Each second-level handler pairs the name used in the matching property attributes
            // with a default handler function name, a pending-check function and enable/disable
            // function names; its third constructor argument is false for all three handlers.
            InterruptHandler temp117 = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false);
            temp117.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "", -1);
            temp117.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
            temp117.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";

            // Each handler is added with its own one-element array, so the final order is overrun,
            // underrun, then empty.
            temp115.AddSecondLevelHandlers(new InterruptHandler[] {
                        temp117});

            // Built the same way as the overrun handler, with underrun pending-check, enable and
            // disable function names.
            InterruptHandler temp118 = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false);
            temp118.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "", -1);
            temp118.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
            temp118.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";

            temp115.AddSecondLevelHandlers(new InterruptHandler[] {
                        temp118});

            // The name "FIFI Empty" is the same string used in the FIFI_Empty properties'
            // attributes.
            InterruptHandler temp119 = new InterruptHandler("FIFI Empty", "IDAC0_empty_handler", false);
            temp119.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "", -1);
            temp119.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            temp119.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";

            temp115.AddSecondLevelHandlers(new InterruptHandler[] {
                        temp119});

            // The first-level handler is registered only after all three second-level handlers are
            // attached to it.
            this.AddFirstLevelInterruptHandler(temp115);
        }
        #endregion
    }

    /// <summary>
    /// SIM3C167_B_GQ_IDAC_A_0 Class
    /// </summary>
    public class SIM3C167_B_GQ_IDAC_A_0_v1_0 : SIM3C167_B_GQ_IDAC_A_0_v1_0_Base
    {
        
        /// <summary>
        /// Created once per type, so every instance shares this one PeripheralInfo, which names
        /// IDAC0 in the Analog group and refers back to this class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3C167_B_GQ_IDAC_A_0_v1_0));
        
        /// <summary>
        /// Gets the static peripheral info
        /// </summary>
        public static PeripheralInfo Info
        {
            // Returns the shared static object, not a copy made per call.
            get { return infoStatic; }
        }
        
        /// <summary>
        /// Validates the Component
        /// </summary>
        public override void Validate()
        {
            // Adds no checks of its own, so validation is whatever the base performs.
            base.Validate();
        }
        
        /// <summary>
        /// Initializes a new instance of the SIM3C167_B_GQ_IDAC_A_0_v1_0 class.
        /// </summary>
        public SIM3C167_B_GQ_IDAC_A_0_v1_0()
        {
            // By this point the base constructor has already registered the IDAC0 interrupt
            // handlers; PeripheralTypeInfo is assigned before ExpandBaseSignals is called.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }

    /// <summary>
    /// Serializable Object Version 1 for SIM3C167_B_GQ_IDAC_A_0_v1_0_Base
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3C167_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Gets/sets the value of Name
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                // Always returns the base class name, whatever value was last assigned.
                return @"SIM3C167_B_GQ_IDAC_A_0_v1_0_Base";
            }

            // The empty setter lets a serializer assign the member while the getter keeps
            // returning the constant.
            set
            {
            }
        }
        /// <summary>
        /// Gets/sets the value of Version
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version
        {
            get
            {
                // Always 1, because the setter discards any value read back from a stream.
                return 1;
            }

            // Like Name, the value is accepted and dropped, so Version cannot be changed from
            // outside.
            set
            {
            }
        }
        
        /// <summary>
        /// Gets/sets the value of Settings_Output_Update_Trigger
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3C167_B_GQ_IDAC_A_0_v1_0_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
        
        /// <summary>
        /// Gets/sets the value of Settings_Edge_Trigger_Source
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3C167_B_GQ_IDAC_A_0_v1_0_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }

        /// <summary>
        /// Gets or sets the value of the FIFO_Overrun_Enable property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FIFO_Overrun_Enable { get; set; }

        /// <summary>
        /// Gets or sets the value of the FIFO_Overrun_Handler property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FIFO_Overrun_Handler { get; set; }

        /// <summary>
        /// Gets or sets the value of the FIFO_Underrun_Enable property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FIFO_Underrun_Enable { get; set; }

        /// <summary>
        /// Gets or sets the value of the FIFO_Underrun_Handler property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FIFO_Underrun_Handler { get; set; }

        /// <summary>
        /// Gets or sets the value of the FIFI_Empty_Enable property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool FIFI_Empty_Enable { get; set; }

        /// <summary>
        /// Gets or sets the value of the FIFI_Empty_Handler property
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FIFI_Empty_Handler { get; set; }
    }
}
