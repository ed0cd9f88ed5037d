/*
 * Defines the DCDC0 peripheral model for one device. An abstract base adds the two
 * module-interrupt settings, saves and restores them through a version-1 data-contract object, and
 * registers one DCDC0 first-level interrupt handler with a single second-level handler. The
 * concrete class supplies the static peripheral info. The serializable class carries the two
 * values between SaveState and LoadState.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using SiLabsComponents.Utilities;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L134_C_GM_v1_1_2
 {
 public abstract class SIM3L134_C_GM_DCDC_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.DCDC_A_v1_1_2
  {
  #region Property Names Constants
  public const string Module_Interrupt_Enable_Enable_Name = "Module_Interrupt_Enable_Enable";  
  public const string Module_Interrupt_Enable_Handler_Name = "Module_Interrupt_Enable_Handler";  
  #endregion

  #region Properties
  #region Interrups
  #region Module Interrupt Enable

/// <summary>
/// Gets or sets Enable.
/// </summary>
  [SortOrder(1000)]
  [DisplayName("Enable")]
  [AppBuilderInterruptHandlerEnable("DCDC0", "Module Interrupt Enable")]
  [Category("Interrupts|Module Interrupt Enable")]
  
  public virtual bool Module_Interrupt_Enable_Enable 
   { 
   get
    {
    return _Module_Interrupt_Enable_Enable;
    }
   set
    {
    // Assignment and change notification happen only when the value differs, so setting the same
    // value again raises nothing.
    if (_Module_Interrupt_Enable_Enable != value)
     { 
     _Module_Interrupt_Enable_Enable = value;
     RaisePropertyChanged(Module_Interrupt_Enable_Enable_Name);
     }
    }
   }
   bool _Module_Interrupt_Enable_Enable;

/// <summary>
/// Gets or sets Handler.
/// </summary>
  [DisplayName("Handler")]
  [AppBuilderInterruptHandlerFunction("DCDC0", "Module Interrupt Enable")]
  [Category("Interrupts|Module Interrupt Enable")]
  [SortOrder(1000)]
  
  public virtual string Module_Interrupt_Enable_Handler 
   { 
   get
    {
    return _Module_Interrupt_Enable_Handler;
    }
   set
    {
    // Strings compare by value here, so writing identical text or null over null raises no
    // notification.
    if (_Module_Interrupt_Enable_Handler != value)
     { 
     _Module_Interrupt_Enable_Handler = value;
     RaisePropertyChanged(Module_Interrupt_Enable_Handler_Name);
     }
    }
   }
   string _Module_Interrupt_Enable_Handler;
  #endregion
  #endregion
  #endregion
  #region Mode Save & Load

  protected override void SaveState()
   {
   // Base state is saved first; this type's values are stored under the abstract base's full type
   // name, the same key LoadState reads back.
   base.SaveState();
   SIM3L134_C_GM_DCDC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3L134_C_GM_DCDC_A_0_v1_1_2_Base_SerializableObjectV1();
   
   serializableObject.Module_Interrupt_Enable_Enable = _Module_Interrupt_Enable_Enable;
   serializableObject.Module_Interrupt_Enable_Handler = _Module_Interrupt_Enable_Handler;

   AddStateObject(typeof(SIM3L134_C_GM_DCDC_A_0_v1_1_2_Base).FullName , serializableObject);
   }

  protected override void LoadState()
   {
   base.LoadState();
   SIM3L134_C_GM_DCDC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L134_C_GM_DCDC_A_0_v1_1_2_Base).FullName) as SIM3L134_C_GM_DCDC_A_0_v1_1_2_Base_SerializableObjectV1;
   // A missing entry, or one of another type, yields null from the as-cast and leaves the current
   // values as they are.
   if (serializableObject == null) return;

   // Restored values go through the properties rather than the fields, so each value that changes
   // raises its change notification.
   Module_Interrupt_Enable_Enable = serializableObject.Module_Interrupt_Enable_Enable;
   Module_Interrupt_Enable_Handler = serializableObject.Module_Interrupt_Enable_Handler;
   }
  #endregion
  #region Constructors
  #region Default

  /// <summary>
  /// Create a new instance of SIM3L134_C_GM_DCDC_A_0_v1_1_2_Base
  /// </summary>
  public SIM3L134_C_GM_DCDC_A_0_v1_1_2_Base()
   {
   InitializationPriority = 0;
   Revision = "A";
   // This symbol is what the DCDC_A parent passes to its generated polling code.
   BasePtrAddress="SI32_DCDC_0";   
   
   {
   // The second-level handler's "Module Interrupt Enable" name matches the group named in the
   // attributes on the Enable and Handler properties.
   FirstLevelInterruptHandler irqHandler = new FirstLevelInterruptHandler(this);
   irqHandler.Name = "DCDC0";
   irqHandler.Function = "DCDC0_IRQHandler";
   {
	  InterruptHandler handler = new InterruptHandler("Module Interrupt Enable", "DCDC0_module_handler", false);
	  handler.DisabledFunctionName="SI32_DCDC_A_disable_interrupt";
	  handler.EnabledFunctionName="SI32_DCDC_A_enable_interrupt";
   irqHandler.AddSecondLevelHandlers(handler);
   }
   AddFirstLevelInterruptHandler(irqHandler);
   }
   }
  #endregion
  #endregion
 }

 /// <summary>
 /// SIM3L134_C_GM_DCDC_A_0_v1_1_2
 /// </summary>
 public class SIM3L134_C_GM_DCDC_A_0_v1_1_2 : SIM3L134_C_GM_DCDC_A_0_v1_1_2_Base
  {
  /// <summary>
  /// The new modifier hides any inherited infoStatic; Info exposes this type's own instance,
  /// created once for all instances.
  /// </summary>
  new static PeripheralInfo infoStatic = new PeripheralInfo("DCDC0", "DCDC", "Power", typeof(SIM3L134_C_GM_DCDC_A_0_v1_1_2));

 /// <summary>
 /// Peripheral type info
 /// </summary>
 public static PeripheralInfo Info { get { return infoStatic; } }

  #region Constructors
  #region Default

  /// <summary>
  /// Create a new instance of SIM3L134_C_GM_DCDC_A_0_v1_1_2
  /// </summary>
  public SIM3L134_C_GM_DCDC_A_0_v1_1_2()
   {
   // Every instance points at the same static info object.
   PeripheralTypeInfo = Info;
   ExpandBaseSignals();
   }

  /// <summary>
  /// Handles validate with full control of notifications.
  /// </summary>
  public override void Validate()
   {
   // Delegates to the DCDC_A checks on LCD0 and its DC-DC bias output.
   base.Validate();
   }
  #endregion
  #endregion
  }

 /// <summary>
 /// SIM3L134_C_GM_DCDC_A_0_v1_1_2_Base_SerializableObjectV1
 /// </summary>
 [DataContract]
 public class SIM3L134_C_GM_DCDC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {
  #region Properties
  /// <summary>
  /// Gets or sets the object name.
  /// </summary>
  [DataMember]
  public string Name
   {
   // Name and Version are fixed, and their empty setters let deserialization write to them without
   // changing anything.
   get { return "SIM3L134_C_GM_DCDC_A_0_v1_1_2_Base"; }
   set { }
   }

  /// <summary>
  /// Gets or sets the object version.
  /// </summary>
  [DataMember]
  public int Version
   {
   get { return 1; }
   set { }
   }

  /// <summary>
  /// Only these two values are stored by this object; base-class state is saved separately by
  /// base.SaveState.
  /// </summary>
  [DataMember]
  public bool Module_Interrupt_Enable_Enable { get; set; }
  [DataMember]
  public string Module_Interrupt_Enable_Handler { get; set; }
  #endregion
  }
 }
