/*
 * Models the USART1 peripheral as a configurable component. It holds an enable flag and a handler
 * name for each of five interrupt sources, stores them to a serialized state object and reads them
 * back. Each property pair carries attributes whose two strings match a first-level handler name
 * and a second-level handler name created in the base constructor, which ties the pair to that
 * handler. The base constructor also declares the five pin signals and a USART1 interrupt tree
 * with five second-level handlers. The concrete subclass then attaches static peripheral info and
 * expands the signals. SaveState writes under the base type's full name and LoadState reads from
 * that same key.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2
{
#region The SIM3U166_B_GM_USART_A_1_v1_1_2_Base core class of the generator model 
  /// <summary>
  /// Holds the generated interrupt settings, state save and load, and constructor setup for USART1
  /// on top of the shared USART_A model; being abstract, it is only used through the concrete
  /// subclass below.
  /// </summary>
  public abstract class SIM3U166_B_GM_USART_A_1_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.USART_A_v1_1_2 
  {
// BEGIN NOT_EDITABLE_REGION AREA="SIM3U166_B_GM_USART_A_1.cs Custom Methods Not Editable By User"
// END NOT_EDITABLE_REGION AREA="SIM3U166_B_GM_USART_A_1.cs Custom Methods Not Editable By User" BREAK=FALSE

// BEGIN EDITABLE_REGION LOCATION="INSIDE_CLASS_DECLARATION" DESCRIPTION: "Code will be inserted inside the class declaration. Use this region to add protected or public fields."
// END EDITABLE_REGION LOCATION=INSIDE_CLASS_DECLARATION
#region Backing fields for properties (these are serialized and set as a group)

    public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
    /// <summary>
    /// Property-name strings passed to RaisePropertyChanged; each equals its property's identifier,
    /// so a rename must change both the property and its constant to keep notifications naming the
    /// right property.
    /// </summary>
    public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
    public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";
    public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";
    public const string Transmit_Error_Enable_Name = "Transmit_Error_Enable";
    public const string Transmit_Error_Handler_Name = "Transmit_Error_Handler";
    public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";
    public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";
    public const string Receive_Error_Enable_Name = "Receive_Error_Enable";
    public const string Receive_Error_Handler_Name = "Receive_Error_Handler";

    /// <summary>
    /// Backing fields read directly by SaveState; a fresh object starts with every flag false and
    /// every handler name null until LoadState or a setter changes them.
    /// </summary>
    private bool _Transmit_Complete_Enable;

    private string _Transmit_Complete_Handler;

    private bool _Transmit_Data_Request_Enable;

    private string _Transmit_Data_Request_Handler;

    private bool _Transmit_Error_Enable;

    private string _Transmit_Error_Handler;

    private bool _Receive_Data_Request_Enable;

    private string _Receive_Data_Request_Handler;

    private bool _Receive_Error_Enable;

    private string _Receive_Error_Handler;

// BEGIN EDITABLE_REGION LOCATION="INSIDE_BACKING_FIELDS_REGION" DESCRIPTION: "Backing fields can be inserted in this unserialized region"
// END EDITABLE_REGION LOCATION=INSIDE_BACKING_FIELDS_REGION
#endregion Backing fields for properties (these are serialized and set as a group)
// BEGIN NOT_EDITABLE_REGION AREA="SIM3U166_B_GM_USART_A_1.cs Not Editable By User"
// END NOT_EDITABLE_REGION AREA="SIM3U166_B_GM_USART_A_1.cs Not Editable By User" BREAK=TRUE

    #region Properties



// BEGIN EDITABLE_REGION LOCATION="INSIDE_PROPERTIES_REGION" DESCRIPTION: "Properties can be inserted in this unserialized region"
// END EDITABLE_REGION LOCATION=INSIDE_PROPERTIES_REGION


 [AppBuilderInterruptHandlerEnable("USART1", "Transmit Complete")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [DisplayName("Enable")]
    [Category("Interrupts|Transmit Complete")]
    public virtual bool Transmit_Complete_Enable
    {
 get
 {
 return _Transmit_Complete_Enable;
 }
 set
 {
 // Notification fires only on a real change: setting false to true assigns and raises
 // "Transmit_Complete_Enable", while setting true again does nothing.
 if(_Transmit_Complete_Enable != value)
 {
 _Transmit_Complete_Enable = value;
 RaisePropertyChanged(Transmit_Complete_Enable_Name);
 }
 }
    }


 /// <summary>
 /// "USART1" and "Transmit Complete" here equal the first-level handler Name and the second-level
 /// handler name built in the constructor, linking this string property to that handler.
 /// </summary>
 [AppBuilderInterruptHandlerFunction("USART1", "Transmit Complete")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [DisplayName("Handler")]
    [Category("Interrupts|Transmit Complete")]

    public virtual string Transmit_Complete_Handler
    {
 get
 {
 return _Transmit_Complete_Handler;
 }
 set
 {
 // String != compares values, so null to null or "abc" to "abc" raises nothing, but null to ""
 // counts as a change and raises.
 if(_Transmit_Complete_Handler != value)
 {
 _Transmit_Complete_Handler = value;
 RaisePropertyChanged(Transmit_Complete_Handler_Name);
 }
 }
    }

 [AppBuilderInterruptHandlerEnable("USART1", "Transmit Data Request")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [DisplayName("Enable")]
    [Category("Interrupts|Transmit Data Request")]
    public virtual bool Transmit_Data_Request_Enable
    {
 get
 {
 return _Transmit_Data_Request_Enable;
 }
 set
 {
 if(_Transmit_Data_Request_Enable != value)
 {
 _Transmit_Data_Request_Enable = value;
 RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
 }
 }
    }


 [AppBuilderInterruptHandlerFunction("USART1", "Transmit Data Request")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [DisplayName("Handler")]
    [Category("Interrupts|Transmit Data Request")]

    public virtual string Transmit_Data_Request_Handler
    {
 get
 {
 return _Transmit_Data_Request_Handler;
 }
 set
 {
 if(_Transmit_Data_Request_Handler != value)
 {
 _Transmit_Data_Request_Handler = value;
 RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
 }
 }
    }

 /// <summary>
 /// Enables the handler created with two pending checks and no enabled check, unlike the
 /// data-request sources.
 /// </summary>
 [AppBuilderInterruptHandlerEnable("USART1", "Transmit Error")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [DisplayName("Enable")]
    [Category("Interrupts|Transmit Error")]
    public virtual bool Transmit_Error_Enable
    {
 get
 {
 return _Transmit_Error_Enable;
 }
 set
 {
 if(_Transmit_Error_Enable != value)
 {
 _Transmit_Error_Enable = value;
 RaisePropertyChanged(Transmit_Error_Enable_Name);
 }
 }
    }


 [AppBuilderInterruptHandlerFunction("USART1", "Transmit Error")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [DisplayName("Handler")]
    [Category("Interrupts|Transmit Error")]
    public virtual string Transmit_Error_Handler
    {
 get
 {
 return _Transmit_Error_Handler;
 }
 set
 {
 if(_Transmit_Error_Handler != value)
 {
 _Transmit_Error_Handler = value;
 RaisePropertyChanged(Transmit_Error_Handler_Name);
 }
 }
    }

 [AppBuilderInterruptHandlerEnable("USART1", "Receive Data Request")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [DisplayName("Enable")]
    [Category("Interrupts|Receive Data Request")]
    public virtual bool Receive_Data_Request_Enable
    {
 get
 {
 return _Receive_Data_Request_Enable;
 }
 set
 {
 if(_Receive_Data_Request_Enable != value)
 {
 _Receive_Data_Request_Enable = value;
 RaisePropertyChanged(Receive_Data_Request_Enable_Name);
 }
 }
    }


 [AppBuilderInterruptHandlerFunction("USART1", "Receive Data Request")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [DisplayName("Handler")]
    [Category("Interrupts|Receive Data Request")]

    public virtual string Receive_Data_Request_Handler
    {
 get
 {
 return _Receive_Data_Request_Handler;
 }
 set
 {
 if(_Receive_Data_Request_Handler != value)
 {
 _Receive_Data_Request_Handler = value;
 RaisePropertyChanged(Receive_Data_Request_Handler_Name);
 }
 }
    }

 [AppBuilderInterruptHandlerEnable("USART1", "Receive Error")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [DisplayName("Enable")]
    [Category("Interrupts|Receive Error")]
    public virtual bool Receive_Error_Enable
    {
 get
 {
 return _Receive_Error_Enable;
 }
 set
 {
 if(_Receive_Error_Enable != value)
 {
 _Receive_Error_Enable = value;
 RaisePropertyChanged(Receive_Error_Enable_Name);
 }
 }
    }


 /// <summary>
 /// Names the function for the error handler that has three pending checks: overrun, parity and
 /// frame.
 /// </summary>
 [AppBuilderInterruptHandlerFunction("USART1", "Receive Error")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [DisplayName("Handler")]
    [Category("Interrupts|Receive Error")]
    public virtual string Receive_Error_Handler
    {
 get
 {
 return _Receive_Error_Handler;
 }
 set
 {
 if(_Receive_Error_Handler != value)
 {
 _Receive_Error_Handler = value;
 RaisePropertyChanged(Receive_Error_Handler_Name);
 }
 }
    }


// BEGIN NOT_EDITABLE_REGION AREA="SIM3U166_B_GM_USART_A_1.cs Properties Not Editable By User"
// END NOT_EDITABLE_REGION AREA="SIM3U166_B_GM_USART_A_1.cs Properties Not Editable By User" BREAK=FALSE

// BEGIN EDITABLE_REGION LOCATION="OUTSIDE_PROPERTIES_REGION" DESCRIPTION: "Properties can be inserted in this unserialized region"
// END EDITABLE_REGION LOCATION=OUTSIDE_PROPERTIES_REGION

#endregion // Properties
#region Override methods for managing the (optional) serialized state data of this component.


    protected override void SaveState()
    {
      // The base state is saved first, then this class adds its own object beside it.
      base.SaveState();
      SIM3U166_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1 serializedObject = new SIM3U166_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1();

      // Copies the backing fields, not the virtual getters, so an override of a property getter
      // does not affect what is saved.
      serializedObject.Transmit_Complete_Enable = _Transmit_Complete_Enable;
      serializedObject.Transmit_Complete_Handler = _Transmit_Complete_Handler;
      serializedObject.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
      serializedObject.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
      serializedObject.Transmit_Error_Enable = _Transmit_Error_Enable;
      serializedObject.Transmit_Error_Handler = _Transmit_Error_Handler;
      serializedObject.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
      serializedObject.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
      serializedObject.Receive_Error_Enable = _Receive_Error_Enable;
      serializedObject.Receive_Error_Handler = _Receive_Error_Handler;

      // The key is the base type's full name; LoadState must look up the same string, or the saved
      // object will not be found.
      AddStateObject(typeof(SIM3U166_B_GM_USART_A_1_v1_1_2_Base).FullName, serializedObject); 
    }


    protected override void LoadState()
    {
      base.LoadState();
      // The as-cast yields null both when no object is stored under the key and when the stored
      // object is of another type.
      SIM3U166_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1 serializedObject = GetStateObject(typeof(SIM3U166_B_GM_USART_A_1_v1_1_2_Base).FullName) as SIM3U166_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1;

      // With no matching state object the method returns early, so every property keeps its
      // current value; on a new object that is false and null.
      if(serializedObject == null)
      {
        return;
      }

      // Assigns through the virtual properties, not the fields, so each value that differs from
      // the current one raises its change notification and any override's setter runs.
      Transmit_Complete_Enable = serializedObject.Transmit_Complete_Enable;
      Transmit_Complete_Handler = serializedObject.Transmit_Complete_Handler;
      Transmit_Data_Request_Enable = serializedObject.Transmit_Data_Request_Enable;
      Transmit_Data_Request_Handler = serializedObject.Transmit_Data_Request_Handler;
      Transmit_Error_Enable = serializedObject.Transmit_Error_Enable;
      Transmit_Error_Handler = serializedObject.Transmit_Error_Handler;
      Receive_Data_Request_Enable = serializedObject.Receive_Data_Request_Enable;
      Receive_Data_Request_Handler = serializedObject.Receive_Data_Request_Handler;
      Receive_Error_Enable = serializedObject.Receive_Error_Enable;
      Receive_Error_Handler = serializedObject.Receive_Error_Handler;
    }


#endregion // Serialized state data

#region Constructor
// BEGIN NOT_EDITABLE_REGION AREA="SIM3U166_B_GM_USART_A_1.cs Constructor Not Editable By User"
// END NOT_EDITABLE_REGION AREA="SIM3U166_B_GM_USART_A_1.cs Constructor Not Editable By User" BREAK=FALSE

    public SIM3U166_B_GM_USART_A_1_v1_1_2_Base()
  {
    // initialization is order dependent (optional)
    InitializationPriority = 0;    

    // Revision and base pointer text are fixed for this instance; the pointer names the USART1
    // register block in generated code.
    Revision = "A";
    BasePtrAddress = "SI32_USART_1";
    // Declares the five pins in the order TX, RX, RTS, CTS, UCLK; outputs require push-pull mode
    // and inputs require open-drain input mode.
    AddSignal(new Signal(this, "USART1_TX")
 {
       RequiredIOMode = PinIOMode.DigitalPushPullOutput,
 });
    AddSignal(new Signal(this, "USART1_RX")
 {
       RequiredIOMode = PinIOMode.DigitalOpenDrainInput,
 });
    AddSignal(new Signal(this, "USART1_RTS")
 {
       RequiredIOMode = PinIOMode.DigitalPushPullOutput,
 });
    AddSignal(new Signal(this, "USART1_CTS")
 {
       RequiredIOMode = PinIOMode.DigitalOpenDrainInput,
 });
    AddSignal(new Signal(this, "USART1_UCLK")
 {
       RequiredIOMode = PinIOMode.DigitalOpenDrainInput,
 });


    
    // One top-level interrupt named USART1 with function USART1_IRQHandler; the five second-level
    // handlers below are attached to it.
    var USART1_handler = new FirstLevelInterruptHandler(this)
        {
            Name = "USART1",
            Function = "USART1_IRQHandler",
        };

    // A single variable is reused for each second-level handler; each instance is handed to the
    // first-level handler before the next one is created.
    InterruptHandler handler;


    // Each handler gets a pending check, an enabled check and the functions that disable and
    // enable it.
    handler = new InterruptHandler("Transmit Complete", "USART1_tx_complete_handler", false);
    handler.AddPendingCheckFunction("SI32_USART_A_is_tx_complete", "");
    handler.AddEnabledCheckFunction("SI32_USART_A_is_tx_complete_interrupt_enabled", "");
    handler.DisabledFunctionName = "SI32_USART_A_disable_tx_complete_interrupt";
    handler.EnabledFunctionName = "SI32_USART_A_enable_tx_complete_interrupt";
    USART1_handler.AddSecondLevelHandlers(new InterruptHandler[] { handler });


    handler = new InterruptHandler("Transmit Data Request", "USART1_tx_data_req_handler", false);
    handler.AddPendingCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_pending", "");
    handler.AddEnabledCheckFunction("SI32_USART_A_is_tx_data_request_interrupt_enabled", "");
    handler.DisabledFunctionName = "SI32_USART_A_disable_tx_data_request_interrupt";
    handler.EnabledFunctionName = "SI32_USART_A_enable_tx_data_request_interrupt";
    USART1_handler.AddSecondLevelHandlers(new InterruptHandler[] { handler });


    // Transmit Error registers two pending checks, underrun and smartcard parity, and no enabled
    // check.
    handler = new InterruptHandler("Transmit Error", "USART1_tx_error_handler", false);
    handler.AddPendingCheckFunction("SI32_USART_A_is_tx_underrun_interrupt_pending", "");
    handler.AddPendingCheckFunction("SI32_USART_A_is_tx_smartcard_parity_error_interrupt_pending", "");
    handler.DisabledFunctionName = "SI32_USART_A_disable_tx_error_interrupts";
    handler.EnabledFunctionName = "SI32_USART_A_enable_tx_error_interrupts";
    USART1_handler.AddSecondLevelHandlers(new InterruptHandler[] { handler });


    handler = new InterruptHandler("Receive Data Request", "USART1_rx_data_req_handler", false);
    handler.AddPendingCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_pending", "");
    handler.AddEnabledCheckFunction("SI32_USART_A_is_rx_data_request_interrupt_enabled", "");
    handler.DisabledFunctionName = "SI32_USART_A_disable_rx_data_request_interrupt";
    handler.EnabledFunctionName = "SI32_USART_A_enable_rx_data_request_interrupt";
    USART1_handler.AddSecondLevelHandlers(new InterruptHandler[] { handler });


    // Receive Error registers three pending checks, overrun, parity and frame, and again no
    // enabled check.
    handler = new InterruptHandler("Receive Error", "USART1_rx_error_handler", false);
    handler.AddPendingCheckFunction("SI32_USART_A_is_rx_overrun_interrupt_pending", "");
    handler.AddPendingCheckFunction("SI32_USART_A_is_rx_parity_error_interrupt_pending", "");
    handler.AddPendingCheckFunction("SI32_USART_A_is_rx_frame_error_interrupt_pending", "");
    handler.DisabledFunctionName = "SI32_USART_A_disable_rx_error_interrupts";
    handler.EnabledFunctionName = "SI32_USART_A_enable_rx_error_interrupts";
    USART1_handler.AddSecondLevelHandlers(new InterruptHandler[] { handler });


    // Registered only after all five second-level handlers are attached, so the component receives
    // the complete tree in one call.
    AddFirstLevelInterruptHandler(USART1_handler);
    

// BEGIN EDITABLE_REGION LOCATION="AFTER_INIT" DESCRIPTION="any constructor infrastructure can be inserted here"
// END EDITABLE_REGION LOCATION="AFTER_INIT"

  } // end function Constructor 
#endregion // Constructor
  } // end class SIM3U166_B_GM_USART_A_1_v1_1_2_Base
#endregion The SIM3U166_B_GM_USART_A_1_v1_1_2_Base core class of the generator model


#region The SIM3U166_B_GM_USART_A_1_v1_1_2 class

  /// <summary>
  /// Concrete USART1 type that the builder can instantiate; it adds static peripheral info and
  /// signal expansion to the base setup.
  /// </summary>
  public class SIM3U166_B_GM_USART_A_1_v1_1_2 : SIM3U166_B_GM_USART_A_1_v1_1_2_Base
  {
// BEGIN EDITABLE_REGION LOCATION="INSIDE_CLASS_DEFINITION" DESCRIPTION="any constructor infrastructure can be inserted here"

    private static PeripheralInfo infoStatic = new PeripheralInfo("USART1", "USART", "Communications", typeof(SIM3U166_B_GM_USART_A_1_v1_1_2));

    /// <summary>
    /// Returns the single static PeripheralInfo shared by every instance, naming USART1 in the
    /// Communications group and pointing to this type.
    /// </summary>
    public static PeripheralInfo Info
    {
      get
      {
        return infoStatic;
      }
    }

    /// <summary>
    /// Adds no checks of its own; validation is left to the base chain.
    /// </summary>
    public override void Validate()
    {
      base.Validate();
    }
// END EDITABLE_REGION

    public SIM3U166_B_GM_USART_A_1_v1_1_2() : base()
    {
// BEGIN EDITABLE_REGION LOCATION="AFTER_INIT" DESCRIPTION="any constructor infrastructure can be inserted here"
      PeripheralTypeInfo = Info;

      // Runs after the base constructor has already added the five signals, and after
      // PeripheralTypeInfo has been set.
      ExpandBaseSignals();

// END EDITABLE_REGION
    }

  } // end class SIM3U166_B_GM_USART_A_1_v1_1_2
#endregion The SIM3U166_B_GM_USART_A_1_v1_1_2 class


#region Serialized State Class

  /// <summary>
  /// Data-contract form of the USART1 settings; SaveState fills it from the backing fields and
  /// LoadState copies it back through the properties.
  /// </summary>
  [DataContract]
  public class SIM3U166_B_GM_USART_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {
// BEGIN NOT_EDITABLE_REGION AREA="SIM3U166_B_GM_USART_A_1.cs Serialization Not Editable By User"
// END NOT_EDITABLE_REGION AREA="SIM3U166_B_GM_USART_A_1.cs Serialization Not Editable By User" BREAK=TRUE

    [DataMember]
    public String Name 
    {
      // The setter discards incoming values, so even after deserialization Name always returns
      // this fixed base-type name.
      get { return "SIM3U166_B_GM_USART_A_1_v1_1_2_Base"; } // same type name as class
      set { }
    }


    [DataMember]
    public int Version
    {
      // Fixed at 1 regardless of what is deserialized, matching the V1 suffix of the class name.
      get { return 1; } // type name version number
      set { }
    }

    /// <summary>
    /// Each enable and handler member mirrors one backing field of the base class, with the same
    /// name.
    /// </summary>
    [DataMember]
    public bool Transmit_Complete_Enable { get; set; }

// BEGIN EDITABLE_REGION LOCATION="INSIDE_SERIALIZED_STATE_CLASS" DESCRIPTION="inside serialized state class region"
// END EDITABLE_REGION LOCATION=INSIDE_SERIALIZED_STATE_CLASS

    [DataMember]
    public string Transmit_Complete_Handler { get; set; }

    [DataMember]
    public bool Transmit_Data_Request_Enable { get; set; }

    [DataMember]
    public string Transmit_Data_Request_Handler { get; set; }

    [DataMember]
    public bool Transmit_Error_Enable { get; set; }

    [DataMember]
    public string Transmit_Error_Handler { get; set; }

    [DataMember]
    public bool Receive_Data_Request_Enable { get; set; }

    [DataMember]
    public string Receive_Data_Request_Handler { get; set; }

    [DataMember]
    public bool Receive_Error_Enable { get; set; }

    [DataMember]
    public string Receive_Error_Handler { get; set; }

// BEGIN NOT_EDITABLE_REGION AREA="SIM3U166_B_GM_USART_A_1.cs Serialization Not Editable By User"
// END NOT_EDITABLE_REGION AREA="SIM3U166_B_GM_USART_A_1.cs Serialization Not Editable By User" BREAK=FALSE

  } 
#endregion // Serialized State Class
}
