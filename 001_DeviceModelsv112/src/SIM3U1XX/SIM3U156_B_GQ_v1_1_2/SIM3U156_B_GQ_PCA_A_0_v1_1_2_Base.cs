/*
 * Describes one PCA peripheral instance with two channels to a configuration tool. The constructor
 * registers header and source names, three signals, and a single first-level interrupt that
 * carries five second-level handlers. The class exposes each interrupt's enable flag and handler
 * name, plus each channel's settings, as properties. Each property keeps a private backing field
 * and raises a change notification only when the value actually differs. Attributes on the
 * properties and enum members attach a library function name and a per-channel base pointer to
 * each setting. SaveState copies every backing field into one state object filed under this
 * class's full name, and LoadState reads it back through the setters after the base class restores
 * its own state.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;

#pragma warning disable 1591

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GQ_v1_1_2
{
    /// <summary>
    /// Abstract, so only a derived type is ever instantiated. Both state methods key their object
    /// by this base type's name, not by the runtime type, so every subclass saves into and loads
    /// from the same slot.
    /// </summary>
    public abstract class SIM3U156_B_GQ_PCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.PCA_A_v1_1_2
    {
        /// <summary>
        /// Runs once per instance and fills the model in a fixed order: files, identity fields,
        /// signals, then the interrupt tree, which is registered only after all of its second-level
        /// handlers are attached.
        /// </summary>
        public SIM3U156_B_GQ_PCA_A_0_v1_1_2_Base()
        {
            AddSystemIncludeName("SI32_PCACH_A_Type.h");
            // In this ordinary (non-verbatim) literal each "\\\\" becomes two backslash characters
            // at runtime, so the stored path reads si32Hal\\SI32_Modules\\SI32_PCACH_A_Type.c. The
            // numeric toolchain cast is passed through unchanged.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_PCACH_A_Type.c", (ApplicationBuilder.Model.AssociatedToolchain)7);
            
            InitializationPriority = 0;
            Revision = "A";
            // The per-channel addresses used below, "SI32_PCA_0_CH0" and "SI32_PCA_0_CH1", extend
            // this same prefix, so renaming the instance means updating every occurrence in this
            // file.
            BasePtrAddress = "SI32_PCA_0";
            AddSignal(new Signal(this, "PCA0_CEX0"));
            AddSignal(new Signal(this, "PCA0_CEX1"));
            // Of the three signals, only the ECI input carries an explicit RequiredIOMode. The two
            // CEX signals keep whatever default Signal has.
            AddSignal(new Signal(this, "PCA0_ECI") { RequiredIOMode = (PinIOMode)1 });
            
            // The Name "PCA0" is the first argument repeated in every AppBuilderInterruptHandler
            // attribute in this class. Keep them identical when renaming.
            var firstLevelInterruptHandler = new FirstLevelInterruptHandler(this) { Name = "PCA0", Function = "PCA0_IRQHandler" };
            // The title "Counter Overflow/Limit" is repeated as the second argument of the
            // matching Enable and Handler property attributes. The title and the attributes change
            // together.
            var interruptHandler = new InterruptHandler("Counter Overflow/Limit", "PCA0_counter_overflow_handler", false);
            // The counter handler is the only one given both a pending check and an enabled check.
            // The channel handlers below add only a pending check.
            interruptHandler.AddPendingCheckFunction("SI32_PCA_A_is_counter_timer_overflow_interrupt_pending", "", -1);
            interruptHandler.AddEnabledCheckFunction("SI32_PCA_A_is_counter_overflow_interrupt_enabled", "", -1);            
            // No base address is set for the counter-overflow enable and disable functions, unlike
            // the channel handlers, which name a per-channel base address for both.
            interruptHandler.DisabledFunctionName = "SI32_PCA_A_disable_counter_overflow_interrupt";
            interruptHandler.EnabledFunctionName = "SI32_PCA_A_enable_counter_overflow_interrupt";
            // The same local variable is reassigned on the next line, so each handler has to be
            // attached here before it is replaced. Otherwise the previous handler would be
            // dropped.
            firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);
            // Both capture/compare handlers call the same pending-check function and differ only
            // in the string argument: "0" here and "1" for channel 1, matching the channel number
            // in the handler's function name.
            interruptHandler = new InterruptHandler("Channel 0 Capture/Compare", "PCA0_PCACH0_capture_handler", false);
            interruptHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);            
            interruptHandler.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
            // Enable and disable target the channel's own base address rather than the PCA
            // instance, because they are PCACH functions that act on one channel.
            interruptHandler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
            interruptHandler.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
            interruptHandler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";
            firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);
            // Built the same way as the capture/compare handler, with its own pending, enable and
            // disable function names but the same channel index "0" and base address
            // SI32_PCA_0_CH0.
            interruptHandler = new InterruptHandler("Channel 0 Intermediate Overflow", "PCA0_PCACH0_intermediate_handler", false);
            interruptHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);            
            interruptHandler.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
            interruptHandler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH0";
            interruptHandler.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
            interruptHandler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH0";
            firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);
            // Channel 1 mirrors channel 0 step for step. Only the index string "1" and the base
            // address SI32_PCA_0_CH1 change.
            interruptHandler = new InterruptHandler("Channel 1 Capture/Compare", "PCA0_PCACH1_capture_handler", false);
            interruptHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);            
            interruptHandler.DisabledFunctionName = "SI32_PCACH_A_disable_capture_compare_interrupt";
            interruptHandler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
            interruptHandler.EnabledFunctionName = "SI32_PCACH_A_enable_capture_compare_interrupt";
            interruptHandler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";
            firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);
            // This is the fifth and last second-level handler, giving one counter handler plus two
            // per channel.
            interruptHandler = new InterruptHandler("Channel 1 Intermediate Overflow", "PCA0_PCACH1_intermediate_handler", false);
            interruptHandler.AddPendingCheckFunction("SI32_PCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);            
            interruptHandler.DisabledFunctionName = "SI32_PCACH_A_disable_intermediate_overflow_interrupt";
            interruptHandler.DisabledFunctionBaseAddr = "SI32_PCA_0_CH1";
            interruptHandler.EnabledFunctionName = "SI32_PCACH_A_enable_intermediate_overflow_interrupt";
            interruptHandler.EnabledFunctionBaseAddr = "SI32_PCA_0_CH1";
            firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);
            
            // Registered only now, after all five second-level handlers have been attached to it.
            AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
        }
        
        #region Common Initialization Code

        /// <summary>
        /// Each *_Name constant spells the property's own name, which is the name its change
        /// notification carries. The backing fields have no initializers, so the Enable flags start
        /// false and the Handler strings start null.
        /// </summary>
        public const string Counter_Overflow_Limit_Enable_Name = "Counter_Overflow_Limit_Enable";
        private bool _Counter_Overflow_Limit_Enable;
        public const string Counter_Overflow_Limit_Handler_Name = "Counter_Overflow_Limit_Handler";
        private string _Counter_Overflow_Limit_Handler;
        public const string PCA0_CH0_Capture_Compare_Enable_Name = "PCA0_CH0_Capture_Compare_Enable";
        private bool _PCA0_CH0_Capture_Compare_Enable;
        public const string PCA0_CH0_Capture_Compare_Handler_Name = "PCA0_CH0_Capture_Compare_Handler";
        private string _PCA0_CH0_Capture_Compare_Handler;
        public const string PCA0_CH0_Intermediate_Overflow_Enable_Name = "PCA0_CH0_Intermediate_Overflow_Enable";
        private bool _PCA0_CH0_Intermediate_Overflow_Enable;
        public const string PCA0_CH0_Intermediate_Overflow_Handler_Name = "PCA0_CH0_Intermediate_Overflow_Handler";
        private string _PCA0_CH0_Intermediate_Overflow_Handler;
        public const string PCA0_CH1_Capture_Compare_Enable_Name = "PCA0_CH1_Capture_Compare_Enable";
        private bool _PCA0_CH1_Capture_Compare_Enable;
        public const string PCA0_CH1_Capture_Compare_Handler_Name = "PCA0_CH1_Capture_Compare_Handler";
        private string _PCA0_CH1_Capture_Compare_Handler;
        public const string PCA0_CH1_Intermediate_Overflow_Enable_Name = "PCA0_CH1_Intermediate_Overflow_Enable";
        private bool _PCA0_CH1_Intermediate_Overflow_Enable;
        public const string PCA0_CH1_Intermediate_Overflow_Handler_Name = "PCA0_CH1_Intermediate_Overflow_Handler";
        private string _PCA0_CH1_Intermediate_Overflow_Handler;
        
        /// <summary>
        /// The Enable and Handler properties come in pairs that share the same ("PCA0", title)
        /// attribute arguments. Those arguments must match the handler Name and title built in the
        /// constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA0", "Counter Overflow/Limit")]
        [DisplayName("Enable")]
        [Category("Interrupts|Counter Overflow/Limit")]
        [SortOrder(1000)]
        public virtual bool Counter_Overflow_Limit_Enable
        {
            get { return _Counter_Overflow_Limit_Enable; }
            set
            {
                // This guard makes repeated assignments of the same value silent. For example,
                // setting true twice raises one notification, and LoadState restoring an unchanged
                // value raises none.
                if (_Counter_Overflow_Limit_Enable != value)
                {
                    _Counter_Overflow_Limit_Enable = value;
                    this.RaisePropertyChanged(Counter_Overflow_Limit_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Holds the user's handler name for the counter interrupt. It stays null until set, either
        /// directly or by LoadState.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PCA0", "Counter Overflow/Limit")]
        [DisplayName("Handler")]
        [Category("Interrupts|Counter Overflow/Limit")]
        [SortOrder(1000)]
        public virtual string Counter_Overflow_Limit_Handler
        {
            get { return _Counter_Overflow_Limit_Handler; }
            set
            {
                // For strings, != compares content, so assigning an equal but separate string
                // instance stores nothing and raises nothing.
                if (_Counter_Overflow_Limit_Handler != value)
                {
                    _Counter_Overflow_Limit_Handler = value;
                    this.RaisePropertyChanged(Counter_Overflow_Limit_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// The category text here ("PCA0_CH0 - Capture/Compare") differs from the handler title in
        /// the attribute ("Channel 0 Capture/Compare"). Only the attribute title has to match the
        /// constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 0 Capture/Compare")]
        [DisplayName("Enable")]
        [Category("Interrupts|PCA0_CH0 - Capture/Compare")]
        [SortOrder(1000)]
        public virtual bool PCA0_CH0_Capture_Compare_Enable
        {
            get { return _PCA0_CH0_Capture_Compare_Enable; }
            set
            {
                if (_PCA0_CH0_Capture_Compare_Enable != value)
                {
                    _PCA0_CH0_Capture_Compare_Enable = value;
                    this.RaisePropertyChanged(PCA0_CH0_Capture_Compare_Enable_Name);
                }
            }
        }

        /// <summary>
        /// This is the handler-name half of the channel 0 capture/compare pair. Its setter follows
        /// the same content-equality rule as the counter handler.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 0 Capture/Compare")]
        [DisplayName("Handler")]
        [Category("Interrupts|PCA0_CH0 - Capture/Compare")]
        [SortOrder(1000)]
        public virtual string PCA0_CH0_Capture_Compare_Handler
        {
            get { return _PCA0_CH0_Capture_Compare_Handler; }
            set
            {
                if (_PCA0_CH0_Capture_Compare_Handler != value)
                {
                    _PCA0_CH0_Capture_Compare_Handler = value;
                    this.RaisePropertyChanged(PCA0_CH0_Capture_Compare_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// This is the enable flag for channel 0's intermediate-overflow handler. Like every Enable
        /// flag, it starts false.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 0 Intermediate Overflow")]
        [DisplayName("Enable")]
        [Category("Interrupts|PCA0_CH0 - Intermediate Overflow")]
        [SortOrder(1000)]
        public virtual bool PCA0_CH0_Intermediate_Overflow_Enable
        {
            get { return _PCA0_CH0_Intermediate_Overflow_Enable; }
            set
            {
                if (_PCA0_CH0_Intermediate_Overflow_Enable != value)
                {
                    _PCA0_CH0_Intermediate_Overflow_Enable = value;
                    this.RaisePropertyChanged(PCA0_CH0_Intermediate_Overflow_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Holds the handler name for channel 0's intermediate overflow. Its attribute title must
        /// stay "Channel 0 Intermediate Overflow" to match the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 0 Intermediate Overflow")]
        [DisplayName("Handler")]
        [Category("Interrupts|PCA0_CH0 - Intermediate Overflow")]
        [SortOrder(1000)]
        public virtual string PCA0_CH0_Intermediate_Overflow_Handler
        {
            get { return _PCA0_CH0_Intermediate_Overflow_Handler; }
            set
            {
                if (_PCA0_CH0_Intermediate_Overflow_Handler != value)
                {
                    _PCA0_CH0_Intermediate_Overflow_Handler = value;
                    this.RaisePropertyChanged(PCA0_CH0_Intermediate_Overflow_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// This is channel 1's capture/compare enable. It differs from the channel 0 version only
        /// in its names, category and attribute title.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 1 Capture/Compare")]
        [DisplayName("Enable")]
        [Category("Interrupts|PCA0_CH1 - Capture/Compare")]
        [SortOrder(1000)]
        public virtual bool PCA0_CH1_Capture_Compare_Enable
        {
            get { return _PCA0_CH1_Capture_Compare_Enable; }
            set
            {
                if (_PCA0_CH1_Capture_Compare_Enable != value)
                {
                    _PCA0_CH1_Capture_Compare_Enable = value;
                    this.RaisePropertyChanged(PCA0_CH1_Capture_Compare_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Holds channel 1's capture/compare handler name. It is paired with the Enable property
        /// above by the shared attribute arguments.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 1 Capture/Compare")]
        [DisplayName("Handler")]
        [Category("Interrupts|PCA0_CH1 - Capture/Compare")]
        [SortOrder(1000)]
        public virtual string PCA0_CH1_Capture_Compare_Handler
        {
            get { return _PCA0_CH1_Capture_Compare_Handler; }
            set
            {
                if (_PCA0_CH1_Capture_Compare_Handler != value)
                {
                    _PCA0_CH1_Capture_Compare_Handler = value;
                    this.RaisePropertyChanged(PCA0_CH1_Capture_Compare_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// This is channel 1's intermediate-overflow enable flag, under its own category.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PCA0", "Channel 1 Intermediate Overflow")]
        [DisplayName("Enable")]
        [Category("Interrupts|PCA0_CH1 - Intermediate Overflow")]
        [SortOrder(1000)]
        public virtual bool PCA0_CH1_Intermediate_Overflow_Enable
        {
            get { return _PCA0_CH1_Intermediate_Overflow_Enable; }
            set
            {
                if (_PCA0_CH1_Intermediate_Overflow_Enable != value)
                {
                    _PCA0_CH1_Intermediate_Overflow_Enable = value;
                    this.RaisePropertyChanged(PCA0_CH1_Intermediate_Overflow_Enable_Name);
                }
            }
        }

        /// <summary>
        /// This is the last interrupt property. Together with the other nine, it gives one Enable
        /// and one Handler for each of the five second-level handlers.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("PCA0", "Channel 1 Intermediate Overflow")]
        [DisplayName("Handler")]
        [Category("Interrupts|PCA0_CH1 - Intermediate Overflow")]
        [SortOrder(1000)]
        public virtual string PCA0_CH1_Intermediate_Overflow_Handler
        {
            get { return _PCA0_CH1_Intermediate_Overflow_Handler; }
            set
            {
                if (_PCA0_CH1_Intermediate_Overflow_Handler != value)
                {
                    _PCA0_CH1_Intermediate_Overflow_Handler = value;
                    this.RaisePropertyChanged(PCA0_CH1_Intermediate_Overflow_Handler_Name);
                }
            }
        }
        #endregion
        
        #region State Loader

        /// <summary>
        /// Calls the base first so the base class files its own state, then builds this class's
        /// object. The saved values are read straight from the backing fields, so an override of a
        /// virtual getter does not change what is saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // The object receives all 24 values: the 10 interrupt properties followed by 7
            // settings for each of the two channels.
            var myState = new SIM3U156_B_GQ_PCA_A_0_v1_1_2_Base_SerializableObjectV1();

            myState.Counter_Overflow_Limit_Enable = _Counter_Overflow_Limit_Enable;
            myState.Counter_Overflow_Limit_Handler = _Counter_Overflow_Limit_Handler;
            myState.PCA0_CH0_Capture_Compare_Enable = _PCA0_CH0_Capture_Compare_Enable;
            myState.PCA0_CH0_Capture_Compare_Handler = _PCA0_CH0_Capture_Compare_Handler;
            myState.PCA0_CH0_Intermediate_Overflow_Enable = _PCA0_CH0_Intermediate_Overflow_Enable;
            myState.PCA0_CH0_Intermediate_Overflow_Handler = _PCA0_CH0_Intermediate_Overflow_Handler;
            myState.PCA0_CH1_Capture_Compare_Enable = _PCA0_CH1_Capture_Compare_Enable;
            myState.PCA0_CH1_Capture_Compare_Handler = _PCA0_CH1_Capture_Compare_Handler;
            myState.PCA0_CH1_Intermediate_Overflow_Enable = _PCA0_CH1_Intermediate_Overflow_Enable;
            myState.PCA0_CH1_Intermediate_Overflow_Handler = _PCA0_CH1_Intermediate_Overflow_Handler;
            // These channel fields are declared in the Fixed Properties region below. They are
            // saved together with the interrupt settings in the same object.
            myState.Ch0_Settings_Output_Function = _Ch0_Settings_Output_Function;
            myState.Ch0_Settings_PWM_N_Bit_Mode_Width = _Ch0_Settings_PWM_N_Bit_Mode_Width;
            myState.Ch0_Settings_Channel_Operating_Mode = _Ch0_Settings_Channel_Operating_Mode;
            myState.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            myState.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            myState.Ch0_Capture_Compare_Control_Capture_Compare_Value = _Ch0_Capture_Compare_Control_Capture_Compare_Value;
            myState.Ch0_Capture_Compare_Control_Initial_Channel_Output_State = _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;            
            myState.Ch1_Settings_Output_Function = _Ch1_Settings_Output_Function;
            myState.Ch1_Settings_PWM_N_Bit_Mode_Width = _Ch1_Settings_PWM_N_Bit_Mode_Width;
            myState.Ch1_Settings_Channel_Operating_Mode = _Ch1_Settings_Channel_Operating_Mode;
            myState.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            myState.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            myState.Ch1_Capture_Compare_Control_Capture_Compare_Value = _Ch1_Capture_Compare_Control_Capture_Compare_Value;
            myState.Ch1_Capture_Compare_Control_Initial_Channel_Output_State = _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            // The key is the full name of this base type. LoadState must use the identical key, or
            // the object will not be found.
            AddStateObject(typeof(SIM3U156_B_GQ_PCA_A_0_v1_1_2_Base).FullName, myState);
        }

        /// <summary>
        /// Restores the base class first, then this class. The values go through the public
        /// setters, so overrides run and a notification is raised for each value that actually
        /// changes.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as-cast yields null both when no object was stored under the key and when the
            // stored object is of another type.
            var myState = GetStateObject(typeof(SIM3U156_B_GQ_PCA_A_0_v1_1_2_Base).FullName) as SIM3U156_B_GQ_PCA_A_0_v1_1_2_Base_SerializableObjectV1;
            // In either null case the method returns with every property still at its current
            // value, for example false, null, 0 or the first enum member on a fresh instance.
            if (myState == null)
            {
                return;
            }
            // Assignments follow the order used by SaveState. Each setter compares against the
            // current field, so only differing values raise notifications.
            Counter_Overflow_Limit_Enable = myState.Counter_Overflow_Limit_Enable;
            Counter_Overflow_Limit_Handler = myState.Counter_Overflow_Limit_Handler;
            PCA0_CH0_Capture_Compare_Enable = myState.PCA0_CH0_Capture_Compare_Enable;
            PCA0_CH0_Capture_Compare_Handler = myState.PCA0_CH0_Capture_Compare_Handler;
            PCA0_CH0_Intermediate_Overflow_Enable = myState.PCA0_CH0_Intermediate_Overflow_Enable;
            PCA0_CH0_Intermediate_Overflow_Handler = myState.PCA0_CH0_Intermediate_Overflow_Handler;
            PCA0_CH1_Capture_Compare_Enable = myState.PCA0_CH1_Capture_Compare_Enable;
            PCA0_CH1_Capture_Compare_Handler = myState.PCA0_CH1_Capture_Compare_Handler;
            PCA0_CH1_Intermediate_Overflow_Enable = myState.PCA0_CH1_Intermediate_Overflow_Enable;
            PCA0_CH1_Intermediate_Overflow_Handler = myState.PCA0_CH1_Intermediate_Overflow_Handler;
            // The Ch0 and Ch1 settings are restored from the same object as the interrupt
            // properties, using the property setters rather than the fields.
            Ch0_Settings_Output_Function = myState.Ch0_Settings_Output_Function;
            Ch0_Settings_PWM_N_Bit_Mode_Width = myState.Ch0_Settings_PWM_N_Bit_Mode_Width;
            Ch0_Settings_Channel_Operating_Mode = myState.Ch0_Settings_Channel_Operating_Mode;
            Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = myState.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = myState.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch0_Capture_Compare_Control_Capture_Compare_Value = myState.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            Ch0_Capture_Compare_Control_Initial_Channel_Output_State = myState.Ch0_Capture_Compare_Control_Initial_Channel_Output_State;            
            Ch1_Settings_Output_Function = myState.Ch1_Settings_Output_Function;
            Ch1_Settings_PWM_N_Bit_Mode_Width = myState.Ch1_Settings_PWM_N_Bit_Mode_Width;
            Ch1_Settings_Channel_Operating_Mode = myState.Ch1_Settings_Channel_Operating_Mode;
            Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = myState.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = myState.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            Ch1_Capture_Compare_Control_Capture_Compare_Value = myState.Ch1_Capture_Compare_Control_Capture_Compare_Value;
            Ch1_Capture_Compare_Control_Initial_Channel_Output_State = myState.Ch1_Capture_Compare_Control_Initial_Channel_Output_State;            
        }
        #endregion

        #region Fixed Properties

        /// <summary>
        /// Each channel setting follows the same pattern: a _Name constant, a backing field, and a
        /// public property whose attributes link it to a library call on that channel's base
        /// pointer.
        /// </summary>
        public const string Ch0_Settings_Output_Function_Name = "Ch0_Settings_Output_Function";
        private Ch0_Settings_Output_Function_Enum _Ch0_Settings_Output_Function;        
        /// <summary>
        /// The first member, Toggle, has value 0. It is therefore the uninitialized field's
        /// default, and it is also the only member whose fourth attribute argument is true.
        /// </summary>
        public enum Ch0_Settings_Output_Function_Enum
        {
            [System.ComponentModel.Description("Toggle")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_0_CH0")] Toggle,
            [System.ComponentModel.Description("Set")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")] Set,
            [System.ComponentModel.Description("Clear")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")] Clear,
            [System.ComponentModel.Description("None")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")] None
        }

        /// <summary>
        /// The property type is this channel's own enum. A Ch1 value cannot be assigned here
        /// without a cast, even though the member lists are identical.
        /// </summary>
        [DisplayName("Output Function")]
        [Category("Ch0|Settings")]
        [SortOrder(100)]
        public virtual Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function
        {
            get{ return _Ch0_Settings_Output_Function; }
            set
            {
                if (_Ch0_Settings_Output_Function != value)
                {
                    _Ch0_Settings_Output_Function = value;
                    this.RaisePropertyChanged(Ch0_Settings_Output_Function_Name);
                }
            }
        }

        public const string Ch0_Settings_PWM_N_Bit_Mode_Width_Name = "Ch0_Settings_PWM_N_Bit_Mode_Width";
        private long _Ch0_Settings_PWM_N_Bit_Mode_Width;
        /// <summary>
        /// The width is a long with a range attribute whose literals include 0 and 15. The setter
        /// itself checks no bounds, so any long, for example 99, is stored and notified as given.
        /// </summary>
        [DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch0|Settings")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_PCA_0_CH0")]
        public virtual long Ch0_Settings_PWM_N_Bit_Mode_Width
        {
            get{ return _Ch0_Settings_PWM_N_Bit_Mode_Width; }
            set
            {
                if (_Ch0_Settings_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch0_Settings_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch0_Settings_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        public const string Ch0_Settings_Channel_Operating_Mode_Name = "Ch0_Settings_Channel_Operating_Mode";
        private Ch0_Settings_Channel_Operating_Mode_Enum _Ch0_Settings_Channel_Operating_Mode;        
        /// <summary>
        /// There are five operating modes. Edge_Aligned is first (value 0), so it is the field's
        /// default, and it alone carries true in the fourth attribute argument.
        /// </summary>
        public enum Ch0_Settings_Channel_Operating_Mode_Enum
        {
            [System.ComponentModel.Description("Edge Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_0_CH0")] Edge_Aligned,
            [System.ComponentModel.Description("Center Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")] Center_Aligned,
            [System.ComponentModel.Description("High-Freq/Square-Wave")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")] High_Freq_Square_Wave,
            [System.ComponentModel.Description("Timer Capture")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")] Timer_Capture,
            [System.ComponentModel.Description("N-Bit Edge Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")] N_Bit_Edge_Aligned
        }

        /// <summary>
        /// Selecting a mode here only stores the value and raises the notification. No other
        /// property is adjusted in response.
        /// </summary>
        [DisplayName("Channel Operating Mode")]
        [Category("Ch0|Settings")]
        [SortOrder(100)]
        public virtual Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode
        {
            get{ return _Ch0_Settings_Channel_Operating_Mode; }
            set
            {
                if (_Ch0_Settings_Channel_Operating_Mode != value)
                {
                    _Ch0_Settings_Channel_Operating_Mode = value;
                    this.RaisePropertyChanged(Ch0_Settings_Channel_Operating_Mode_Name);
                }
            }
        }

        public const string Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
        private bool _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
        /// <summary>
        /// AppBuilderBool names one function for true and one for false, so this flag maps to
        /// either the enable or the disable call on SI32_PCA_0_CH0. The flag starts false.
        /// </summary>
        [DisplayName("Positive Edge Input Capture")]
        [Category("Ch0|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get{ return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set
            {
                if (_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        public const string Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
        private bool _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
        /// <summary>
        /// This is the negative-edge counterpart of the previous flag. It uses the same
        /// enable/disable pairing and the same base pointer and starts false, so both edges are off
        /// on a fresh instance.
        /// </summary>
        [DisplayName("Negative Edge Input Capture")]
        [Category("Ch0|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get{ return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set
            {
                if (_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        public const string Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
        private long _Ch0_Capture_Compare_Control_Capture_Compare_Value;
        /// <summary>
        /// 4294967295 is 2^32 − 1. That is above int.MaxValue (2147483647) but within long, the
        /// property's type. As with the width, the setter accepts any long, including negatives.
        /// </summary>
        [DisplayName("Capture/Compare Value")]
        [Category("Ch0|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_PCA_0_CH0")]
        public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get{ return _Ch0_Capture_Compare_Control_Capture_Compare_Value; }
            set
            {
                if (_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        public const string Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
        private Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;        
        /// <summary>
        /// Low is the first member, so a fresh field is Low. It maps to the clear-output-state
        /// call, and High maps to the set-output-state call.
        /// </summary>
        public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [System.ComponentModel.Description("Low")]
            [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_0_CH0")] Low,
            [System.ComponentModel.Description("High")]
            [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_0_CH0")] High
        }

        /// <summary>
        /// Like the other enum settings, this is saved by field and restored through this setter in
        /// the state methods.
        /// </summary>
        [DisplayName("Initial Channel Output State")]
        [Category("Ch0|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get{ return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State; }
            set
            {
                if (_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        /// <summary>
        /// The Ch1 settings repeat the Ch0 block member for member. Only the names, categories and
        /// BasePtr "SI32_PCA_0_CH1" differ, and each enum is a separate type.
        /// </summary>
        public const string Ch1_Settings_Output_Function_Name = "Ch1_Settings_Output_Function";
        private Ch1_Settings_Output_Function_Enum _Ch1_Settings_Output_Function;        
        /// <summary>
        /// Same members and function names as the Ch0 output enum, with Toggle again first and
        /// therefore the default.
        /// </summary>
        public enum Ch1_Settings_Output_Function_Enum
        {
            [System.ComponentModel.Description("Toggle")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_PCA_0_CH1")] Toggle,
            [System.ComponentModel.Description("Set")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")] Set,
            [System.ComponentModel.Description("Clear")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")] Clear,
            [System.ComponentModel.Description("None")]
            [AppBuilderEnum("SI32_PCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")] None
        }

        [DisplayName("Output Function")]
        [Category("Ch1|Settings")]
        [SortOrder(100)]
        public virtual Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function
        {
            get{ return _Ch1_Settings_Output_Function; }
            set
            {
                if (_Ch1_Settings_Output_Function != value)
                {
                    _Ch1_Settings_Output_Function = value;
                    this.RaisePropertyChanged(Ch1_Settings_Output_Function_Name);
                }
            }
        }

        public const string Ch1_Settings_PWM_N_Bit_Mode_Width_Name = "Ch1_Settings_PWM_N_Bit_Mode_Width";
        private long _Ch1_Settings_PWM_N_Bit_Mode_Width;
        /// <summary>
        /// This is the same width setting as Ch0, calling the same library function but on channel
        /// 1's base pointer. The setter checks no bounds.
        /// </summary>
        [DisplayName("PWM N-Bit Mode Width")]
        [Category("Ch1|Settings")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_PCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0, 15, 0, false, BasePtr = "SI32_PCA_0_CH1")]
        public virtual long Ch1_Settings_PWM_N_Bit_Mode_Width
        {
            get{ return _Ch1_Settings_PWM_N_Bit_Mode_Width; }
            set
            {
                if (_Ch1_Settings_PWM_N_Bit_Mode_Width != value)
                {
                    _Ch1_Settings_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch1_Settings_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        public const string Ch1_Settings_Channel_Operating_Mode_Name = "Ch1_Settings_Channel_Operating_Mode";
        private Ch1_Settings_Channel_Operating_Mode_Enum _Ch1_Settings_Channel_Operating_Mode;        
        /// <summary>
        /// Same five modes as Ch0, addressed to SI32_PCA_0_CH1, with Edge_Aligned as the default.
        /// </summary>
        public enum Ch1_Settings_Channel_Operating_Mode_Enum
        {
            [System.ComponentModel.Description("Edge Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_PCA_0_CH1")] Edge_Aligned,
            [System.ComponentModel.Description("Center Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")] Center_Aligned,
            [System.ComponentModel.Description("High-Freq/Square-Wave")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")] High_Freq_Square_Wave,
            [System.ComponentModel.Description("Timer Capture")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")] Timer_Capture,
            [System.ComponentModel.Description("N-Bit Edge Aligned")]
            [AppBuilderEnum("SI32_PCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")] N_Bit_Edge_Aligned
        }

        [DisplayName("Channel Operating Mode")]
        [Category("Ch1|Settings")]
        [SortOrder(100)]
        public virtual Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode
        {
            get{ return _Ch1_Settings_Channel_Operating_Mode; }
            set
            {
                if (_Ch1_Settings_Channel_Operating_Mode != value)
                {
                    _Ch1_Settings_Channel_Operating_Mode = value;
                    this.RaisePropertyChanged(Ch1_Settings_Channel_Operating_Mode_Name);
                }
            }
        }

        public const string Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";
        private bool _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
        /// <summary>
        /// This is channel 1's positive-edge capture flag. True maps to the enable call and false
        /// to the disable call on SI32_PCA_0_CH1.
        /// </summary>
        [DisplayName("Positive Edge Input Capture")]
        [Category("Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_PCACH_A_enable_positive_edge_input_capture", -1, "SI32_PCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get{ return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture; }
            set
            {
                if (_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
                {
                    _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        public const string Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";
        private bool _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
        /// <summary>
        /// This is channel 1's negative-edge capture flag, independent of channel 0's flag of the
        /// same name.
        /// </summary>
        [DisplayName("Negative Edge Input Capture")]
        [Category("Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_PCACH_A_enable_negative_edge_input_capture", -1, "SI32_PCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_PCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get{ return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture; }
            set
            {
                if (_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
                {
                    _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        public const string Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";
        private long _Ch1_Capture_Compare_Control_Capture_Compare_Value;
        /// <summary>
        /// This is channel 1's capture/compare value, with the same literal 4294967295 and long
        /// type as Ch0.
        /// </summary>
        [DisplayName("Capture/Compare Value")]
        [Category("Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_PCACH_A_write_ccapv", 1, 0, 4294967295, 0, false, BasePtr = "SI32_PCA_0_CH1")]
        public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            get{ return _Ch1_Capture_Compare_Control_Capture_Compare_Value; }
            set
            {
                if (_Ch1_Capture_Compare_Control_Capture_Compare_Value != value)
                {
                    _Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        public const string Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";
        private Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;        
        /// <summary>
        /// Low comes first and is therefore the default. Both members target SI32_PCA_0_CH1.
        /// </summary>
        public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
        {
            [System.ComponentModel.Description("Low")]
            [AppBuilderEnum("SI32_PCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_PCA_0_CH1")] Low,
            [System.ComponentModel.Description("High")]
            [AppBuilderEnum("SI32_PCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_PCA_0_CH1")] High
        }

        /// <summary>
        /// This is the final property. It is saved and restored with the other 23 values through
        /// SaveState and LoadState.
        /// </summary>
        [DisplayName("Initial Channel Output State")]
        [Category("Ch1|Capture/Compare Control")]
        [SortOrder(100)]
        public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get{ return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State; }
            set
            {
                if (_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value)
                {
                    _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
