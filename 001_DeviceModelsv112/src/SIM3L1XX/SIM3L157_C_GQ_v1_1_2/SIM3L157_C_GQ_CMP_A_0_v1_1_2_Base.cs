/*
 * Models the CMP0 comparator for this device. Its state is the positive and negative input
 * selections and an enable flag plus handler name for each of two interrupts, each exposed as a
 * property that raises change notification. SaveState copies the backing fields into a V1
 * serializable record stored under the base type's full name. LoadState reads that record back
 * through the property setters. The constructor sets device constants, adds two open-drain signals
 * and one first-level interrupt handler carrying falling-edge and rising-edge second-level
 * handlers. The two nested enums map each input choice, through attributes, to a select function
 * and a mux constant.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
    #region Serializable types

    /// <summary>
    /// Snapshot used by SaveState and LoadState. The enum members are typed with the base class's
    /// nested enums, so renaming or renumbering those enums changes what this record holds.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class SIM3L157_C_GQ_CMP_A_0_v1_1_2_Base_SerializableObjectV1:ISerializableObject
    {
        #region Edittable Properties

        /// <summary>
        /// Editable property for AppBuilder generated signal "Inputs_Positive_Input"
        /// </summary>
    
        [System.Runtime.Serialization.DataMember]
        public SIM3L157_C_GQ_CMP_A_0_v1_1_2_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input { get; set; }

        /// <summary>
        /// Editable property for AppBuilder generated signal "Inputs_Negative_Input"
        /// </summary>
    
        [System.Runtime.Serialization.DataMember]
        public SIM3L157_C_GQ_CMP_A_0_v1_1_2_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool Falling_Edge_Interrupt_Enable { get; set; }

        /// <summary>
        /// May hold null, because the matching backing field in the base class starts out null.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Falling_Edge_Interrupt_Handler { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool Rising_Edge_Interrupt_Enable { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string Rising_Edge_Interrupt_Handler { get; set; }

        #endregion
        #region ISerializableObject
    
        /// <summary>
        /// The setter discards its input, so a loaded Name always reads back as this fixed string.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Name { get { return "SIM3L157_C_GQ_CMP_A_0_v1_1_2_Base"; } set { } }
    
        /// <summary>
        /// Fixed at 1 for this record layout; any stored value is ignored on read.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int Version{ get { return 1; } set { } }
        #endregion
    }
    #endregion

    /// <summary>
    /// Abstract; the concrete CMP class supplies the PeripheralInfo and finishes construction.
    /// </summary>
    public abstract class SIM3L157_C_GQ_CMP_A_0_v1_1_2_Base:Common.Peripherals.CMP_A_v1_1_2
{
    #region AppBuilder Generated Fields

    /// <summary>
    /// Each constant equals its property's name and is the string passed to RaisePropertyChanged.
    /// Keep the two in step when renaming, or listeners will hear about a property that does not
    /// exist.
    /// </summary>
    public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
    public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
    public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
    public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
    public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
    public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";

    #endregion
    #region Private Fields

    /// <summary>
    /// Defaults to 0, which is PB0_0. The negative input likewise starts at PB0_1, the flags start
    /// false and the handler names start null.
    /// </summary>
    private Inputs_Positive_Input_Enum _Inputs_Positive_Input;

    private Inputs_Negative_Input_Enum _Inputs_Negative_Input;

    private bool _Falling_Edge_Interrupt_Enable;

    private string _Falling_Edge_Interrupt_Handler;

    private bool _Rising_Edge_Interrupt_Enable;

    private string _Rising_Edge_Interrupt_Handler;

    #endregion
    #region Public Properties

    /// <summary>
    /// Editable property for AppBuilder generated signal "Inputs_Positive_Input"
    /// </summary>
    [System.ComponentModel.Category("Properties|Inputs")]
    [PropertyTools.Wpf.SortOrder(100)] 
    [System.ComponentModel.DisplayName("Positive Input")]
    public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
    {
        get
        {
            return _Inputs_Positive_Input;
        }
        set
        {
            // Notifies only on a real change, so assigning the current value again raises nothing.
            if(_Inputs_Positive_Input != value)
            {
                _Inputs_Positive_Input = value;
                RaisePropertyChanged(Inputs_Positive_Input_Name);
            }
        }
    }

    /// <summary>
    /// Editable property for AppBuilder generated signal "Inputs_Negative_Input"
    /// </summary>
    [System.ComponentModel.Category("Properties|Inputs")]
    [PropertyTools.Wpf.SortOrder(100)] 
    [System.ComponentModel.DisplayName("Negative Input")]
    public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input
    {
        get
        {
            return _Inputs_Negative_Input;
        }
        set
        {
            if(_Inputs_Negative_Input != value)
            {
                _Inputs_Negative_Input = value;
                RaisePropertyChanged(Inputs_Negative_Input_Name);
            }
        }
    }

    /// <summary>
    /// The "CMP0" and "Falling Edge Interrupt" strings are the same as the handler names built in
    /// the constructor. Keep them identical.
    /// </summary>
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("CMP0","Falling Edge Interrupt")] 
    [System.ComponentModel.Category("Interrupts|Falling Edge Interrupt")]
    [PropertyTools.Wpf.SortOrder(1000)] 
    [System.ComponentModel.DisplayName("Enable")]
    public virtual bool Falling_Edge_Interrupt_Enable
    {
        get
        {
            return _Falling_Edge_Interrupt_Enable;
        }
        set
        {
            if(_Falling_Edge_Interrupt_Enable != value)
            {
                _Falling_Edge_Interrupt_Enable = value;
                RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);
            }
        }
    }

    /// <summary>
    /// Pairs with the enable property above through the same peripheral and interrupt strings.
    /// </summary>
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("CMP0","Falling Edge Interrupt")] 
    [System.ComponentModel.Category("Interrupts|Falling Edge Interrupt")]
    [PropertyTools.Wpf.SortOrder(1000)] 
    [System.ComponentModel.DisplayName("Handler")]
    public virtual string Falling_Edge_Interrupt_Handler
    {
        get
        {
            return _Falling_Edge_Interrupt_Handler;
        }
        set
        {
            // String != compares contents, so an equal string raises nothing. Changing from null
            // to "" does count as a change and raises notification.
            if(_Falling_Edge_Interrupt_Handler != value)
            {
                _Falling_Edge_Interrupt_Handler = value;
                RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
            }
        }
    }

    /// <summary>
    /// Uses the same "CMP0" string as the first-level handler and the rising-edge second-level
    /// handler name, which must stay matched.
    /// </summary>
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("CMP0","Rising Edge Interrupt")] 
    [System.ComponentModel.Category("Interrupts|Rising Edge Interrupt")]
    [PropertyTools.Wpf.SortOrder(1000)] 
    [System.ComponentModel.DisplayName("Enable")]
    public virtual bool Rising_Edge_Interrupt_Enable
    {
        get
        {
            return _Rising_Edge_Interrupt_Enable;
        }
        set
        {
            if(_Rising_Edge_Interrupt_Enable != value)
            {
                _Rising_Edge_Interrupt_Enable = value;
                RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);
            }
        }
    }

    [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("CMP0","Rising Edge Interrupt")] 
    [System.ComponentModel.Category("Interrupts|Rising Edge Interrupt")]
    [PropertyTools.Wpf.SortOrder(1000)] 
    [System.ComponentModel.DisplayName("Handler")]
    public virtual string Rising_Edge_Interrupt_Handler
    {
        get
        {
            return _Rising_Edge_Interrupt_Handler;
        }
        set
        {
            if(_Rising_Edge_Interrupt_Handler != value)
            {
                _Rising_Edge_Interrupt_Handler = value;
                RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
            }
        }
    }
    #endregion
    #region State

    /// <summary>
    /// Runs the base save first, then adds this level's record. The key is the abstract base's full
    /// name rather than GetType(), so every subclass saves under the same key and LoadState finds
    /// it.
    /// </summary>
    protected override void SaveState()
    {
        // Base class first
        base.SaveState();

        // A new record is built on every save, so no state is shared between saves.
        SIM3L157_C_GQ_CMP_A_0_v1_1_2_Base_SerializableObjectV1 soProperties = new SIM3L157_C_GQ_CMP_A_0_v1_1_2_Base_SerializableObjectV1();

        // AppBuilder generated signal
        soProperties.Inputs_Positive_Input = _Inputs_Positive_Input;
        
        // AppBuilder generated signal
        soProperties.Inputs_Negative_Input = _Inputs_Negative_Input;
        
        // Reads the backing fields directly. A subclass override of a virtual getter therefore
        // does not affect what is saved.
        soProperties.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
        soProperties.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
        soProperties.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
        soProperties.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;
        // The key here must match the one used in LoadState, or the saved values are never read
        // back.
        AddStateObject(typeof(SIM3L157_C_GQ_CMP_A_0_v1_1_2_Base).FullName,soProperties);
    }

    /// <summary>
    /// Runs the base load first, then restores this level from the record stored by SaveState.
    /// </summary>
    protected override void LoadState()
    {
        // Base class first
        base.LoadState();

        // Using `as` gives null when nothing is stored under the key or the stored object is of
        // another type.
        SIM3L157_C_GQ_CMP_A_0_v1_1_2_Base_SerializableObjectV1 soProperties = GetStateObject(typeof(SIM3L157_C_GQ_CMP_A_0_v1_1_2_Base).FullName) as SIM3L157_C_GQ_CMP_A_0_v1_1_2_Base_SerializableObjectV1;

        // With no usable record, the method returns early and every property keeps its current
        // value instead of being reset.
        if(soProperties==null)
        {
            return;
        }

        // AppBuilder generated signal
        Inputs_Positive_Input = soProperties.Inputs_Positive_Input;
        
        // AppBuilder generated signal
        Inputs_Negative_Input = soProperties.Inputs_Negative_Input;
        
        // Assigns through the properties, unlike SaveState, so overrides run and each changed
        // value raises notification.
        Falling_Edge_Interrupt_Enable = soProperties.Falling_Edge_Interrupt_Enable;
        Falling_Edge_Interrupt_Handler = soProperties.Falling_Edge_Interrupt_Handler;
        Rising_Edge_Interrupt_Enable = soProperties.Rising_Edge_Interrupt_Enable;
        Rising_Edge_Interrupt_Handler = soProperties.Rising_Edge_Interrupt_Handler;
    }
    #endregion


    /// <summary>
    /// Builds the fixed hardware description. The flih and slih objects are created here,
    /// configured and attached before the handler is registered.
    /// </summary>
    public SIM3L157_C_GQ_CMP_A_0_v1_1_2_Base()
    {
        #region AppBuilder generated ctor code

        

        // AppBuilder generated ctor code
        InitializationPriority = 0;
        Revision = "A";
        // Plain string identifier stored on the model; nothing here resolves it.
        BasePtrAddress = "SI32_CMP_0";

        #endregion

        // Both signals require the same DigitalOpenDrainIO pin mode.
        AddSignal(new Signal(this, "CMP0_A"){RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
        AddSignal(new Signal(this, "CMP0_S"){RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
        {
            // The Name "CMP0" must match the first argument of the interrupt attributes on the
            // properties above.
            FirstLevelInterruptHandler flih = new FirstLevelInterruptHandler(this);
            flih.Name = "CMP0";
            flih.Function = "CMP0_IRQHandler";
            // One variable is reused for both second-level handlers. Each one is fully configured
            // and added before the variable is reassigned.
            InterruptHandler slih;

            // The first argument must equal the second attribute argument on
            // Falling_Edge_Interrupt_Enable and Falling_Edge_Interrupt_Handler.
            slih = new InterruptHandler("Falling Edge Interrupt", "CMP0_falling_edge_handler",false);
            slih.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending");
            slih.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled");
            slih.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
            slih.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
            // Falling edge is added before rising edge.
            flih.AddSecondLevelHandlers(slih);

            // Follows the same pattern as the falling-edge handler, with every function name
            // switched to the rising-edge variant.
            slih = new InterruptHandler("Rising Edge Interrupt", "CMP0_rising_edge_handler",false);
            slih.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending");
            slih.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled");
            slih.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
            slih.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
            flih.AddSecondLevelHandlers(slih);


            // Registered only after both second-level handlers are attached.
            AddFirstLevelInterruptHandler(flih);
        }
    }
    /// <summary>
    /// Values run 0 to 9 with no gaps, and each value's mux constant index equals its number, e.g.
    /// PB2_5 = 5 uses CMPNN5. Only PB0_1 has true as the last AppBuilderPin argument.
    /// </summary>
    [PinEnum(IsSkipped = true,ValidateIsSkipped = true,ValidateIOMode=true,IOMode=PinIOMode.AnalogIO)]
    public enum Inputs_Negative_Input_Enum
    {
        [Description("PB0.1")]
        [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1 , "PB0.1",true)]
        PB0_1 = 0,
        [Description("PB0.9")]
        [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1 , "PB0.9",false)]        
        PB0_9 = 1,
        [Description("PB1.1")]
        [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1 , "PB1.1",false)]        
        PB1_1 = 2,
        [Description("PB1.9")]
        [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1 , "PB1.9",false)]        
        PB1_9 = 3,
        [Description("PB2.1")]
        [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN4_VALUE", 1 , "PB2.1",false)]        
        PB2_1 = 4,
        [Description("PB2.5")]
        [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1 , "PB2.5",false)]        
        PB2_5 = 5,
        [Description("PB3.5")]
        [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN6_VALUE", 1 , "PB3.5",false)]        
        PB3_5 = 6,
        [Description("PB3.9")]
        [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN7_VALUE", 1 , "PB3.9",false)]        
        PB3_9 = 7,
        /// <summary>
        /// The pin name argument is empty here and for VBAT, unlike the port pin members above.
        /// </summary>
        [Description("VREF Pin")]
        [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1 , "",false)]        
        VREF_Pin = 8,
        [Description("VBAT")]
        [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1 , "",false)]        
        VBAT = 9,
    }
    /// <summary>
    /// Values run 0 to 13, but the mux constants skip index 9. From Temperature_Sensor_Output
    /// onward the constant index is the enum value plus one, e.g. Analog_LDO_Output = 13 uses
    /// CMPNP14. Do not derive the constant from the numeric value.
    /// </summary>
    [PinEnum(IsSkipped = true,ValidateIsSkipped = true,ValidateIOMode=true,IOMode=PinIOMode.AnalogIO)]
    public enum Inputs_Positive_Input_Enum
    {
        /// <summary>
        /// The only member with true as the last AppBuilderPin argument; it is also the default
        /// value 0.
        /// </summary>
        [Description("PB0.0")]
        [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1 , "PB0.0",true)]
        PB0_0 = 0,
        [Description("PB0.4")]
        [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1 , "PB0.4",false)]        
        PB0_4 = 1,
        [Description("PB1.0")]
        [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1 , "PB1.0",false)]        
        PB1_0 = 2,
        [Description("PB1.8")]
        [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1 , "PB1.8",false)]        
        PB1_8 = 3,
        [Description("PB2.0")]
        [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE", 1 , "PB2.0",false)]        
        PB2_0 = 4,
        [Description("PB2.4")]
        [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1 , "PB2.4",false)]        
        PB2_4 = 5,
        [Description("PB3.4")]
        [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP6_VALUE", 1 , "PB3.4",false)]        
        PB3_4 = 6,
        [Description("PB3.8")]
        [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP7_VALUE", 1 , "PB3.8",false)]        
        PB3_8 = 7,
        /// <summary>
        /// Value 8 still matches CMPNP8; the offset begins at the next member. The pin name is
        /// empty here and for every later member.
        /// </summary>
        [Description("VREF Pin")]
        [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1 , "",false)]        
        VREF_Pin = 8,
        /// <summary>
        /// Value 9 maps to CMPNP10, the first member where the enum value and mux index differ.
        /// </summary>
        [Description("Temperature Sensor Output")]
        [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1 , "",false)]        
        Temperature_Sensor_Output = 9,
        [Description("Low Power Charge Pump Output")]
        [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1 , "",false)]        
        Low_Power_Charge_Pump_Output = 10,
        [Description("Digital LDO Output")]
        [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1 , "",false)]        
        Digital_LDO_Output = 11,
        [Description("Memory LDO Output")]
        [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1 , "",false)]        
        Memory_LDO_Output = 12,
        [Description("Analog LDO Output")]
        [ApplicationBuilder.Model.AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1 , "",false)]        
        Analog_LDO_Output = 13,
    }
}
} // namespace
