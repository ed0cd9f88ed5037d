/*
 * Describes the AES0 peripheral of this device for a configuration tool. Two interrupt sources are
 * exposed as grid properties, each with an enable flag and a handler name, and are wired into an
 * interrupt-handler tree. The abstract base holds the four values and builds the handler tree in
 * its constructor, and the concrete subclass adds the static peripheral description. SaveState and
 * LoadState both call the inherited version first, then copy the four values to or from a
 * versioned data-contract object stored under the base type's full name.
 */
using System;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using System.Xml.Serialization;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GQ_v1_1_2
{
  public abstract class SIM3C156_B_GQ_AES_A_0_v1_1_2_Base : AES_A_v1_1_2
  {
    /// <summary>
    /// Each constant's text equals the name of the property it reports in RaisePropertyChanged, so
    /// renaming a property means editing its constant too.
    /// </summary>
    public const string Error_Interrupt_Enable_Name = @"Error_Interrupt_Enable";
    public const string Error_Interrupt_Handler_Name = @"Error_Interrupt_Handler";
    public const string Operation_Complete_Interrupt_Enable_Name = @"Operation_Complete_Interrupt_Enable";
    public const string Operation_Complete_Interrupt_Handler_Name = @"Operation_Complete_Interrupt_Handler";

    /// <summary>
    /// Backing fields start as false and null, which is what a new peripheral reports until a
    /// setter or LoadState changes them.
    /// </summary>
    private bool _Error_Interrupt_Enable;
    private string _Error_Interrupt_Handler;
    private bool _Operation_Complete_Interrupt_Enable;
    private string _Operation_Complete_Interrupt_Handler;

    /// <summary>
    /// The attribute's "AES0" and "Error Interrupt" are the same strings the constructor gives the
    /// first-level handler's Name and the second-level handler, so edit both places together.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("AES0", "Error Interrupt")]
    [Category(@"Interrupts|Error Interrupt")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    public virtual bool Error_Interrupt_Enable
    {
      get
      {
        return this._Error_Interrupt_Enable;
      }
      set
      {
        // Assigning the current value does nothing, so setting true twice raises only one change
        // notification.
        if (this._Error_Interrupt_Enable != value)
        {
          this._Error_Interrupt_Enable = value;
          this.RaisePropertyChanged(Error_Interrupt_Enable_Name);
        }
      }
    }

    [AppBuilderInterruptHandlerFunction("AES0", "Error Interrupt")]
    [Category(@"Interrupts|Error Interrupt")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    public virtual string Error_Interrupt_Handler
    {
      get
      {
        return this._Error_Interrupt_Handler;
      }
      set
      {
        if (this._Error_Interrupt_Handler != value)
        {
          this._Error_Interrupt_Handler = value;
          this.RaisePropertyChanged(Error_Interrupt_Handler_Name);
        }
      }
    }

    [AppBuilderInterruptHandlerEnable("AES0", "Operation Complete Interrupt")]
    [Category(@"Interrupts|Operation Complete Interrupt")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    public virtual bool Operation_Complete_Interrupt_Enable
    {
      get
      {
        return this._Operation_Complete_Interrupt_Enable;
      }
      set
      {
        if (this._Operation_Complete_Interrupt_Enable != value)
        {
          this._Operation_Complete_Interrupt_Enable = value;
          this.RaisePropertyChanged(Operation_Complete_Interrupt_Enable_Name);
        }
      }
    }

    [AppBuilderInterruptHandlerFunction("AES0", "Operation Complete Interrupt")]
    [Category(@"Interrupts|Operation Complete Interrupt")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    public virtual string Operation_Complete_Interrupt_Handler
    {
      get
      {
        return this._Operation_Complete_Interrupt_Handler;
      }
      set
      {
        if (this._Operation_Complete_Interrupt_Handler != value)
        {
          this._Operation_Complete_Interrupt_Handler = value;
          this.RaisePropertyChanged(Operation_Complete_Interrupt_Handler_Name);
        }
      }
    }

    protected override  void SaveState()
    {
      base.SaveState();
      var state = new SIM3C156_B_GQ_AES_A_0_v1_1_2_Base_SerializableObjectV1();
      // Copies the fields directly, so an override of the virtual getters in a subclass is not
      // consulted when saving.
      state.Error_Interrupt_Enable = this._Error_Interrupt_Enable;
      state.Error_Interrupt_Handler = this._Error_Interrupt_Handler;
      state.Operation_Complete_Interrupt_Enable = this._Operation_Complete_Interrupt_Enable;
      state.Operation_Complete_Interrupt_Handler = this._Operation_Complete_Interrupt_Handler;
      // The key is the full name of the abstract base type, not the runtime subclass, so LoadState
      // finds it with the same typeof expression whichever subclass saved it.
      this.AddStateObject(typeof(SIM3C156_B_GQ_AES_A_0_v1_1_2_Base).FullName, state);
    }

    protected override  void LoadState()
    {
      base.LoadState();
      // The as-cast yields null both when nothing was stored under the key and when the stored
      // object has another type.
      var state = this.GetStateObject(typeof(SIM3C156_B_GQ_AES_A_0_v1_1_2_Base).FullName) as SIM3C156_B_GQ_AES_A_0_v1_1_2_Base_SerializableObjectV1;
      // With no matching state, the four values keep what they held, which is false and null on a
      // new object.
      if (state == null)
      {
        return;
      }
      // Values go through the public setters, so each one that differs from the current value
      // raises a change notification, and any subclass override of these virtual properties runs.
      this.Error_Interrupt_Enable = state.Error_Interrupt_Enable;
      this.Error_Interrupt_Handler = state.Error_Interrupt_Handler;
      this.Operation_Complete_Interrupt_Enable = state.Operation_Complete_Interrupt_Enable;
      this.Operation_Complete_Interrupt_Handler = state.Operation_Complete_Interrupt_Handler;
    }

    /// <summary>
    /// Builds one first-level handler named AES0 with function AES0_IRQHandler, hangs two
    /// second-level handlers under it, and then registers it with the peripheral.
    /// </summary>
    public    SIM3C156_B_GQ_AES_A_0_v1_1_2_Base()
    {
      this.InitializationPriority = 0;
      this.Revision = @"A";
      this.BasePtrAddress = "SI32_AES_0";

      FirstLevelInterruptHandler AES0 = new FirstLevelInterruptHandler(this);
      AES0.Name="AES0";
      AES0.Function="AES0_IRQHandler";

      // Each second-level handler gets one pending-check and one enabled-check function plus the
      // names used to enable and disable the source, all with empty argument text and -1.
      InterruptHandler AES0_Error_Handler_Error_Interrupt = new InterruptHandler( "Error Interrupt", @"AES0_error_handler", false);
      AES0_Error_Handler_Error_Interrupt.AddPendingCheckFunction("SI32_AES_A_is_error_interrupt_pending", @"", -1);
      AES0_Error_Handler_Error_Interrupt.AddEnabledCheckFunction("SI32_AES_A_is_error_interrupt_enabled", @"", -1);
      AES0_Error_Handler_Error_Interrupt.DisabledFunctionName = "SI32_AES_A_disable_error_interrupt";
      AES0_Error_Handler_Error_Interrupt.EnabledFunctionName = "SI32_AES_A_enable_error_interrupt";
      AES0.AddSecondLevelHandlers(AES0_Error_Handler_Error_Interrupt);

      InterruptHandler AES0_Operation_Complete_Handler_Operation_Complete_Interrupt = new InterruptHandler( "Operation Complete Interrupt", @"AES0_operation_complete_handler", false);
      AES0_Operation_Complete_Handler_Operation_Complete_Interrupt.AddPendingCheckFunction("SI32_AES_A_is_operation_complete_interrupt_pending", @"", -1);
      AES0_Operation_Complete_Handler_Operation_Complete_Interrupt.AddEnabledCheckFunction("SI32_AES_A_is_operation_complete_interrupt_enabled", @"", -1);
      AES0_Operation_Complete_Handler_Operation_Complete_Interrupt.DisabledFunctionName = "SI32_AES_A_disable_operation_complete_interrupt";
      AES0_Operation_Complete_Handler_Operation_Complete_Interrupt.EnabledFunctionName = "SI32_AES_A_enable_operation_complete_interrupt";
      AES0.AddSecondLevelHandlers(AES0_Operation_Complete_Handler_Operation_Complete_Interrupt);

      // Registration comes after both second-level handlers are added, so the peripheral receives
      // the complete tree.
      this.AddFirstLevelInterruptHandler(AES0);
    }
  }

  /// <summary>
  /// C# runs the base constructor first, so the handler tree already exists when this body sets the
  /// type info and calls ExpandBaseSignals.
  /// </summary>
  public   class SIM3C156_B_GQ_AES_A_0_v1_1_2 : SIM3C156_B_GQ_AES_A_0_v1_1_2_Base
  {
    public   static PeripheralInfo Info
    {
      get
      {
        return SIM3C156_B_GQ_AES_A_0_v1_1_2.infoStatic;
      }
    }

    /// <summary>
    /// Created once when the type is initialised; Info returns this same instance on every call.
    /// </summary>
    private   static PeripheralInfo infoStatic = new PeripheralInfo("AES0", "AES", "Other", typeof(SIM3C156_B_GQ_AES_A_0_v1_1_2));

    /// <summary>
    /// Adds no checks beyond the inherited ones.
    /// </summary>
    public   override  void Validate()
    {
      base.Validate();
    }

    public    SIM3C156_B_GQ_AES_A_0_v1_1_2()
    {
      this.PeripheralTypeInfo = Info;
      this.ExpandBaseSignals();
    }
  }

  /// <summary>
  /// SaveState writes this object. Its four data properties mirror the backing fields one for one
  /// in name and type.
  /// </summary>
  [DataContract]
  public   class SIM3C156_B_GQ_AES_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
  {
    /// <summary>
    /// Name and Version always return fixed values, the type's text and 1. Their setters discard
    /// anything assigned, including values assigned during deserialization.
    /// </summary>
    [DataMember]
    public   string Name
    {
      get
      {
        return "SIM3C156_B_GQ_AES_A_0_v1_1_2_Base";
      }
      set
      {
      }
    }

    [DataMember]
    public   int Version
    {
      get
      {
        return 1;
      }
      set
      {
      }
    }

    [DataMember]
    public   bool Error_Interrupt_Enable
    {
      get;
      set;
    }

    [DataMember]
    public   string Error_Interrupt_Handler
    {
      get;
      set;
    }

    [DataMember]
    public   bool Operation_Complete_Interrupt_Enable
    {
      get;
      set;
    }

    [DataMember]
    public   string Operation_Complete_Interrupt_Handler
    {
      get;
      set;
    }
  }
}
