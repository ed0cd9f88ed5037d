/*
 * Models the VMON0 supply monitor as a component with two interrupt sources, VDD low and VREG low,
 * each with an enable flag and a handler name. Unlike a peripheral with one shared interrupt, the
 * constructor builds two separate first-level handlers, VDDLOW and VREG0LOW, with one second-level
 * handler under each. The property attributes name those same first-level and second-level
 * handlers. SaveState copies the four backing fields into a serialized object keyed by the base
 * type's full name, and LoadState copies them back through the properties. The concrete subclass
 * attaches static Power-group info and then expands signals.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GM_v1_1_2
{
#region The SIM3U166_B_GM_VMON_A_0_v1_1_2_Base core class of the generator model 
  /// <summary>
  /// Abstract generated layer over the shared VMON_A model; it is only built through the concrete
  /// subclass below.
  /// </summary>
  public abstract class SIM3U166_B_GM_VMON_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.VMON_A_v1_1_2 
  {

#region Backing fields for properties (these are serialized and set as a group)

    /// <summary>
    /// Each constant equals its property's identifier and is the name passed to
    /// RaisePropertyChanged.
    /// </summary>
    public const string VDD_Low_Interrupt_Enable_Name = "VDD_Low_Interrupt_Enable";
    public const string VDD_Low_Interrupt_Handler_Name = "VDD_Low_Interrupt_Handler";
    public const string VREG_Low_Interrupt_Enable_Name = "VREG_Low_Interrupt_Enable";
    public const string VREG_Low_Interrupt_Handler_Name = "VREG_Low_Interrupt_Handler";

    /// <summary>
    /// Start as false and null; SaveState reads these fields directly.
    /// </summary>
    private bool _VDD_Low_Interrupt_Enable;

    private string _VDD_Low_Interrupt_Handler;

    private bool _VREG_Low_Interrupt_Enable;

    private string _VREG_Low_Interrupt_Handler;

#endregion Backing fields for properties (these are serialized and set as a group)

    #region Properties


 /// <summary>
 /// "VDDLOW" and "VDD Low Interrupt" match the first-level and second-level handler names created
 /// in the constructor.
 /// </summary>
 [AppBuilderInterruptHandlerEnable("VDDLOW", "VDD Low Interrupt")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [DisplayName("Enable")]
    [Category("Interrupts|VDD Low Interrupt")]
    public virtual bool VDD_Low_Interrupt_Enable
    {
 get
 {
 return _VDD_Low_Interrupt_Enable;
 }
 set
 {
 // Assigns and notifies only when the value changes; setting true twice raises once.
 if(_VDD_Low_Interrupt_Enable != value)
 {
 _VDD_Low_Interrupt_Enable = value;
 RaisePropertyChanged(VDD_Low_Interrupt_Enable_Name);
 }
 }
    }


 [AppBuilderInterruptHandlerFunction("VDDLOW", "VDD Low Interrupt")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [DisplayName("Handler")]
    [Category("Interrupts|VDD Low Interrupt")]

    public virtual string VDD_Low_Interrupt_Handler
    {
 get
 {
 return _VDD_Low_Interrupt_Handler;
 }
 set
 {
 if(_VDD_Low_Interrupt_Handler != value)
 {
 _VDD_Low_Interrupt_Handler = value;
 RaisePropertyChanged(VDD_Low_Interrupt_Handler_Name);
 }
 }
    }

 /// <summary>
 /// Uses the separate first-level name VREG0LOW, not VDDLOW, because the constructor gives VREG low
 /// its own top-level interrupt.
 /// </summary>
 [AppBuilderInterruptHandlerEnable("VREG0LOW", "VREG Low Interrupt")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [DisplayName("Enable")]
    [Category("Interrupts|VREG Low Interrupt")]
    public virtual bool VREG_Low_Interrupt_Enable
    {
 get
 {
 return _VREG_Low_Interrupt_Enable;
 }
 set
 {
 if(_VREG_Low_Interrupt_Enable != value)
 {
 _VREG_Low_Interrupt_Enable = value;
 RaisePropertyChanged(VREG_Low_Interrupt_Enable_Name);
 }
 }
    }


 [AppBuilderInterruptHandlerFunction("VREG0LOW", "VREG Low Interrupt")]
    [PropertyTools.Wpf.SortOrder(1000)]
    [DisplayName("Handler")]
    [Category("Interrupts|VREG Low Interrupt")]
    public virtual string VREG_Low_Interrupt_Handler
    {
 get
 {
 return _VREG_Low_Interrupt_Handler;
 }
 set
 {
 if(_VREG_Low_Interrupt_Handler != value)
 {
 _VREG_Low_Interrupt_Handler = value;
 RaisePropertyChanged(VREG_Low_Interrupt_Handler_Name);
 }
 }
    }


#endregion // Properties
#region Override methods for managing the (optional) serialized state data of this component.


    protected override void SaveState()
    {
      // Base state is stored first; this class then adds its object under its own key.
      base.SaveState();
      SIM3U166_B_GM_VMON_A_0_v1_1_2_Base_SerializableObjectV1 serializedObject = new SIM3U166_B_GM_VMON_A_0_v1_1_2_Base_SerializableObjectV1();

      serializedObject.VDD_Low_Interrupt_Enable = _VDD_Low_Interrupt_Enable;
      serializedObject.VDD_Low_Interrupt_Handler = _VDD_Low_Interrupt_Handler;
      serializedObject.VREG_Low_Interrupt_Enable = _VREG_Low_Interrupt_Enable;
      serializedObject.VREG_Low_Interrupt_Handler = _VREG_Low_Interrupt_Handler;

      AddStateObject(typeof(SIM3U166_B_GM_VMON_A_0_v1_1_2_Base).FullName, serializedObject); 
    }


    protected override void LoadState()
    {
      base.LoadState();
      // Looks up the same full-name key SaveState used; a missing or wrongly typed object gives
      // null.
      SIM3U166_B_GM_VMON_A_0_v1_1_2_Base_SerializableObjectV1 serializedObject = GetStateObject(typeof(SIM3U166_B_GM_VMON_A_0_v1_1_2_Base).FullName) as SIM3U166_B_GM_VMON_A_0_v1_1_2_Base_SerializableObjectV1;

      // With nothing stored, the current values stay as they are.
      if(serializedObject == null)
      {
        return;
      }

      // Goes through the property setters, so each changed value raises its notification.
      VDD_Low_Interrupt_Enable = serializedObject.VDD_Low_Interrupt_Enable;
      VDD_Low_Interrupt_Handler = serializedObject.VDD_Low_Interrupt_Handler;
      VREG_Low_Interrupt_Enable = serializedObject.VREG_Low_Interrupt_Enable;
      VREG_Low_Interrupt_Handler = serializedObject.VREG_Low_Interrupt_Handler;
    }


#endregion // Serialized state data

#region Constructor

    public SIM3U166_B_GM_VMON_A_0_v1_1_2_Base()
  {
    // initialization is order dependent (optional)
    InitializationPriority = 0;    

    Revision = "A";
    // Names the register block that generated code will use for this monitor.
    BasePtrAddress = "SI32_VMON_0";

    
    // First of two independent top-level interrupts, with VDDLOW_IRQHandler as its function.
    var VDDLOW_handler = new FirstLevelInterruptHandler(this)
        {
            Name = "VDDLOW",
            Function = "VDDLOW_IRQHandler",
        };

    InterruptHandler handler;


    handler = new InterruptHandler("VDD Low Interrupt", "VDDLOW_vdd_low_handler", false);
    handler.AddPendingCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_pending", "");
    handler.AddEnabledCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_enabled", "");
    handler.DisabledFunctionName = "SI32_VMON_A_disable_vdd_low_interrupt";
    handler.EnabledFunctionName = "SI32_VMON_A_enable_vdd_low_interrupt";
    VDDLOW_handler.AddSecondLevelHandlers(new InterruptHandler[] { handler });


    // VDDLOW is registered before VREG0LOW is even created, so the two trees are added one after
    // the other.
    AddFirstLevelInterruptHandler(VDDLOW_handler);
    

    
    // The handler variable declared above is reused for VREG low's single second-level handler.
    var VREG0LOW_handler = new FirstLevelInterruptHandler(this)
        {
            Name = "VREG0LOW",
            Function = "VREG0LOW_IRQHandler",
        };


    handler = new InterruptHandler("VREG Low Interrupt", "VREG0LOW_vreg_low_handler", false);
    handler.AddPendingCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_pending", "");
    handler.AddEnabledCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_enabled", "");
    handler.DisabledFunctionName = "SI32_VMON_A_disable_vreg_low_interrupt";
    handler.EnabledFunctionName = "SI32_VMON_A_enable_vreg_low_interrupt";
    VREG0LOW_handler.AddSecondLevelHandlers(new InterruptHandler[] { handler });


    // Registers the second top-level interrupt, leaving the component with two, each holding one
    // handler.
    AddFirstLevelInterruptHandler(VREG0LOW_handler);
    

// BEGIN EDITABLE_REGION LOCATION="AFTER_INIT" DESCRIPTION="any constructor infrastructure can be inserted here"
// END EDITABLE_REGION LOCATION="AFTER_INIT"

  } // end function Constructor 
#endregion // Constructor
  } // end class SIM3U166_B_GM_VMON_A_0_v1_1_2_Base
#endregion The SIM3U166_B_GM_VMON_A_0_v1_1_2_Base core class of the generator model


#region The SIM3U166_B_GM_VMON_A_0_v1_1_2 class

  public class SIM3U166_B_GM_VMON_A_0_v1_1_2 : SIM3U166_B_GM_VMON_A_0_v1_1_2_Base
  {

    /// <summary>
    /// A single static instance shared by all objects, naming VMON0 in the Power group.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo("VMON0", "VMON", "Power", typeof(SIM3U166_B_GM_VMON_A_0_v1_1_2));

    public static PeripheralInfo Info
    {
      get
      {
        return infoStatic;
      }
    }

    public override void Validate()
    {
      base.Validate();
    }

    public SIM3U166_B_GM_VMON_A_0_v1_1_2() : base()
    {
// BEGIN EDITABLE_REGION LOCATION="AFTER_INIT" DESCRIPTION="any constructor infrastructure can be inserted here"
      PeripheralTypeInfo = Info;

      // Runs only after the base constructor has built both interrupt trees and PeripheralTypeInfo
      // has been set.
      ExpandBaseSignals();

// END EDITABLE_REGION
    }

  } // end class SIM3U166_B_GM_VMON_A_0_v1_1_2
#endregion The SIM3U166_B_GM_VMON_A_0_v1_1_2 class


#region Serialized State Class

  /// <summary>
  /// Serialized form of the four VMON settings, filled by SaveState and read by LoadState.
  /// </summary>
  [DataContract]
  public class SIM3U166_B_GM_VMON_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {

    [DataMember]
    public String Name 
    {
      // The empty setter keeps Name fixed even when a stored value is deserialized.
      get { return "SIM3U166_B_GM_VMON_A_0_v1_1_2_Base"; } // same type name as class
      set { }
    }


    [DataMember]
    public int Version
    {
      get { return 1; } // type name version number
      set { }
    }

    [DataMember]
    public bool VDD_Low_Interrupt_Enable { get; set; }

// BEGIN EDITABLE_REGION LOCATION="INSIDE_SERIALIZED_STATE_CLASS" DESCRIPTION="inside serialized state class region"
// END EDITABLE_REGION LOCATION=INSIDE_SERIALIZED_STATE_CLASS

    [DataMember]
    public string VDD_Low_Interrupt_Handler { get; set; }

    [DataMember]
    public bool VREG_Low_Interrupt_Enable { get; set; }

    [DataMember]
    public string VREG_Low_Interrupt_Handler { get; set; }

  } 
#endregion // Serialized State Class
}
