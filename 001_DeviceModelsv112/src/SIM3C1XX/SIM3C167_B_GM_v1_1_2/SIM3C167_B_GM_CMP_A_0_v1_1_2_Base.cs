namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GM_v1_1_2 {
    #region Base Class: SIM3C167_B_GM_CMP_A_0_v1_1_2_Base
    /** Base class for CMP_A_0 model containing all the details exposed in the Configurator. */
    public abstract  class SIM3C167_B_GM_CMP_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.CMP_A_v1_1_2 {

        //
        // getters and setters for model's properties
        //

        #region ====================  PROPERTY: Inputs_Positive_Input  ====================

        /**
          * Gets/Sets the value of property Inputs_Positive_Input.
          * See the property's documentation for the semantic detail of this property.
          * This is a required property for any instance of this Module.
          */
        [global::System.ComponentModel.Category(@"Properties|Inputs")]
        [global::PropertyTools.Wpf.SortOrderAttribute(100)]
        [global::System.ComponentModel.DisplayName(@"Positive Input")]
        public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input {
            get {
                return _Inputs_Positive_Input;
            }
            set {
                // The equality check stops redundant notifications, so assigning the current value
                // again leaves listeners untouched.
                if(_Inputs_Positive_Input != value) {
                    _Inputs_Positive_Input = value;
                    RaisePropertyChanged(Inputs_Positive_Input_Name);
                }
            }
        }
        /** Storage variable for property value. */
        private Inputs_Positive_Input_Enum _Inputs_Positive_Input;
        /** Name of property used for event notification. */
        public const string Inputs_Positive_Input_Name = @"Inputs_Positive_Input";

        #endregion ====================  PROPERTY: Inputs_Positive_Input  ====================

        #region ====================  PROPERTY: Inputs_Negative_Input  ====================

        /**
          * Gets/Sets the value of property Inputs_Negative_Input.
          * See the property's documentation for the semantic detail of this property.
          * This is a required property for any instance of this Module.
          */
        [global::System.ComponentModel.Category(@"Properties|Inputs")]
        [global::PropertyTools.Wpf.SortOrderAttribute(100)]
        [global::System.ComponentModel.DisplayName(@"Negative Input")]
        public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input {
            get {
                return _Inputs_Negative_Input;
            }
            set {
                if(_Inputs_Negative_Input != value) {
                    _Inputs_Negative_Input = value;
                    RaisePropertyChanged(Inputs_Negative_Input_Name);
                }
            }
        }
        /** Storage variable for property value. */
        private Inputs_Negative_Input_Enum _Inputs_Negative_Input;
        /** Name of property used for event notification. */
        public const string Inputs_Negative_Input_Name = @"Inputs_Negative_Input";

        #endregion ====================  PROPERTY: Inputs_Negative_Input  ====================

        #region ====================  PROPERTY: Falling_Edge_Interrupt_Enable  ====================

        /**
          * Gets/Sets the value of property Falling_Edge_Interrupt_Enable.
          * This is an explicit interrupt enable property.
          * It is visible because it is marked as can be overriden in the XML file.
          * When the Active Interrupt Configuration property is "Explicitly Controlled",
          * this property must be specified in the Config.SAVED.XML file.
          */
        [global::System.ComponentModel.Category(@"Interrupts|Falling Edge Interrupt")]
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.DisplayName(@"Enable")]
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("CMP0", "Falling Edge Interrupt")]
        public virtual bool Falling_Edge_Interrupt_Enable {
            get {
                return _Falling_Edge_Interrupt_Enable;
            }
            set {
                if(_Falling_Edge_Interrupt_Enable != value) {
                    _Falling_Edge_Interrupt_Enable = value;
                    RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);
                }
            }
        }
        /** Storage variable for property value. */
        private bool _Falling_Edge_Interrupt_Enable;
        /** Name of property used for event notification. */
        public const string Falling_Edge_Interrupt_Enable_Name = @"Falling_Edge_Interrupt_Enable";

        #endregion ====================  PROPERTY: Falling_Edge_Interrupt_Enable  ====================

        #region ====================  PROPERTY: Falling_Edge_Interrupt_Handler  ====================

        /**
          * Gets/Sets the value of property Falling_Edge_Interrupt_Handler.
          * This property allows the handler name to be changed from the default name
          */
        [global::System.ComponentModel.Category(@"Interrupts|Falling Edge Interrupt")]
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.DisplayName(@"Handler")]
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("CMP0", "Falling Edge Interrupt")]
        public virtual string Falling_Edge_Interrupt_Handler {
            get {
                return _Falling_Edge_Interrupt_Handler;
            }
            set {
                // String inequality compares contents, so setting an equal handler name held in a
                // different string instance raises no notification.
                if(_Falling_Edge_Interrupt_Handler != value) {
                    _Falling_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
                }
            }
        }
        /** Storage variable for property value. */
        private string _Falling_Edge_Interrupt_Handler;
        /** Name of property used for event notification. */
        public const string Falling_Edge_Interrupt_Handler_Name = @"Falling_Edge_Interrupt_Handler";

        #endregion ====================  PROPERTY: Falling_Edge_Interrupt_Handler  ====================

        #region ====================  PROPERTY: Rising_Edge_Interrupt_Enable  ====================

        /**
          * Gets/Sets the value of property Rising_Edge_Interrupt_Enable.
          * This is an explicit interrupt enable property.
          * It is visible because it is marked as can be overriden in the XML file.
          * When the Active Interrupt Configuration property is "Explicitly Controlled",
          * this property must be specified in the Config.SAVED.XML file.
          */
        [global::System.ComponentModel.Category(@"Interrupts|Rising Edge Interrupt")]
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.DisplayName(@"Enable")]
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("CMP0", "Rising Edge Interrupt")]
        public virtual bool Rising_Edge_Interrupt_Enable {
            get {
                return _Rising_Edge_Interrupt_Enable;
            }
            set {
                if(_Rising_Edge_Interrupt_Enable != value) {
                    _Rising_Edge_Interrupt_Enable = value;
                    RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);
                }
            }
        }
        /** Storage variable for property value. */
        private bool _Rising_Edge_Interrupt_Enable;
        /** Name of property used for event notification. */
        public const string Rising_Edge_Interrupt_Enable_Name = @"Rising_Edge_Interrupt_Enable";

        #endregion ====================  PROPERTY: Rising_Edge_Interrupt_Enable  ====================

        #region ====================  PROPERTY: Rising_Edge_Interrupt_Handler  ====================

        /**
          * Gets/Sets the value of property Rising_Edge_Interrupt_Handler.
          * This property allows the handler name to be changed from the default name
          */
        [global::System.ComponentModel.Category(@"Interrupts|Rising Edge Interrupt")]
        [global::PropertyTools.Wpf.SortOrderAttribute(1000)]
        [global::System.ComponentModel.DisplayName(@"Handler")]
        [global::ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("CMP0", "Rising Edge Interrupt")]
        public virtual string Rising_Edge_Interrupt_Handler {
            get {
                return _Rising_Edge_Interrupt_Handler;
            }
            set {
                if(_Rising_Edge_Interrupt_Handler != value) {
                    _Rising_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
                }
            }
        }
        /** Storage variable for property value. */
        private string _Rising_Edge_Interrupt_Handler;
        /** Name of property used for event notification. */
        public const string Rising_Edge_Interrupt_Handler_Name = @"Rising_Edge_Interrupt_Handler";

        #endregion ====================  PROPERTY: Rising_Edge_Interrupt_Handler  ====================



        #region ====================  State Save/Load  ====================

        protected override void SaveState() {
            // The base state is saved before this class adds its own object, matching LoadState,
            // which also lets the base class restore first.
            base.SaveState();                                               // let the base class do its save
            // The state object is keyed by this base class's full type name, so SaveState and
            // LoadState must use the same key; changing the class name or namespace orphans state
            // saved under the old name.
            SIM3C167_B_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1 saveState = new SIM3C167_B_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1();
            // load the state object...
            saveState.Inputs_Positive_Input = _Inputs_Positive_Input;
            // Every property copied here must also be restored in LoadState and declared as a
            // DataMember on the state object, or it will silently fail to round-trip with the
            // project.
            saveState.Inputs_Negative_Input = _Inputs_Negative_Input;
            saveState.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
            saveState.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
            // The handler name strings are copied as they stand, so a null handler name is saved
            // as null and restored as null.
            saveState.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
            saveState.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;
            // add the object to the parent, which is responsible for carrying it to the MCU-level saver
            AddStateObject(typeof(SIM3C167_B_GM_CMP_A_0_v1_1_2_Base).FullName, saveState);
        }

        protected override void LoadState() {
            // The base class loads first so that its restored state is in place before this class
            // assigns its own properties on top of it.
            base.LoadState();                                               // let the base class do its load
            // try recalling your state...
            SIM3C167_B_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1 restore = GetStateObject(typeof(SIM3C167_B_GM_CMP_A_0_v1_1_2_Base).FullName) as SIM3C167_B_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1;
            // GetStateObject returns null, or the as-cast yields null, when the saved project
            // holds no state under this key or holds an object of another type, so all six
            // properties keep their current values instead of being overwritten.
            if(restore == null)                                             // in case the model has been updated       
                return;                                                     // and the serialized state was different...
            // Assigning through the public setters rather than the backing fields means every
            // restored value that differs from the current one raises a change notification; a
            // value equal to the current one raises nothing.
            Inputs_Positive_Input = restore.Inputs_Positive_Input;
            Inputs_Negative_Input = restore.Inputs_Negative_Input;
            Falling_Edge_Interrupt_Enable = restore.Falling_Edge_Interrupt_Enable;
            Falling_Edge_Interrupt_Handler = restore.Falling_Edge_Interrupt_Handler;
            Rising_Edge_Interrupt_Enable = restore.Rising_Edge_Interrupt_Enable;
            Rising_Edge_Interrupt_Handler = restore.Rising_Edge_Interrupt_Handler;
        }

        #endregion ====================  State Save/Load  ====================




        #region ====================  Enum PROPERTY: Inputs_Negative_Input  ====================

        /**
         * This enum represents the valid values for property Inputs_Negative_Input.
         * The pin name is used for the pin assignment dropdown list, and must be a valid pin name
         * on the selected MCU part number.
         */
        [global::ApplicationBuilder.Model.PinEnum(ValidateIOMode=true, IOMode=global::ApplicationBuilder.Model.PinIOMode.AnalogIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Inputs_Negative_Input_Enum { 
            /// <summary>
            /// isDefault marks PB2_12 as the default negative input; it is also the first member,
            /// so it equals the zero value an unset backing field starts with.
            /// </summary>
            [global::ApplicationBuilder.Model.AppBuilderPin(@"SI32_CMP_A_select_negative_input", @"SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB2.12", true)]
            [global::System.ComponentModel.Description("PB2.12")]
            PB2_12,
            [global::ApplicationBuilder.Model.AppBuilderPin(@"SI32_CMP_A_select_negative_input", @"SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB2.14", false)]
            [global::System.ComponentModel.Description("PB2.14")]
            PB2_14,
            [global::ApplicationBuilder.Model.AppBuilderPin(@"SI32_CMP_A_select_negative_input", @"SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB3.1", false)]
            [global::System.ComponentModel.Description("PB3.1")]
            PB3_1,
            [global::ApplicationBuilder.Model.AppBuilderPin(@"SI32_CMP_A_select_negative_input", @"SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB3.3", false)]
            [global::System.ComponentModel.Description("PB3.3")]
            PB3_3,
            [global::ApplicationBuilder.Model.AppBuilderPin(@"SI32_CMP_A_select_negative_input", @"SI32_CMP_A_MODE_NMUX_CMPNN4_VALUE", 1, "PB3.5", false)]
            [global::System.ComponentModel.Description("PB3.5")]
            PB3_5,
            [global::ApplicationBuilder.Model.AppBuilderPin(@"SI32_CMP_A_select_negative_input", @"SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB3.7", false)]
            [global::System.ComponentModel.Description("PB3.7")]
            PB3_7,
            [global::ApplicationBuilder.Model.AppBuilderPin(@"SI32_CMP_A_select_negative_input", @"SI32_CMP_A_MODE_NMUX_CMPNN6_VALUE", 1, "PB3.9", false)]
            [global::System.ComponentModel.Description("PB3.9")]
            PB3_9,
            [global::ApplicationBuilder.Model.AppBuilderPin(@"SI32_CMP_A_select_negative_input", @"SI32_CMP_A_MODE_NMUX_CMPNN7_VALUE", 1, "PB3.11", false)]
            [global::System.ComponentModel.Description("PB3.11")]
            PB3_11,
            /// <summary>
            /// The internal sources VDD and VREF have an empty pin name because they are not routed
            /// through a package pin.
            /// </summary>
            [global::ApplicationBuilder.Model.AppBuilderPin(@"SI32_CMP_A_select_negative_input", @"SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
            [global::System.ComponentModel.Description("VDD")]
            VDD,
            [global::ApplicationBuilder.Model.AppBuilderPin(@"SI32_CMP_A_select_negative_input", @"SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
            [global::System.ComponentModel.Description("VREF")]
            VREF,
        };
        #endregion ====================  Enum PROPERTY: Inputs_Negative_Input  ====================

        #region ====================  Enum PROPERTY: Inputs_Positive_Input  ====================

        /**
         * This enum represents the valid values for property Inputs_Positive_Input.
         * The pin name is used for the pin assignment dropdown list, and must be a valid pin name
         * on the selected MCU part number.
         */
        [global::ApplicationBuilder.Model.PinEnum(ValidateIOMode=true, IOMode=global::ApplicationBuilder.Model.PinIOMode.AnalogIO, ValidateIsSkipped=true, IsSkipped=true)]
        public enum Inputs_Positive_Input_Enum { 
            /// <summary>
            /// PB2_11 is both the first member and the one marked isDefault, so a freshly
            /// constructed model, whose field holds zero, already selects the default positive
            /// input.
            /// </summary>
            [global::ApplicationBuilder.Model.AppBuilderPin(@"SI32_CMP_A_select_positive_input", @"SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB2.11", true)]
            [global::System.ComponentModel.Description("PB2.11")]
            PB2_11,
            [global::ApplicationBuilder.Model.AppBuilderPin(@"SI32_CMP_A_select_positive_input", @"SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB2.13", false)]
            [global::System.ComponentModel.Description("PB2.13")]
            PB2_13,
            [global::ApplicationBuilder.Model.AppBuilderPin(@"SI32_CMP_A_select_positive_input", @"SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB3.0", false)]
            [global::System.ComponentModel.Description("PB3.0")]
            PB3_0,
            [global::ApplicationBuilder.Model.AppBuilderPin(@"SI32_CMP_A_select_positive_input", @"SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB3.2", false)]
            [global::System.ComponentModel.Description("PB3.2")]
            PB3_2,
            [global::ApplicationBuilder.Model.AppBuilderPin(@"SI32_CMP_A_select_positive_input", @"SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE", 1, "PB3.4", false)]
            [global::System.ComponentModel.Description("PB3.4")]
            PB3_4,
            [global::ApplicationBuilder.Model.AppBuilderPin(@"SI32_CMP_A_select_positive_input", @"SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB3.6", false)]
            [global::System.ComponentModel.Description("PB3.6")]
            PB3_6,
            [global::ApplicationBuilder.Model.AppBuilderPin(@"SI32_CMP_A_select_positive_input", @"SI32_CMP_A_MODE_PMUX_CMPNP6_VALUE", 1, "PB3.8", false)]
            [global::System.ComponentModel.Description("PB3.8")]
            PB3_8,
            [global::ApplicationBuilder.Model.AppBuilderPin(@"SI32_CMP_A_select_positive_input", @"SI32_CMP_A_MODE_PMUX_CMPNP7_VALUE", 1, "PB3.10", false)]
            [global::System.ComponentModel.Description("PB3.10")]
            PB3_10,
            /// <summary>
            /// Entries from here down select internal sources and have an empty pin name, so no
            /// package pin is taken when one of them is chosen.
            /// </summary>
            [global::ApplicationBuilder.Model.AppBuilderPin(@"SI32_CMP_A_select_positive_input", @"SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
            [global::System.ComponentModel.Description("Voltage at VREGIN / 4")]
            Voltage_at_VREGIN_4,
            [global::ApplicationBuilder.Model.AppBuilderPin(@"SI32_CMP_A_select_positive_input", @"SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE", 1, "", false)]
            [global::System.ComponentModel.Description("EXTVREG0 Current Sense")]
            EXTVREG0_Current_Sense,
            [global::ApplicationBuilder.Model.AppBuilderPin(@"SI32_CMP_A_select_positive_input", @"SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
            [global::System.ComponentModel.Description("1.8 V Output of LDO")]
            _1_8_V_Output_of_LDO,
            [global::ApplicationBuilder.Model.AppBuilderPin(@"SI32_CMP_A_select_positive_input", @"SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
            [global::System.ComponentModel.Description("VDDOSC Supply")]
            VDDOSC_Supply,
            /// <summary>
            /// This VREF is a member of a different enum from the negative input's VREF; the two
            /// are not interchangeable even though they share a name.
            /// </summary>
            [global::ApplicationBuilder.Model.AppBuilderPin(@"SI32_CMP_A_select_positive_input", @"SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
            [global::System.ComponentModel.Description("VREF")]
            VREF,
            [global::ApplicationBuilder.Model.AppBuilderPin(@"SI32_CMP_A_select_positive_input", @"SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
            [global::System.ComponentModel.Description("VIO")]
            VIO,
            [global::ApplicationBuilder.Model.AppBuilderPin(@"SI32_CMP_A_select_positive_input", @"SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
            [global::System.ComponentModel.Description("Voltage at VIOHD / 4")]
            Voltage_at_VIOHD_4,
        };
        #endregion ====================  Enum PROPERTY: Inputs_Positive_Input  ====================


        /** Constructor */
        public SIM3C167_B_GM_CMP_A_0_v1_1_2_Base()  : base() {
        // constructor creates the peripheral. It is similar to the ConfigXmlModule implementation except it must 
        // pass in the IAppBuilderObject and the mode of the pin for the module's signals (since this is an AppBuilder defined peripheral)
            InitializationPriority = 0;
            // The revision letter identifies which hardware revision of the comparator block this
            // model describes.
            Revision = @"A";

            // set up the base variables
            BasePtrAddress = "SI32_CMP_0";
            // instantiate the signal(s)
            AddSignal(new ApplicationBuilder.Model.Signal(this, "CMP0_A") { RequiredIOMode = global::ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput });
            // Both outputs require a digital output pin mode, while the input enums require analog
            // mode, so pin validation treats the comparator's inputs and outputs differently.
            AddSignal(new ApplicationBuilder.Model.Signal(this, "CMP0_S") { RequiredIOMode = global::ApplicationBuilder.Model.PinIOMode.DigitalPushPullOutput });        // instantiate the intr
            ApplicationBuilder.Model.FirstLevelInterruptHandler interruptHandler;
            ApplicationBuilder.Model.InterruptHandler secondLevelInterruptHandler;
            // One first-level handler, CMP0_IRQHandler, serves both edges; each second-level
            // handler below is told apart by its pending and enabled check functions.
            interruptHandler = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            // The name "CMP0" must match the first argument of the interrupt enable and handler
            // attributes on the properties above, which tie those properties to this handler.
            interruptHandler.Name = "CMP0";
            interruptHandler.Function = "CMP0_IRQHandler";
            // The label "Falling Edge Interrupt" must match the second argument of the falling
            // edge attributes above; a mismatch would leave those properties unlinked from this
            // handler.
            secondLevelInterruptHandler = new ApplicationBuilder.Model.InterruptHandler("Falling Edge Interrupt", "CMP0_falling_edge_handler");
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending");
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled");
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
            // Second-level handlers are added in this order, falling edge first and then rising
            // edge.
            interruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            // instantiate the 2nd level intr handler
            secondLevelInterruptHandler = new ApplicationBuilder.Model.InterruptHandler("Rising Edge Interrupt", "CMP0_rising_edge_handler");
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending");
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled");
            secondLevelInterruptHandler.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
            interruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            // attach the first level handler to this object
            AddFirstLevelInterruptHandler(interruptHandler);
        }
    } // end class SIM3C167_B_GM_CMP_A_0_v1_1_2_Base
    #endregion Base Class: SIM3C167_B_GM_CMP_A_0_v1_1_2_Base


    #region Class SIM3C167_B_GM_CMP_A_0_v1_1_2
    /** Filename: SIM3C167_B_GM_CMP_A_0_v1_1_2.cs */
    public  class SIM3C167_B_GM_CMP_A_0_v1_1_2 : SIM3C167_B_GM_CMP_A_0_v1_1_2_Base {

        /** Static peripheral info is used for the factory and other peripherals of this type. */
        private static new ApplicationBuilder.Model.PeripheralInfo infoStatic = 
            new ApplicationBuilder.Model.PeripheralInfo("CMP0", "CMP", @"Analog", typeof(SIM3C167_B_GM_CMP_A_0_v1_1_2));

        /** This instance is the same for every instance of this Module type, so return the static instance. */
        public static new ApplicationBuilder.Model.PeripheralInfo Info {
            // Every instance returns the same static PeripheralInfo, so a change made through it
            // is seen by every instance of this type.
            get {
               return infoStatic;
            }
        }

        /** Validate the Module's properties. */
        public override void Validate() {
                // No checks beyond the base class's are made, so any combination of input
                // selections and handler names passes here.
                base.Validate();
            // currently no additional validation
        }

    
        /** Constructor. */
        public SIM3C167_B_GM_CMP_A_0_v1_1_2() : base() {
        // constructor creates the peripheral. It is similar to the ConfigXmlModule implementation except it must 
        // pass in the IAppBuilderObject and the mode of the pin for the module's signals (since this is an AppBuilder defined peripheral)
            // the instance's peripheralTypeInfo is the same as the static one
            PeripheralTypeInfo = Info;
            // replace all the base signals with the derived ones
            ExpandBaseSignals();
        }
    } // end class SIM3C167_B_GM_CMP_A_0_v1_1_2
    #endregion Class SIM3C167_B_GM_CMP_A_0_v1_1_2



    #region Serializable State Object

    /// <summary>
    /// Only members marked DataMember take part in data contract serialization; a property added
    /// without the attribute is neither written nor read back.
    /// </summary>
    [global::System.Runtime.Serialization.DataContract]
    public class SIM3C167_B_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject {
        [global::System.Runtime.Serialization.DataMember]
        public string Name {
            get {
                return @"SIM3C167_B_GM_CMP_A_0_v1_1_2_Base";
            }
            set {
                /* do nothing... let it be blank so the deserializer will not set any internal
                 * fields to a value, since typically there won't be a corresponding field */ 
            }
        }

        [global::System.Runtime.Serialization.DataMember]
        public int Version { // must return a non-zero value
            get {
                return 1;
            }
            set {
            /* do nothing... let it be blank so the deserializer will not set any internal
             * fields to a value, since typically there won't be a corresponding field */ 
            }
        }

        /// <summary>
        /// Enum values are serialized by member name, so renaming or removing a member of
        /// Inputs_Positive_Input_Enum can make older saved projects fail to deserialize.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public SIM3C167_B_GM_CMP_A_0_v1_1_2_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input {
            get;
            set;
        }
        /// <summary>
        /// The same applies to Inputs_Negative_Input_Enum: its member names are part of the saved
        /// format.
        /// </summary>
        [global::System.Runtime.Serialization.DataMember]
        public SIM3C167_B_GM_CMP_A_0_v1_1_2_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input {
            get;
            set;
        }
        [global::System.Runtime.Serialization.DataMember]
        public bool Falling_Edge_Interrupt_Enable {
            get;
            set;
        }
        [global::System.Runtime.Serialization.DataMember]
        public string Falling_Edge_Interrupt_Handler {
            get;
            set;
        }
        [global::System.Runtime.Serialization.DataMember]
        public bool Rising_Edge_Interrupt_Enable {
            get;
            set;
        }
        [global::System.Runtime.Serialization.DataMember]
        public string Rising_Edge_Interrupt_Handler {
            get;
            set;
        }
    } // SIM3C167_B_GM_CMP_A_0_v1_1_2_Base_SerializableObjectV1
    #endregion Serializable State Object

} // end of namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GM_v1_1_2
