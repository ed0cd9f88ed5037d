/*
 * Holds the design-time settings of one current-output DAC instance: two trigger selections and
 * three interrupt enable/handler pairs. Each is a property that raises a change notification only
 * when its value actually changes. SaveState copies the eight backing fields into a version-1
 * DataContract object stored under the base class's full type name, and LoadState reads that
 * object back and assigns it through the public properties. The base constructor registers one
 * first-level interrupt with three second-level handlers whose titles are the same strings used in
 * the interrupt properties' attributes. The concrete subclass attaches static peripheral metadata
 * after that constructor has run.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0
{
    using System;
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder.Model;
    using System.ComponentModel;
    using PropertyTools.Wpf;
    using System.Runtime.Serialization;

    /// <summary>
    /// Abstract layer carrying this device's settings; SaveState and LoadState both call the
    /// inherited implementation first, then handle only the eight values declared here.
    /// </summary>
    public abstract class SIM3C156_B_GM_IDAC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.IDAC_A_v1_0
    {
        /// <summary>
        /// Passed to RaisePropertyChanged by the matching setter, so changing this string changes
        /// the property name that listeners receive.
        /// </summary>
        public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
        
        /// <summary>
        /// Underlying values run 0 to 7, and each register constant's numeric suffix is the value
        /// plus 8; for example Any_Edge = 6 uses the DACNT14 constant. Data_register is the only
        /// member whose final AppBuilderPin argument is true.
        /// </summary>
        [PinEnum()]
        public enum Settings_Output_Update_Trigger_Enum
        {
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
            [Description("Timer 0 Low Overflow")]
            Timer_0_Low_Overflow = 0,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
            [Description("Timer 0 High Overflow")]
            Timer_1_High_Overflow1 = 1,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
            [Description("Timer 1 Low Overflow")]
            Timer_1_Low_Overflow = 2,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
            [Description("Timer 1 High Overflow")]
            Timer_1_High_Overflow2 = 3,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
            [Description("Rising Edge")]
            Rising_Edge = 4,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
            [Description("Falling Edge")]
            Falling_Edge = 5,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
            [Description("Any Edge")]
            Any_Edge = 6,
            [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
            [Description("Data register")]
            Data_register = 7
        }
        
        public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
        
        /// <summary>
        /// Here the constant suffix equals the underlying value (PB3_5 = 2 uses DACNT2). The fourth
        /// argument repeats the pin label for the seven port pins, while SSG0_EX2 passes an empty
        /// string. PB3_2 is the only member whose final argument is true.
        /// </summary>
        [PinEnum()]
        public enum Settings_Edge_Trigger_Source_Enum
        {
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", true)]
            [Description("PB3.2")]
            PB3_2 = 0,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3", false)]
            [Description("PB3.3")]
            PB3_3 = 1,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5", false)]
            [Description("PB3.5")]
            PB3_5 = 2,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6", false)]
            [Description("PB3.6")]
            PB3_6 = 3,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7", false)]
            [Description("PB3.7")]
            PB3_7 = 4,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8", false)]
            [Description("PB3.8")]
            PB3_8 = 5,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9", false)]
            [Description("PB3.9")]
            PB3_9 = 6,
            [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
            [Description("SSG0 EX2")]
            SSG0_EX2 = 7
        }
        
        /// <summary>
        /// Property-name strings for the interrupt settings, used by their setters the same way as
        /// the settings names above.
        /// </summary>
        public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
        
        public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
        
        public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
        
        public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
        
        public const string FIFI_Empty_Enable_Name = "FIFI_Empty_Enable";
        
        public const string FIFI_Empty_Handler_Name = "FIFI_Empty_Handler";
        
        /// <summary>
        /// Until a setter or LoadState changes them, these fields hold the language defaults: both
        /// enums at value 0 (Timer_0_Low_Overflow and PB3_2), the three flags false, and the three
        /// handler names null.
        /// </summary>
        private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
        
        private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
        
        private bool _FIFO_Overrun_Enable;
        
        private string _FIFO_Overrun_Handler;
        
        private bool _FIFO_Underrun_Enable;
        
        private string _FIFO_Underrun_Handler;
        
        private bool _FIFI_Empty_Enable;
        
        private string _FIFI_Empty_Handler;
        
        /// <summary>
        /// Copies the fields directly, bypassing the properties, so null handler names are stored
        /// as null.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C156_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1 toSave = new SIM3C156_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1();
            toSave.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
            toSave.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
            toSave.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            toSave.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            toSave.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            toSave.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            toSave.FIFI_Empty_Enable = _FIFI_Empty_Enable;
            toSave.FIFI_Empty_Handler = _FIFI_Empty_Handler;
            // The key is the full name of this base class, not of the runtime subclass. LoadState
            // builds the key with the same expression, and the two must stay identical or saved
            // values will not be found.
            this.AddStateObject(typeof(SIM3C156_B_GM_IDAC_A_0_v1_0_Base).FullName, toSave);
        }
        
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null both when nothing is stored under the key and when the
            // stored object has another type.
            SIM3C156_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1 loaded = this.GetStateObject(typeof(SIM3C156_B_GM_IDAC_A_0_v1_0_Base).FullName) as SIM3C156_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1;
            if ((loaded == null))
            {
                // On that early return all eight values keep what they already hold; for a newly
                // created peripheral, that is the field defaults.
                return;
            }
            // Assigning through the virtual properties instead of the fields runs any derived
            // setter override. Each value that differs from the current one raises its
            // notification, while equal values raise nothing.
            this.Settings_Output_Update_Trigger = loaded.Settings_Output_Update_Trigger;
            this.Settings_Edge_Trigger_Source = loaded.Settings_Edge_Trigger_Source;
            this.FIFO_Overrun_Enable = loaded.FIFO_Overrun_Enable;
            this.FIFO_Overrun_Handler = loaded.FIFO_Overrun_Handler;
            this.FIFO_Underrun_Enable = loaded.FIFO_Underrun_Enable;
            this.FIFO_Underrun_Handler = loaded.FIFO_Underrun_Handler;
            this.FIFI_Empty_Enable = loaded.FIFI_Empty_Enable;
            this.FIFI_Empty_Handler = loaded.FIFI_Empty_Handler;
        }
        
        /// <summary>
        /// Both settings use SortOrder 100, lower than the 1000 used by every interrupt property.
        /// </summary>
        [SortOrder(100)]
        [DisplayName("Output Update Trigger")]
        [Category("Properties|Settings")]
        public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get
            {
                return this._Settings_Output_Update_Trigger;
            }
            set
            {
                // Because of this check, assigning the current value again is a no-op and sends no
                // notification.
                if ((this._Settings_Output_Update_Trigger != value))
                {
                    this._Settings_Output_Update_Trigger = value;
                    this.RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
                }
            }
        }
        
        [SortOrder(100)]
        [DisplayName("Edge Trigger Source")]
        [Category("Properties|Settings")]
        public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
        {
            get
            {
                return this._Settings_Edge_Trigger_Source;
            }
            set
            {
                if ((this._Settings_Edge_Trigger_Source != value))
                {
                    this._Settings_Edge_Trigger_Source = value;
                    this.RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
                }
            }
        }
        
        /// <summary>
        /// IDAC0 and FIFO Overrun are the same strings the constructor uses for the first-level
        /// handler name and this second-level handler's title.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Overrun")]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
        public virtual bool FIFO_Overrun_Enable
        {
            get
            {
                return this._FIFO_Overrun_Enable;
            }
            set
            {
                if ((this._FIFO_Overrun_Enable != value))
                {
                    this._FIFO_Overrun_Enable = value;
                    this.RaisePropertyChanged(FIFO_Overrun_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Holds a handler function name as free text, with no check on content or null. String !=
        /// compares by value, so assigning an equal string from another source raises nothing.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Overrun")]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
        public virtual string FIFO_Overrun_Handler
        {
            get
            {
                return this._FIFO_Overrun_Handler;
            }
            set
            {
                if ((this._FIFO_Overrun_Handler != value))
                {
                    this._FIFO_Overrun_Handler = value;
                    this.RaisePropertyChanged(FIFO_Overrun_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// IDAC0 and FIFO Underrun match the constructor's first-level name and the title of the
        /// second second-level handler.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
        public virtual bool FIFO_Underrun_Enable
        {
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
        /// Free-text handler name, compared by value like the other handler properties.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|FIFO Underrun")]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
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
        /// The FIFI Empty text here is spelled exactly as the third second-level handler's title in
        /// the constructor.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|FIFI Empty")]
        [AppBuilderInterruptHandlerEnable("IDAC0", "FIFI Empty")]
        public virtual bool FIFI_Empty_Enable
        {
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
        /// Free-text handler name for that third source; starts null like the other two.
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|FIFI Empty")]
        [AppBuilderInterruptHandlerFunction("IDAC0", "FIFI Empty")]
        public virtual string FIFI_Empty_Handler
        {
            get
            {
                return this._FIFI_Empty_Handler;
            }
            set
            {
                if ((this._FIFI_Empty_Handler != value))
                {
                    this._FIFI_Empty_Handler = value;
                    this.RaisePropertyChanged(FIFI_Empty_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// The inherited constructor runs first. This body then sets the fixed identity values and
        /// builds the interrupt tree.
        /// </summary>
        public SIM3C156_B_GM_IDAC_A_0_v1_0_Base() : 
                base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_IDAC_0";
            // One first-level handler, named IDAC0 with function IDAC0_IRQHandler, groups the
            // three buffer interrupt sources below.
            ApplicationBuilder.Model.FirstLevelInterruptHandler firstLevelInterruptObj = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            firstLevelInterruptObj.Name = "IDAC0";
            firstLevelInterruptObj.Function = "IDAC0_IRQHandler";
            // Each second-level handler gets a title, a default handler name, false for the third
            // argument, one pending-check function, and its enable and disable function names. The
            // same variable is reused for all three, but each object is passed to
            // AddSecondLevelHandlers before the variable is reassigned.
            ApplicationBuilder.Model.InterruptHandler secondLevelInterruptObj = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false);
            secondLevelInterruptObj.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "", -1);
            secondLevelInterruptObj.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
            secondLevelInterruptObj.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
            firstLevelInterruptObj.AddSecondLevelHandlers(secondLevelInterruptObj);

            // Second source, set up in the same steps and attached in the same order as the first.
            secondLevelInterruptObj = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false);
            secondLevelInterruptObj.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "", -1);
            secondLevelInterruptObj.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
            secondLevelInterruptObj.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
            firstLevelInterruptObj.AddSecondLevelHandlers(secondLevelInterruptObj);

            // Third source; its title matches the FIFI Empty text used by the properties.
            secondLevelInterruptObj = new InterruptHandler("FIFI Empty", "IDAC0_empty_handler", false);
            secondLevelInterruptObj.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "", -1);
            secondLevelInterruptObj.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
            secondLevelInterruptObj.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
            firstLevelInterruptObj.AddSecondLevelHandlers(secondLevelInterruptObj);

            // Registered only after all three second-level handlers are attached.
            this.AddFirstLevelInterruptHandler(firstLevelInterruptObj);
        }
    }
    
    /// <summary>
    /// Instantiable model for this device's IDAC0; apart from a Validate that only calls the base,
    /// it adds only the static metadata.
    /// </summary>
    public class SIM3C156_B_GM_IDAC_A_0_v1_0 : SIM3C156_B_GM_IDAC_A_0_v1_0_Base
    {
        
        /// <summary>
        /// Returns one shared PeripheralInfo, so every instance points to the same object.
        /// </summary>
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        
        /// <summary>
        /// Adds no checks of its own; the result is whatever the base validation produces.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        
        /// <summary>
        /// By the time this body runs, the base constructor has already built the interrupt tree.
        /// PeripheralTypeInfo is then assigned before ExpandBaseSignals is called.
        /// </summary>
        public SIM3C156_B_GM_IDAC_A_0_v1_0() : 
                base()
        {
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        /// <summary>
        /// This static field is declared after the constructor, but it is initialized before Info
        /// first reads it, so the constructor never sees null. The metadata names the concrete
        /// type, not the abstract base.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0.SIM3C156_B_GM_IDAC_A_0_v1_0));
    }
    
    /// <summary>
    /// The version-1 object that SaveState writes and LoadState reads; it carries only this layer's
    /// eight values.
    /// </summary>
    [DataContract()]
    public class SIM3C156_B_GM_IDAC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        
        /// <summary>
        /// Name and Version return constants and their empty setters discard written values. After
        /// deserialization they still report this class's simple name and 1, whatever the stored
        /// data held.
        /// </summary>
        [DataMember()]
        public string Name
        {
            get
            {
                return "SIM3C156_B_GM_IDAC_A_0_v1_0_Base";
            }
            set
            {
            }
        }
        
        [DataMember()]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// These auto-properties mirror the eight backing fields one to one. Adding a setting means
        /// adding a member here and copying it in both SaveState and LoadState.
        /// </summary>
        [DataMember()]
        public SIM3C156_B_GM_IDAC_A_0_v1_0_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
        {
            get;
            set;
        }
        
        [DataMember()]
        public SIM3C156_B_GM_IDAC_A_0_v1_0_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
        {
            get;
            set;
        }
        
        [DataMember()]
        public bool FIFO_Overrun_Enable
        {
            get;
            set;
        }
        
        [DataMember()]
        public string FIFO_Overrun_Handler
        {
            get;
            set;
        }
        
        [DataMember()]
        public bool FIFO_Underrun_Enable
        {
            get;
            set;
        }
        
        [DataMember()]
        public string FIFO_Underrun_Handler
        {
            get;
            set;
        }
        
        [DataMember()]
        public bool FIFI_Empty_Enable
        {
            get;
            set;
        }
        
        [DataMember()]
        public string FIFI_Empty_Handler
        {
            get;
            set;
        }
    }
}
