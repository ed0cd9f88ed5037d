/*
 * Models one comparator peripheral instance for a device configuration tool. The abstract base
 * holds the positive and negative input selections and, for falling and rising edges, an interrupt
 * enable flag and a handler name. Each setter raises a change notification only when the value
 * really changes. SaveState copies the backing fields into a data-contract object stored under the
 * base type's full name, and LoadState reads that object back through the public setters. The
 * constructor sets the register block name, declares two signals and builds the interrupt handler
 * tree; the concrete class then attaches static metadata and expands the base signals.
 */
using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2
{
    /// <summary>
    /// The concrete class later in this file derives from it and supplies the peripheral metadata.
    /// </summary>
    public abstract class SIM3C167_B_GQ_CMP_A_1_v1_1_2_Base:CMP_A_v1_1_2
    {
			/// <summary>
			/// Passed to RaisePropertyChanged by the setter below, and equal to the property's own
			/// name.
			/// </summary>
			public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
        /// <summary>
        /// Each member's AppBuilderPin pairs the select function with a value constant whose index
        /// matches the member's value. For example, PB3_0 = 2 uses CMPNP2. The last argument is
        /// true only on the first member.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Positive_Input_Enum

		{
		    [Description(@"PB2.11")]
		    [AppBuilderPin("SI32_CMP_A_select_positive_input","SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE",1, "PB2.11", true)]
		    PB2_11 = 0,
		    [Description(@"PB2.13")]
		    [AppBuilderPin("SI32_CMP_A_select_positive_input","SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE",1, "PB2.13", false)]
		    PB2_13 = 1,
		    [Description(@"PB3.0")]
		    [AppBuilderPin("SI32_CMP_A_select_positive_input","SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE",1, "PB3.0", false)]
		    PB3_0 = 2,
		    [Description(@"PB3.2")]
		    [AppBuilderPin("SI32_CMP_A_select_positive_input","SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE",1, "PB3.2", false)]
		    PB3_2 = 3,
		    [Description(@"PB3.4")]
		    [AppBuilderPin("SI32_CMP_A_select_positive_input","SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE",1, "PB3.4", false)]
		    PB3_4 = 4,
		    [Description(@"PB3.6")]
		    [AppBuilderPin("SI32_CMP_A_select_positive_input","SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE",1, "PB3.6", false)]
		    PB3_6 = 5,
		    [Description(@"PB3.8")]
		    [AppBuilderPin("SI32_CMP_A_select_positive_input","SI32_CMP_A_MODE_PMUX_CMPNP6_VALUE",1, "PB3.8", false)]
		    PB3_8 = 6,
		    [Description(@"PB3.10")]
		    [AppBuilderPin("SI32_CMP_A_select_positive_input","SI32_CMP_A_MODE_PMUX_CMPNP7_VALUE",1, "PB3.10", false)]
		    PB3_10 = 7,
		    /// <summary>
		    /// From here on, members are internal sources rather than port pins, so their
		    /// AppBuilderPin pin name is an empty string.
		    /// </summary>
		    [Description(@"Voltage at VREGIN / 4")]
		    [AppBuilderPin("SI32_CMP_A_select_positive_input","SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE",1, "", false)]
		    Voltage_at_VREGIN_4 = 8,
		    [Description(@"EXTVREG0 Current Sense")]
		    [AppBuilderPin("SI32_CMP_A_select_positive_input","SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE",1, "", false)]
		    EXTVREG0_Current_Sense = 9,
		    [Description(@"1.8 V Output of LDO")]
		    [AppBuilderPin("SI32_CMP_A_select_positive_input","SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE",1, "", false)]
		    _1_8_V_Output_of_LDO = 10,
		    [Description(@"VDDOSC Supply")]
		    [AppBuilderPin("SI32_CMP_A_select_positive_input","SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE",1, "", false)]
		    VDDOSC_Supply = 11,
		    [Description(@"VREF")]
		    [AppBuilderPin("SI32_CMP_A_select_positive_input","SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE",1, "", false)]
		    VREF = 12,
		    [Description(@"VIO")]
		    [AppBuilderPin("SI32_CMP_A_select_positive_input","SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE",1, "", false)]
		    VIO = 13,
		    [Description(@"Voltage at VIOHD / 4")]
		    [AppBuilderPin("SI32_CMP_A_select_positive_input","SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE",1, "", false)]
		    Voltage_at_VIOHD_4 = 14,
		}
	    /// <summary>
	    /// A new instance defaults to PB2_11, value 0, until it is set or loaded.
	    /// </summary>
	    private Inputs_Positive_Input_Enum _Inputs_Positive_Input;
		
	    [DisplayName("Positive Input")]
	    [Category("Properties|Inputs")]
	    [SortOrder(100)]
	    public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input {
		    get { return _Inputs_Positive_Input;}
		    set {
			    // Assigning the value already held does nothing, so repeated assignments raise no
			    // notification. The other setters in this class follow the same rule.
			    if (_Inputs_Positive_Input != value)
			    {
				    _Inputs_Positive_Input = value;
				    this.RaisePropertyChanged(Inputs_Positive_Input_Name);
			    }
		    }
	    }
			public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
        /// <summary>
        /// The negative mux offers ten choices (0 to 9), while the positive mux offers fifteen (0
        /// to 14).
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Negative_Input_Enum

		{
		    [Description(@"PB2.12")]
		    [AppBuilderPin("SI32_CMP_A_select_negative_input","SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE",1, "PB2.12", true)]
		    PB2_12 = 0,
		    [Description(@"PB2.14")]
		    [AppBuilderPin("SI32_CMP_A_select_negative_input","SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE",1, "PB2.14", false)]
		    PB2_14 = 1,
		    [Description(@"PB3.1")]
		    [AppBuilderPin("SI32_CMP_A_select_negative_input","SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE",1, "PB3.1", false)]
		    PB3_1 = 2,
		    [Description(@"PB3.3")]
		    [AppBuilderPin("SI32_CMP_A_select_negative_input","SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE",1, "PB3.3", false)]
		    PB3_3 = 3,
		    [Description(@"PB3.5")]
		    [AppBuilderPin("SI32_CMP_A_select_negative_input","SI32_CMP_A_MODE_NMUX_CMPNN4_VALUE",1, "PB3.5", false)]
		    PB3_5 = 4,
		    [Description(@"PB3.7")]
		    [AppBuilderPin("SI32_CMP_A_select_negative_input","SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE",1, "PB3.7", false)]
		    PB3_7 = 5,
		    [Description(@"PB3.9")]
		    [AppBuilderPin("SI32_CMP_A_select_negative_input","SI32_CMP_A_MODE_NMUX_CMPNN6_VALUE",1, "PB3.9", false)]
		    PB3_9 = 6,
		    [Description(@"PB3.11")]
		    [AppBuilderPin("SI32_CMP_A_select_negative_input","SI32_CMP_A_MODE_NMUX_CMPNN7_VALUE",1, "PB3.11", false)]
		    PB3_11 = 7,
		    /// <summary>
		    /// VDD and VREF are internal sources, so their pin name is empty.
		    /// </summary>
		    [Description(@"VDD")]
		    [AppBuilderPin("SI32_CMP_A_select_negative_input","SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE",1, "", false)]
		    VDD = 8,
		    [Description(@"VREF")]
		    [AppBuilderPin("SI32_CMP_A_select_negative_input","SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE",1, "", false)]
		    VREF = 9,
		}
	    /// <summary>
	    /// Defaults to PB2_12, value 0.
	    /// </summary>
	    private Inputs_Negative_Input_Enum _Inputs_Negative_Input;
		
	    [DisplayName("Negative Input")]
	    [Category("Properties|Inputs")]
	    [SortOrder(100)]
	    public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input {
		    get { return _Inputs_Negative_Input;}
		    set {
			    if (_Inputs_Negative_Input != value)
			    {
				    _Inputs_Negative_Input = value;
				    this.RaisePropertyChanged(Inputs_Negative_Input_Name);
			    }
		    }
	    }
			
		public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
		public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
	    private bool _Falling_Edge_Interrupt_Enable;
	    /// <summary>
	    /// Defaults to null until it is set or loaded. Because the setter compares strings by
	    /// value, changing null to an empty string still raises a notification.
	    /// </summary>
	    private string _Falling_Edge_Interrupt_Handler;
	    [DisplayName("Enable")]
	    [Category("Interrupts|Falling Edge Interrupt")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("CMP1", "Falling Edge Interrupt")]
	    public virtual bool Falling_Edge_Interrupt_Enable
	    {
		    get { return _Falling_Edge_Interrupt_Enable;}
		    set {
			    if (_Falling_Edge_Interrupt_Enable != value)
			    {
				    _Falling_Edge_Interrupt_Enable = value;
				    this.RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);
			    }
		    }
	    }
	    [DisplayName("Handler")]
	    [Category("Interrupts|Falling Edge Interrupt")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("CMP1", "Falling Edge Interrupt")]
	    public virtual string Falling_Edge_Interrupt_Handler
	    {
		    get { return _Falling_Edge_Interrupt_Handler;}
		    set {
			    if (_Falling_Edge_Interrupt_Handler != value)
			    {
				    _Falling_Edge_Interrupt_Handler = value;
				    this.RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
			    }
		    }
	    }
		public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
		public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";
	    private bool _Rising_Edge_Interrupt_Enable;
	    private string _Rising_Edge_Interrupt_Handler;
	    [DisplayName("Enable")]
	    [Category("Interrupts|Rising Edge Interrupt")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("CMP1", "Rising Edge Interrupt")]
	    public virtual bool Rising_Edge_Interrupt_Enable
	    {
		    get { return _Rising_Edge_Interrupt_Enable;}
		    set {
			    if (_Rising_Edge_Interrupt_Enable != value)
			    {
				    _Rising_Edge_Interrupt_Enable = value;
				    this.RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);
			    }
		    }
	    }
	    [DisplayName("Handler")]
	    [Category("Interrupts|Rising Edge Interrupt")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("CMP1", "Rising Edge Interrupt")]
	    public virtual string Rising_Edge_Interrupt_Handler
	    {
		    get { return _Rising_Edge_Interrupt_Handler;}
		    set {
			    if (_Rising_Edge_Interrupt_Handler != value)
			    {
				    _Rising_Edge_Interrupt_Handler = value;
				    this.RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
			    }
		    }
	    }
        /// <summary>
        /// Base state is saved first, so the CMP_A settings are stored as well. The six backing
        /// fields are then copied directly, without going through the setters.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C167_B_GQ_CMP_A_1_v1_1_2_Base_SerializableObjectV1 objectToSave = new SIM3C167_B_GQ_CMP_A_1_v1_1_2_Base_SerializableObjectV1();
			objectToSave.Inputs_Positive_Input = this._Inputs_Positive_Input;
			objectToSave.Inputs_Negative_Input = this._Inputs_Negative_Input;
			objectToSave.Falling_Edge_Interrupt_Enable = this._Falling_Edge_Interrupt_Enable;
			objectToSave.Falling_Edge_Interrupt_Handler = this._Falling_Edge_Interrupt_Handler;
			objectToSave.Rising_Edge_Interrupt_Enable = this._Rising_Edge_Interrupt_Enable;
			objectToSave.Rising_Edge_Interrupt_Handler = this._Rising_Edge_Interrupt_Handler;
            // The key is the base type's full name, not the runtime type. LoadState uses the same
            // key, so the object is found whichever subclass is running.
            this.AddStateObject(typeof(SIM3C167_B_GQ_CMP_A_1_v1_1_2_Base).FullName, objectToSave);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The "as" cast gives null when nothing was stored under the key or when the stored
            // object has another type.
            var loadedObject = this.GetStateObject(typeof(SIM3C167_B_GQ_CMP_A_1_v1_1_2_Base).FullName) as SIM3C167_B_GQ_CMP_A_1_v1_1_2_Base_SerializableObjectV1;

            // With no saved object, the current values are kept, which are the defaults on a fresh
            // instance.
            if (loadedObject == null)
            {
                return;
            }
				// Assigning through the virtual properties means each changed value raises a
				// notification, and any override in a derived class also runs.
				Inputs_Positive_Input = loadedObject.Inputs_Positive_Input;
				Inputs_Negative_Input = loadedObject.Inputs_Negative_Input;
			Falling_Edge_Interrupt_Enable = loadedObject.Falling_Edge_Interrupt_Enable;
			Falling_Edge_Interrupt_Handler = loadedObject.Falling_Edge_Interrupt_Handler;
			Rising_Edge_Interrupt_Enable = loadedObject.Rising_Edge_Interrupt_Enable;
			Rising_Edge_Interrupt_Handler = loadedObject.Rising_Edge_Interrupt_Handler;
        }

        public SIM3C167_B_GQ_CMP_A_1_v1_1_2_Base()
            :base()
        {
            // The register block name and the CMP1 handler names below belong to comparator
            // instance 1.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_CMP_1";
			// Both signals require digital open-drain mode, unlike the analog mode that the input
			// pin enums ask for.
			this.AddSignal(new Signal(this, "CMP1_A"){RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
			this.AddSignal(new Signal(this, "CMP1_S"){RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
			// One first-level handler, named CMP1 with function CMP1_IRQHandler, groups the two
			// edge handlers built below.
			FirstLevelInterruptHandler firstLevelInterruptHandlerCMP1 = new FirstLevelInterruptHandler(this);
            firstLevelInterruptHandlerCMP1.Name = @"CMP1";
            firstLevelInterruptHandlerCMP1.Function = "CMP1_IRQHandler";
            // The display name matches the Category and attribute strings on the falling-edge
            // properties. "CMP1_falling_edge_handler" is the second argument.
            InterruptHandler fallingCMPInterrupt = new InterruptHandler(
                "Falling Edge Interrupt", "CMP1_falling_edge_handler");

            // These library function names are used to check whether the interrupt is pending or
            // enabled and to disable or enable it.
            fallingCMPInterrupt.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending");
            fallingCMPInterrupt.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled");
            fallingCMPInterrupt.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
            fallingCMPInterrupt.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";

            firstLevelInterruptHandlerCMP1.AddSecondLevelHandlers(fallingCMPInterrupt);

            // Built the same way as the falling-edge handler, using the rising-edge function
            // names.
            InterruptHandler risingCMPInterrupt = new InterruptHandler(
                "Rising Edge Interrupt", "CMP1_rising_edge_handler");

            risingCMPInterrupt.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending");
            risingCMPInterrupt.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled");
            risingCMPInterrupt.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
            risingCMPInterrupt.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";

            firstLevelInterruptHandlerCMP1.AddSecondLevelHandlers(risingCMPInterrupt);

            // Registered only after both second-level handlers have been attached to it.
            this.AddFirstLevelInterruptHandler(firstLevelInterruptHandlerCMP1);
        }
    }

    //This contains arguments to configure the device.
    public class SIM3C167_B_GQ_CMP_A_1_v1_1_2 : SIM3C167_B_GQ_CMP_A_1_v1_1_2_Base
    {
        //Gets all of the metadata about this device.
        static PeripheralInfo infoStatic = new PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3C167_B_GQ_CMP_A_1_v1_1_2));
        /// <summary>
        /// All instances share the same metadata object, which is created once per type.
        /// </summary>
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        /// <summary>
        /// When overridden in a derived class, validates the peripheral.
        /// </summary>
        public override void Validate()
        {
            // Adds no checks of its own beyond the base validation.
            base.Validate();
        }

        public SIM3C167_B_GQ_CMP_A_1_v1_1_2()
            :base()
        {
            // The base constructor has already declared the signals and interrupts by this point.
            // Metadata is attached first, then the base signals are expanded.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
    [DataContract]
    public class SIM3C167_B_GQ_CMP_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {

        #region Properties
        /// <summary>
        /// The getter is fixed and the setter discards its input, so deserializing never changes
        /// Name or Version.
        /// </summary>
        [DataMember] public string Name { get { return "SIM3C167_B_GQ_CMP_A_1_v1_1_2_Base"; } set { } }
        [DataMember] public int Version { get { return 1; } set { } }
		/// <summary>
		/// Stores the enum type itself, so values round-trip as members of
		/// Inputs_Positive_Input_Enum.
		/// </summary>
		[DataMember] public SIM3C167_B_GQ_CMP_A_1_v1_1_2_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input {get; set;}
		[DataMember] public SIM3C167_B_GQ_CMP_A_1_v1_1_2_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input {get; set;}
		[DataMember] public bool Falling_Edge_Interrupt_Enable {get; set;}
		[DataMember] public string Falling_Edge_Interrupt_Handler {get; set;}
		[DataMember] public bool Rising_Edge_Interrupt_Enable {get; set;}
		[DataMember] public string Rising_Edge_Interrupt_Handler {get; set;}
		#endregion Properties
    }
}
