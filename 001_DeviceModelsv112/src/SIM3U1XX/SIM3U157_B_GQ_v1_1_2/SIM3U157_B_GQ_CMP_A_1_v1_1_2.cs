/*
 * Models comparator instance 1 of one device variant as an editable configuration object. It holds
 * a positive and a negative analog input choice, plus an enable flag and a handler name for each
 * of the rising-edge and falling-edge interrupts. The abstract base stores these settings in
 * private fields and exposes them as property-grid properties that raise a change notification
 * only when a value really changes. Its constructor registers two output signals and one
 * first-level interrupt handler carrying two second-level handlers. SaveState and LoadState copy
 * the six settings into and out of a versioned data-contract object, stored under the base type's
 * full name. The concrete class attaches shared static peripheral info and then calls
 * ExpandBaseSignals, after the base constructor has finished.
 */
using System;
using System.Runtime.Serialization;
using System.Linq;
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.Reflection;
using System.ComponentModel.Composition;

using DeviceModels.v1_1_2.Common.Peripherals;
using DeviceModels.v1_1_2.Common;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GQ_v1_1_2
{
    #region CMP_A_1 Peripheral Definition

    /// <summary>
    /// Revision: A
    /// Base: SI32_CMP_1 Pointer: SI32_CMP_1
    /// </summary>
    public abstract class SIM3U157_B_GQ_CMP_A_1_v1_1_2_Base : CMP_A_v1_1_2
    {
      #region Enums

      /// <summary>
      /// Every member of this enum inherits the pin rules given here; the selected pin is checked
      /// to be analog and skipped, since the comparator reads it as an analog input.
      /// </summary>
      [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
      public enum Inputs_Positive_Input_Enum
      {
        /// <summary>
        /// Each member's integer value equals the digit suffix of its mode constant: PB2_11 = 0
        /// pairs with CMPNP0_VALUE, and VIOHD / 4 = 14 pairs with CMPNP14_VALUE. Keep the two in
        /// step when adding or reordering members. Eight members (values 0 to 7) name package pins
        /// and seven (8 to 14) name internal sources.
        /// </summary>
        [Description("PB2.11")]
        [AppBuilderPin("SI32_CMP_A_select_positive_input"
                        ,"SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE"
                        , 1
                        ,"PB2.11", true)]
        PB2_11 = 0, // PB2.11

        [Description("PB2.13")]
        [AppBuilderPin("SI32_CMP_A_select_positive_input"
                        ,"SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE"
                        , 1
                        ,"PB2.13", false)]
        PB2_13 = 1, // PB2.13

        [Description("PB3.0")]
        [AppBuilderPin("SI32_CMP_A_select_positive_input"
                        ,"SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE"
                        , 1
                        ,"PB3.0", false)]
        PB3_0 = 2, // PB3.0

        [Description("PB3.2")]
        [AppBuilderPin("SI32_CMP_A_select_positive_input"
                        ,"SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE"
                        , 1
                        ,"PB3.2", false)]
        PB3_2 = 3, // PB3.2

        [Description("PB3.4")]
        [AppBuilderPin("SI32_CMP_A_select_positive_input"
                        ,"SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE"
                        , 1
                        ,"PB3.4", false)]
        PB3_4 = 4, // PB3.4

        [Description("PB3.6")]
        [AppBuilderPin("SI32_CMP_A_select_positive_input"
                        ,"SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE"
                        , 1
                        ,"PB3.6", false)]
        PB3_6 = 5, // PB3.6

        [Description("PB3.8")]
        [AppBuilderPin("SI32_CMP_A_select_positive_input"
                        ,"SI32_CMP_A_MODE_PMUX_CMPNP6_VALUE"
                        , 1
                        ,"PB3.8", false)]
        PB3_8 = 6, // PB3.8

        [Description("PB3.10")]
        [AppBuilderPin("SI32_CMP_A_select_positive_input"
                        ,"SI32_CMP_A_MODE_PMUX_CMPNP7_VALUE"
                        , 1
                        ,"PB3.10", false)]
        PB3_10 = 7, // PB3.10

        /// <summary>
        /// This member and the rest of this enum are internal sources, not pins, so the pin-name
        /// argument is an empty string instead of a pin label.
        /// </summary>
        [Description("Voltage at VREGIN / 4")]
        [AppBuilderPin("SI32_CMP_A_select_positive_input"
                        ,"SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE"
                        , 1
                        ,"", false)]
        Voltage_at_VREGIN_4 = 8, // Voltage at VREGIN / 4

        [Description("EXTVREG0 Current Sense")]
        [AppBuilderPin("SI32_CMP_A_select_positive_input"
                        ,"SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE"
                        , 1
                        ,"", false)]
        EXTVREG0_Current_Sense = 9, // EXTVREG0 Current Sense

        [Description("1.8 V Output of LDO")]
        [AppBuilderPin("SI32_CMP_A_select_positive_input"
                        ,"SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE"
                        , 1
                        ,"", false)]
        _1_8_V_Output_of_LDO = 10, // 1.8 V Output of LDO

        [Description("VDDOSC Supply")]
        [AppBuilderPin("SI32_CMP_A_select_positive_input"
                        ,"SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE"
                        , 1
                        ,"", false)]
        VDDOSC_Supply = 11, // VDDOSC Supply

        [Description("VREF")]
        [AppBuilderPin("SI32_CMP_A_select_positive_input"
                        ,"SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE"
                        , 1
                        ,"", false)]
        VREF = 12, // VREF

        [Description("VIO")]
        [AppBuilderPin("SI32_CMP_A_select_positive_input"
                        ,"SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE"
                        , 1
                        ,"", false)]
        VIO = 13, // VIO

        [Description("Voltage at VIOHD / 4")]
        [AppBuilderPin("SI32_CMP_A_select_positive_input"
                        ,"SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE"
                        , 1
                        ,"", false)]
        Voltage_at_VIOHD_4 = 14, // Voltage at VIOHD / 4
      }

      /// <summary>
      /// Carries the same analog and skipped pin rules as the positive enum. It has ten members:
      /// pins at 0 to 7, then VDD at 8 and VREF at 9, each matching the CMPNN suffix of its mode
      /// constant.
      /// </summary>
      [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
      public enum Inputs_Negative_Input_Enum
      {
        /// <summary>
        /// PB2_12 has value 0, so it is both the field default set below and the value an
        /// uninitialized enum of this type holds.
        /// </summary>
        [Description("PB2.12")]
        [AppBuilderPin("SI32_CMP_A_select_negative_input"
                        ,"SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE"
                        , 1
                        ,"PB2.12", true)]
        PB2_12 = 0, // PB2.12

        [Description("PB2.14")]
        [AppBuilderPin("SI32_CMP_A_select_negative_input"
                        ,"SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE"
                        , 1
                        ,"PB2.14", false)]
        PB2_14 = 1, // PB2.14

        [Description("PB3.1")]
        [AppBuilderPin("SI32_CMP_A_select_negative_input"
                        ,"SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE"
                        , 1
                        ,"PB3.1", false)]
        PB3_1 = 2, // PB3.1

        [Description("PB3.3")]
        [AppBuilderPin("SI32_CMP_A_select_negative_input"
                        ,"SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE"
                        , 1
                        ,"PB3.3", false)]
        PB3_3 = 3, // PB3.3

        [Description("PB3.5")]
        [AppBuilderPin("SI32_CMP_A_select_negative_input"
                        ,"SI32_CMP_A_MODE_NMUX_CMPNN4_VALUE"
                        , 1
                        ,"PB3.5", false)]
        PB3_5 = 4, // PB3.5

        [Description("PB3.7")]
        [AppBuilderPin("SI32_CMP_A_select_negative_input"
                        ,"SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE"
                        , 1
                        ,"PB3.7", false)]
        PB3_7 = 5, // PB3.7

        [Description("PB3.9")]
        [AppBuilderPin("SI32_CMP_A_select_negative_input"
                        ,"SI32_CMP_A_MODE_NMUX_CMPNN6_VALUE"
                        , 1
                        ,"PB3.9", false)]
        PB3_9 = 6, // PB3.9

        [Description("PB3.11")]
        [AppBuilderPin("SI32_CMP_A_select_negative_input"
                        ,"SI32_CMP_A_MODE_NMUX_CMPNN7_VALUE"
                        , 1
                        ,"PB3.11", false)]
        PB3_11 = 7, // PB3.11

        /// <summary>
        /// VDD and VREF are internal sources, so their pin-name argument is empty like the positive
        /// enum's internal entries.
        /// </summary>
        [Description("VDD")]
        [AppBuilderPin("SI32_CMP_A_select_negative_input"
                        ,"SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE"
                        , 1
                        ,"", false)]
        VDD = 8, // VDD

        [Description("VREF")]
        [AppBuilderPin("SI32_CMP_A_select_negative_input"
                        ,"SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE"
                        , 1
                        ,"", false)]
        VREF = 9, // VREF
      }
      #endregion
      
      #region Constants

      //==========================================================================
      // Property constant strings
      //==========================================================================


      //--------------------------
      // Inputs 
      //--------------------------

      //--------------------------
      // Inputs -> Positive_Input
      //--------------------------
      /// <summary>
      /// ID used to identify the associated property in the property grid
      /// </summary>
      public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";

      //--------------------------
      // Inputs -> Negative_Input
      //--------------------------
      /// <summary>
      /// ID used to identify the associated property in the property grid
      /// </summary>
      public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";

      //--------------------------
      // Interrupts 
      //--------------------------

      //--------------------------
      // Interrupts -> Falling_Edge_Interrupt_Enable
      //--------------------------
      /// <summary>
      /// ID used to identify the associated property in the property grid
      /// </summary>
      public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";

      //--------------------------
      // Interrupts -> Falling_Edge_Interrupt_Handler
      //--------------------------
      /// <summary>
      /// ID used to identify the associated property in the property grid
      /// </summary>
      public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";

      //--------------------------
      // Interrupts -> Rising_Edge_Interrupt_Enable
      //--------------------------
      /// <summary>
      /// ID used to identify the associated property in the property grid
      /// </summary>
      public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";

      //--------------------------
      // Interrupts -> Rising_Edge_Interrupt_Handler
      //--------------------------
      /// <summary>
      /// ID used to identify the associated property in the property grid
      /// </summary>
      public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";

      #endregion

      #region Property Accessors

      //--------------------------
      // Inputs 
      //--------------------------

      //--------------------------
      // Inputs -> Positive_Input
      //--------------------------

      /// <summary>
      /// Sets the inputs for the positive input.
      /// </summary>
      [Category("Properties|Inputs")]
      [DisplayName("Positive Input")]
      [SortOrder(100)]
      public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
      {
        get 
        { 
          return _Inputs_Positive_Input; 
        }

        set 
        {
          // Without this check, reassigning the same value would still notify listeners. LoadState
          // assigns every property, so the check keeps a reload of unchanged values silent.
          if (_Inputs_Positive_Input != value)
          {
            _Inputs_Positive_Input = value;
            // The constant's text equals the property name, so listeners matching on the name see
            // the right property. Renaming the property means updating the constant too.
            RaisePropertyChanged(Inputs_Positive_Input_Name);
          }
        }
      }

      //--------------------------
      // Inputs -> Negative_Input
      //--------------------------

      /// <summary>
      /// Sets the inputs for the negative input.
      /// </summary>
      [Category("Properties|Inputs")]
      [DisplayName("Negative Input")]
      [SortOrder(100)]
      public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input
      {
        get 
        { 
          return _Inputs_Negative_Input; 
        }

        set 
        {
          // Same pattern as the positive input: store the new value and notify only when it
          // differs from the current one.
          if (_Inputs_Negative_Input != value)
          {
            _Inputs_Negative_Input = value;
            RaisePropertyChanged(Inputs_Negative_Input_Name);
          }
        }
      }

      //--------------------------
      // Interrupts 
      //--------------------------

      //--------------------------
      // Interrupts -> Falling_Edge_Interrupt_Enable
      //--------------------------

      [Category("Interrupts|Falling Edge Interrupt")]
      [DisplayName("Enable")]
      [AppBuilderInterruptHandlerEnable("CMP1", "Falling Edge Interrupt")]
      [SortOrder(1000)]
      public virtual bool Falling_Edge_Interrupt_Enable
      {
        get 
        { 
          return _Falling_Edge_Interrupt_Enable; 
        }

        set 
        {
          // The attributes above tie this flag to the "Falling Edge Interrupt" handler under
          // "CMP1". These are the same strings the constructor uses to name its handlers, so they
          // must be changed together.
          if (_Falling_Edge_Interrupt_Enable != value)
          {
            _Falling_Edge_Interrupt_Enable = value;
            RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);
          }
        }
      }

      //--------------------------
      // Interrupts -> Falling_Edge_Interrupt_Handler
      //--------------------------

      [Category("Interrupts|Falling Edge Interrupt")]
      [DisplayName("Handler")]
      [AppBuilderInterruptHandlerFunction("CMP1", "Falling Edge Interrupt")]
      [SortOrder(1000)]
      public virtual string Falling_Edge_Interrupt_Handler
      {
        get 
        { 
          return _Falling_Edge_Interrupt_Handler; 
        }

        set 
        {
          // C# string != compares by value and tolerates null, so setting null over the initial
          // null raises no notification.
          if (_Falling_Edge_Interrupt_Handler != value)
          {
            _Falling_Edge_Interrupt_Handler = value;
            RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
          }
        }
      }

      //--------------------------
      // Interrupts -> Rising_Edge_Interrupt_Enable
      //--------------------------

      [Category("Interrupts|Rising Edge Interrupt")]
      [DisplayName("Enable")]
      [AppBuilderInterruptHandlerEnable("CMP1", "Rising Edge Interrupt")]
      [SortOrder(1000)]
      public virtual bool Rising_Edge_Interrupt_Enable
      {
        get 
        { 
          return _Rising_Edge_Interrupt_Enable; 
        }

        set 
        {
          // Paired by its attributes with the "Rising Edge Interrupt" handler registered in the
          // constructor.
          if (_Rising_Edge_Interrupt_Enable != value)
          {
            _Rising_Edge_Interrupt_Enable = value;
            RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);
          }
        }
      }

      //--------------------------
      // Interrupts -> Rising_Edge_Interrupt_Handler
      //--------------------------

      [Category("Interrupts|Rising Edge Interrupt")]
      [DisplayName("Handler")]
      [AppBuilderInterruptHandlerFunction("CMP1", "Rising Edge Interrupt")]
      [SortOrder(1000)]
      public virtual string Rising_Edge_Interrupt_Handler
      {
        get 
        { 
          return _Rising_Edge_Interrupt_Handler; 
        }

        set 
        {
          // Like the falling-edge handler name, this starts as null and only notifies on a real
          // change in text.
          if (_Rising_Edge_Interrupt_Handler != value)
          {
            _Rising_Edge_Interrupt_Handler = value;
            RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
          }
        }
      }

      #endregion

      #region Save/Load State

      /// <summary>
      /// Saves the object's properties so that they can be restored at a later stage.
      /// </summary>
      protected override void SaveState() 
      {
        // The base class saves its own state first. This class then adds a separate object under
        // its own type name, so the two entries do not collide.
        base.SaveState();

        // A fresh snapshot is built on every save, so later edits to the fields do not alter an
        // object that has already been stored.
        var objectV1 = new SIM3U157_B_GQ_CMP_A_1_v1_1_2_Base_SerializableObjectV1();

        // Reads the backing fields directly, so any subclass override of the virtual getters is
        // bypassed when saving.
        objectV1.Inputs_Positive_Input = _Inputs_Positive_Input;
        objectV1.Inputs_Negative_Input = _Inputs_Negative_Input;
        objectV1.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
        objectV1.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
        objectV1.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
        objectV1.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;

        // Add the object to the state manager
        AddStateObject(typeof(SIM3U157_B_GQ_CMP_A_1_v1_1_2_Base).FullName, objectV1);
      }

      /// <summary>
      /// Restores the object to a previously saved state.
      /// </summary>
      protected override void LoadState() 
      {
        // Base state is restored before this class's settings, the same order that SaveState uses.
        base.LoadState();

        // Retrieve the object from the state manager
        var objectV1 = GetStateObject(typeof(SIM3U157_B_GQ_CMP_A_1_v1_1_2_Base).FullName) as SIM3U157_B_GQ_CMP_A_1_v1_1_2_Base_SerializableObjectV1;
        // Nothing is restored when no entry exists under this key or the stored object is another
        // type. The object then keeps its current values, which are the field defaults on a fresh
        // instance.
        if (objectV1 == null)
        {
          return;
        }

        // Restores through the property setters rather than the fields. Each value that differs
        // from the current one therefore raises PropertyChanged, and virtual overrides of the
        // setters take part.
        Inputs_Positive_Input = objectV1.Inputs_Positive_Input;
        Inputs_Negative_Input = objectV1.Inputs_Negative_Input;
        Falling_Edge_Interrupt_Enable = objectV1.Falling_Edge_Interrupt_Enable;
        Falling_Edge_Interrupt_Handler = objectV1.Falling_Edge_Interrupt_Handler;
        Rising_Edge_Interrupt_Enable = objectV1.Rising_Edge_Interrupt_Enable;
        Rising_Edge_Interrupt_Handler = objectV1.Rising_Edge_Interrupt_Handler;
      }

      #endregion

      #region Constructor

      /// <summary>
      /// Default Constructor
      /// </summary>
      public SIM3U157_B_GQ_CMP_A_1_v1_1_2_Base()
      {
        InitializationPriority = (int)0;
        #region Peripheral Base Setup

        Revision = "A";
        // The base pointer is given as a symbol name, matching the class summary, not as a numeric
        // address.
        BasePtrAddress = "SI32_CMP_1";

        #endregion

        #region Peripheral Signals Setup

        // Both comparator outputs require a digital push-pull output pin. The input pins, by
        // contrast, are required by the enum attributes to be analog. Adding the signals here
        // means they already exist when the derived constructor calls ExpandBaseSignals.
        AddSignal(new Signal(this, "CMP1_A") { RequiredIOMode = PinIOMode.DigitalPushPullOutput});
        AddSignal(new Signal(this, "CMP1_S") { RequiredIOMode = PinIOMode.DigitalPushPullOutput});

        #endregion

        #region Peripheral First Level Interrupt Handler Setup

        // One first-level handler, CMP1 with function CMP1_IRQHandler, is built here and receives
        // two second-level handlers, one per edge.
        FirstLevelInterruptHandler newFLIH;


        newFLIH = new FirstLevelInterruptHandler(this);
        newFLIH.Name = "CMP1";
        newFLIH.Function = "CMP1_IRQHandler";

        InterruptHandler newSLIH;

        // The display name "Falling Edge Interrupt" is the string that the falling-edge property
        // attributes refer to.
        newSLIH =  new InterruptHandler
                      ( "Falling Edge Interrupt"
                      , "CMP1_falling_edge_handler"
                      , false
                      );
        // Each second-level handler names the functions used to test whether its edge interrupt is
        // pending and enabled.
        newSLIH.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending"
                                          , ""
                                          , -1);
        newSLIH.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled"
                                          , ""
                                          , -1);
        // Names the functions that turn this edge interrupt off and on.
        newSLIH.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
        newSLIH.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";

        // The handler is attached before the variable is reused, so reassigning newSLIH below
        // leaves this first handler in place.
        newFLIH.AddSecondLevelHandlers(newSLIH);

        // The same build sequence as the falling edge, with rising-edge function names and the
        // "Rising Edge Interrupt" name used by the rising-edge attributes.
        newSLIH =  new InterruptHandler
                      ( "Rising Edge Interrupt"
                      , "CMP1_rising_edge_handler"
                      , false
                      );
        newSLIH.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending"
                                          , ""
                                          , -1);
        newSLIH.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled"
                                          , ""
                                          , -1);
        newSLIH.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
        newSLIH.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";

        newFLIH.AddSecondLevelHandlers(newSLIH);

        // The first-level handler is registered only after both second-level handlers are attached
        // to it.
        AddFirstLevelInterruptHandler(newFLIH);

        #endregion

      }
      #endregion


      #region Properties
      //--------------------------
      // Inputs 
      //--------------------------
      private Inputs_Positive_Input_Enum _Inputs_Positive_Input = Inputs_Positive_Input_Enum.PB2_11;

      /// <summary>
      /// The defaults PB2_11 and PB2_12 are both value 0, the first member of each enum.
      /// </summary>
      private Inputs_Negative_Input_Enum _Inputs_Negative_Input = Inputs_Negative_Input_Enum.PB2_12;

      //--------------------------
      // Interrupts 
      //--------------------------
      private bool _Falling_Edge_Interrupt_Enable = false; 
      /// <summary>
      /// Handler names start as null. SaveState stores the null and LoadState assigns it back
      /// unchanged.
      /// </summary>
      private string _Falling_Edge_Interrupt_Handler; 

      private bool _Rising_Edge_Interrupt_Enable = false; 
      /// <summary>
      /// Starts as null like the falling-edge handler name, with both interrupts disabled by
      /// default.
      /// </summary>
      private string _Rising_Edge_Interrupt_Handler; 

      #endregion
    }

    /// <summary>
    /// CMP_A_1 Peripheral Class
    /// </summary>
    public class SIM3U157_B_GQ_CMP_A_1_v1_1_2 : SIM3U157_B_GQ_CMP_A_1_v1_1_2_Base
    {
      /// <summary>
      /// Created once and shared by every instance. It records the instance name "CMP1", the type
      /// "CMP", the group "Analog" and this concrete type.
      /// </summary>
      private static PeripheralInfo infoStatic = new PeripheralInfo("CMP1", "CMP", "Analog", typeof(SIM3U157_B_GQ_CMP_A_1_v1_1_2));
      public static PeripheralInfo Info { get { return infoStatic; } }

      #region Validation

      /// <summary>
      /// Validates a CMP_A_1 object
      /// </summary>
      public override void Validate()
      {
        // Adds no checks of its own; all validation comes from the base classes.
        base.Validate();
      }

      #endregion

      #region Constructor

      /// <summary>
      /// Default Constructor
      /// </summary>
      public SIM3U157_B_GQ_CMP_A_1_v1_1_2()
      {
        // By the time this body runs, C# has finished the base constructor, so the signals and
        // interrupt handlers are in place before PeripheralTypeInfo is set and ExpandBaseSignals
        // is called.
        PeripheralTypeInfo = Info;

        ExpandBaseSignals();
      }

      #endregion
    }

    #endregion
}
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GQ_v1_1_2
{
    /// <summary>
    /// CMP_A_1 DataContract
    /// </summary>
    [DataContract]
    public class SIM3U157_B_GQ_CMP_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
      /// <summary>
      /// Name property
      /// </summary>
      [DataMember]
      public string Name {get {return "SIM3U157_B_GQ_CMP_A_1_v1_1_2_Base";} set {} }
      /// <summary>
      /// Version property
      /// </summary>
      [DataMember]
      public int Version {get {return 1;} set {} }
      /// <summary>
      /// With data-contract serialization, each member is saved under its property name, and enum
      /// values are saved by member name. Renaming either a property here or an enum member breaks
      /// loading of earlier saved state.
      /// </summary>
      [DataMember]
      public SIM3U157_B_GQ_CMP_A_1_v1_1_2_Base.Inputs_Positive_Input_Enum Inputs_Positive_Input {get; set;}
      [DataMember]
      public SIM3U157_B_GQ_CMP_A_1_v1_1_2_Base.Inputs_Negative_Input_Enum Inputs_Negative_Input {get; set;}
      [DataMember]
      public bool Falling_Edge_Interrupt_Enable {get; set;}
      /// <summary>
      /// May be null when no handler name was set. LoadState passes that null straight to the
      /// property.
      /// </summary>
      [DataMember]
      public string Falling_Edge_Interrupt_Handler {get; set;}
      [DataMember]
      public bool Rising_Edge_Interrupt_Enable {get; set;}
      [DataMember]
      public string Rising_Edge_Interrupt_Handler {get; set;}
    }
}
