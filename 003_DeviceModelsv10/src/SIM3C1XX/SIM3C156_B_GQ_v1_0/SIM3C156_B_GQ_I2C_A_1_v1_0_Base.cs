/*
 * Abstract base model of the I2C1 peripheral. It exposes an enable flag and a handler name for
 * each of ten interrupt sources as change-notifying properties. Their attributes group each pair
 * under "Interrupts|<source>" and tie it to I2C1. SaveState copies the twenty backing fields into
 * a V1 data contract stored under this type's full name, and LoadState reads that contract back
 * through the public setters. The constructor sets the revision, the base pointer name, two
 * open-drain signals and one first-level interrupt handler that holds ten second-level handlers,
 * one for each source.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
 public abstract class SIM3C156_B_GQ_I2C_A_1_v1_0_Base : I2C_A_v1_0 
 {
   #region Properties
   /// <summary>
   /// Each name constant is passed to RaisePropertyChanged, so every notification carries the exact
   /// property name. All twenty properties follow this same constant, field and property pattern.
   /// </summary>
   public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
   private bool _Transmit_Complete_Enable;
   /// <summary>
   /// The attribute pair links this flag to the I2C1 source called "Transmit Complete". This is the
   /// same text the constructor gives the first second-level InterruptHandler, and the same text
   /// used in Category, which puts Enable and Handler under one heading.
   /// </summary>
   [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C1", "Transmit Complete")]
   [SortOrder(1000)]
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
      // Assigning the value already held does nothing and raises no notification, so false to
      // false raises nothing.
      if(_Transmit_Complete_Enable != value)
      {
        _Transmit_Complete_Enable = value;
        RaisePropertyChanged(Transmit_Complete_Enable_Name);
      }
     }
   }
   public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
   private string _Transmit_Complete_Handler;
   /// <summary>
   /// The handler name starts as null and stays null until it is set or loaded.
   /// </summary>
   [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C1", "Transmit Complete")]
   [SortOrder(1000)]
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
      // Strings compare by value here, so an equal string from a different instance raises
      // nothing, while null to an empty string counts as a change.
      if(_Transmit_Complete_Handler != value)
      {
        _Transmit_Complete_Handler = value;
        RaisePropertyChanged(Transmit_Complete_Handler_Name);
      }
     }
   }
   /// <summary>
   /// The Receive Complete pair matches the constructor block whose function name is
   /// I2C1_rx_complete_handler.
   /// </summary>
   public const string Receive_Complete_Enable_Name = "Receive_Complete_Enable";
   private bool _Receive_Complete_Enable;
   [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C1", "Receive Complete")]
   [SortOrder(1000)]
   [DisplayName("Enable")]
   [Category("Interrupts|Receive Complete")]
   public virtual bool Receive_Complete_Enable
   {
     get
     {
      return _Receive_Complete_Enable;
     }

     set
     {
      if(_Receive_Complete_Enable != value)
      {
        _Receive_Complete_Enable = value;
        RaisePropertyChanged(Receive_Complete_Enable_Name);
      }
     }
   }
   public const string Receive_Complete_Handler_Name = "Receive_Complete_Handler";
   private string _Receive_Complete_Handler;
   [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C1", "Receive Complete")]
   [SortOrder(1000)]
   [DisplayName("Handler")]
   [Category("Interrupts|Receive Complete")]
   public virtual string Receive_Complete_Handler
   {
     get
     {
      return _Receive_Complete_Handler;
     }

     set
     {
      if(_Receive_Complete_Handler != value)
      {
        _Receive_Complete_Handler = value;
        RaisePropertyChanged(Receive_Complete_Handler_Name);
      }
     }
   }
   /// <summary>
   /// The Acknowledge pair matches the constructor block built with I2C1_ack_intr_handler.
   /// </summary>
   public const string Acknowledge_Enable_Name = "Acknowledge_Enable";
   private bool _Acknowledge_Enable;
   [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C1", "Acknowledge")]
   [SortOrder(1000)]
   [DisplayName("Enable")]
   [Category("Interrupts|Acknowledge")]
   public virtual bool Acknowledge_Enable
   {
     get
     {
      return _Acknowledge_Enable;
     }

     set
     {
      if(_Acknowledge_Enable != value)
      {
        _Acknowledge_Enable = value;
        RaisePropertyChanged(Acknowledge_Enable_Name);
      }
     }
   }
   public const string Acknowledge_Handler_Name = "Acknowledge_Handler";
   private string _Acknowledge_Handler;
   [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C1", "Acknowledge")]
   [SortOrder(1000)]
   [DisplayName("Handler")]
   [Category("Interrupts|Acknowledge")]
   public virtual string Acknowledge_Handler
   {
     get
     {
      return _Acknowledge_Handler;
     }

     set
     {
      if(_Acknowledge_Handler != value)
      {
        _Acknowledge_Handler = value;
        RaisePropertyChanged(Acknowledge_Handler_Name);
      }
     }
   }
   /// <summary>
   /// The Stop pair matches the constructor block built with I2C1_stop_handler.
   /// </summary>
   public const string Stop_Enable_Name = "Stop_Enable";
   private bool _Stop_Enable;
   [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C1", "Stop")]
   [SortOrder(1000)]
   [DisplayName("Enable")]
   [Category("Interrupts|Stop")]
   public virtual bool Stop_Enable
   {
     get
     {
      return _Stop_Enable;
     }

     set
     {
      if(_Stop_Enable != value)
      {
        _Stop_Enable = value;
        RaisePropertyChanged(Stop_Enable_Name);
      }
     }
   }
   public const string Stop_Handler_Name = "Stop_Handler";
   private string _Stop_Handler;
   [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C1", "Stop")]
   [SortOrder(1000)]
   [DisplayName("Handler")]
   [Category("Interrupts|Stop")]
   public virtual string Stop_Handler
   {
     get
     {
      return _Stop_Handler;
     }

     set
     {
      if(_Stop_Handler != value)
      {
        _Stop_Handler = value;
        RaisePropertyChanged(Stop_Handler_Name);
      }
     }
   }
   /// <summary>
   /// The Start pair matches the constructor block built with I2C1_start_handler.
   /// </summary>
   public const string Start_Enable_Name = "Start_Enable";
   private bool _Start_Enable;
   [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C1", "Start")]
   [SortOrder(1000)]
   [DisplayName("Enable")]
   [Category("Interrupts|Start")]
   public virtual bool Start_Enable
   {
     get
     {
      return _Start_Enable;
     }

     set
     {
      if(_Start_Enable != value)
      {
        _Start_Enable = value;
        RaisePropertyChanged(Start_Enable_Name);
      }
     }
   }
   public const string Start_Handler_Name = "Start_Handler";
   private string _Start_Handler;
   [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C1", "Start")]
   [SortOrder(1000)]
   [DisplayName("Handler")]
   [Category("Interrupts|Start")]
   public virtual string Start_Handler
   {
     get
     {
      return _Start_Handler;
     }

     set
     {
      if(_Start_Handler != value)
      {
        _Start_Handler = value;
        RaisePropertyChanged(Start_Handler_Name);
      }
     }
   }
   /// <summary>
   /// The Arbitration Lost pair matches the constructor block that uses the arblost driver function
   /// names.
   /// </summary>
   public const string Arbitration_Lost_Enable_Name = "Arbitration_Lost_Enable";
   private bool _Arbitration_Lost_Enable;
   [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C1", "Arbitration Lost")]
   [SortOrder(1000)]
   [DisplayName("Enable")]
   [Category("Interrupts|Arbitration Lost")]
   public virtual bool Arbitration_Lost_Enable
   {
     get
     {
      return _Arbitration_Lost_Enable;
     }

     set
     {
      if(_Arbitration_Lost_Enable != value)
      {
        _Arbitration_Lost_Enable = value;
        RaisePropertyChanged(Arbitration_Lost_Enable_Name);
      }
     }
   }
   public const string Arbitration_Lost_Handler_Name = "Arbitration_Lost_Handler";
   private string _Arbitration_Lost_Handler;
   [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C1", "Arbitration Lost")]
   [SortOrder(1000)]
   [DisplayName("Handler")]
   [Category("Interrupts|Arbitration Lost")]
   public virtual string Arbitration_Lost_Handler
   {
     get
     {
      return _Arbitration_Lost_Handler;
     }

     set
     {
      if(_Arbitration_Lost_Handler != value)
      {
        _Arbitration_Lost_Handler = value;
        RaisePropertyChanged(Arbitration_Lost_Handler_Name);
      }
     }
   }
   /// <summary>
   /// The four timer-byte pairs differ only in the index 0 to 3. The same index picks the timer0 to
   /// timer3 driver function names in the constructor.
   /// </summary>
   public const string Timer_byte_0_overflow_Enable_Name = "Timer_byte_0_overflow_Enable";
   private bool _Timer_byte_0_overflow_Enable;
   [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 0 overflow")]
   [SortOrder(1000)]
   [DisplayName("Enable")]
   [Category("Interrupts|Timer byte 0 overflow")]
   public virtual bool Timer_byte_0_overflow_Enable
   {
     get
     {
      return _Timer_byte_0_overflow_Enable;
     }

     set
     {
      if(_Timer_byte_0_overflow_Enable != value)
      {
        _Timer_byte_0_overflow_Enable = value;
        RaisePropertyChanged(Timer_byte_0_overflow_Enable_Name);
      }
     }
   }
   public const string Timer_byte_0_overflow_Handler_Name = "Timer_byte_0_overflow_Handler";
   private string _Timer_byte_0_overflow_Handler;
   [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 0 overflow")]
   [SortOrder(1000)]
   [DisplayName("Handler")]
   [Category("Interrupts|Timer byte 0 overflow")]
   public virtual string Timer_byte_0_overflow_Handler
   {
     get
     {
      return _Timer_byte_0_overflow_Handler;
     }

     set
     {
      if(_Timer_byte_0_overflow_Handler != value)
      {
        _Timer_byte_0_overflow_Handler = value;
        RaisePropertyChanged(Timer_byte_0_overflow_Handler_Name);
      }
     }
   }
   /// <summary>
   /// The same pattern holds for byte 1; only the label and the names change.
   /// </summary>
   public const string Timer_byte_1_overflow_Enable_Name = "Timer_byte_1_overflow_Enable";
   private bool _Timer_byte_1_overflow_Enable;
   [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 1 overflow")]
   [SortOrder(1000)]
   [DisplayName("Enable")]
   [Category("Interrupts|Timer byte 1 overflow")]
   public virtual bool Timer_byte_1_overflow_Enable
   {
     get
     {
      return _Timer_byte_1_overflow_Enable;
     }

     set
     {
      if(_Timer_byte_1_overflow_Enable != value)
      {
        _Timer_byte_1_overflow_Enable = value;
        RaisePropertyChanged(Timer_byte_1_overflow_Enable_Name);
      }
     }
   }
   public const string Timer_byte_1_overflow_Handler_Name = "Timer_byte_1_overflow_Handler";
   private string _Timer_byte_1_overflow_Handler;
   [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 1 overflow")]
   [SortOrder(1000)]
   [DisplayName("Handler")]
   [Category("Interrupts|Timer byte 1 overflow")]
   public virtual string Timer_byte_1_overflow_Handler
   {
     get
     {
      return _Timer_byte_1_overflow_Handler;
     }

     set
     {
      if(_Timer_byte_1_overflow_Handler != value)
      {
        _Timer_byte_1_overflow_Handler = value;
        RaisePropertyChanged(Timer_byte_1_overflow_Handler_Name);
      }
     }
   }
   /// <summary>
   /// The same pattern holds for byte 2.
   /// </summary>
   public const string Timer_byte_2_overflow_Enable_Name = "Timer_byte_2_overflow_Enable";
   private bool _Timer_byte_2_overflow_Enable;
   [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 2 overflow")]
   [SortOrder(1000)]
   [DisplayName("Enable")]
   [Category("Interrupts|Timer byte 2 overflow")]
   public virtual bool Timer_byte_2_overflow_Enable
   {
     get
     {
      return _Timer_byte_2_overflow_Enable;
     }

     set
     {
      if(_Timer_byte_2_overflow_Enable != value)
      {
        _Timer_byte_2_overflow_Enable = value;
        RaisePropertyChanged(Timer_byte_2_overflow_Enable_Name);
      }
     }
   }
   public const string Timer_byte_2_overflow_Handler_Name = "Timer_byte_2_overflow_Handler";
   private string _Timer_byte_2_overflow_Handler;
   [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 2 overflow")]
   [SortOrder(1000)]
   [DisplayName("Handler")]
   [Category("Interrupts|Timer byte 2 overflow")]
   public virtual string Timer_byte_2_overflow_Handler
   {
     get
     {
      return _Timer_byte_2_overflow_Handler;
     }

     set
     {
      if(_Timer_byte_2_overflow_Handler != value)
      {
        _Timer_byte_2_overflow_Handler = value;
        RaisePropertyChanged(Timer_byte_2_overflow_Handler_Name);
      }
     }
   }
   /// <summary>
   /// The same pattern holds for byte 3, the last of the ten sources.
   /// </summary>
   public const string Timer_byte_3_overflow_Enable_Name = "Timer_byte_3_overflow_Enable";
   private bool _Timer_byte_3_overflow_Enable;
   [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2C1", "Timer byte 3 overflow")]
   [SortOrder(1000)]
   [DisplayName("Enable")]
   [Category("Interrupts|Timer byte 3 overflow")]
   public virtual bool Timer_byte_3_overflow_Enable
   {
     get
     {
      return _Timer_byte_3_overflow_Enable;
     }

     set
     {
      if(_Timer_byte_3_overflow_Enable != value)
      {
        _Timer_byte_3_overflow_Enable = value;
        RaisePropertyChanged(Timer_byte_3_overflow_Enable_Name);
      }
     }
   }
   public const string Timer_byte_3_overflow_Handler_Name = "Timer_byte_3_overflow_Handler";
   private string _Timer_byte_3_overflow_Handler;
   [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2C1", "Timer byte 3 overflow")]
   [SortOrder(1000)]
   [DisplayName("Handler")]
   [Category("Interrupts|Timer byte 3 overflow")]
   public virtual string Timer_byte_3_overflow_Handler
   {
     get
     {
      return _Timer_byte_3_overflow_Handler;
     }

     set
     {
      if(_Timer_byte_3_overflow_Handler != value)
      {
        _Timer_byte_3_overflow_Handler = value;
        RaisePropertyChanged(Timer_byte_3_overflow_Handler_Name);
      }
     }
   }
   #endregion

   #region SaveState
   
  /// <summary>
  /// Takes a snapshot of all twenty interrupt settings into one V1 contract object and registers it
  /// with the state store.
  /// </summary>
  protected override void SaveState()
  {
    // The base runs first, so its own state objects are added before this one.
    base.SaveState();
    var SIM3C156_B_GQ_I2C_A_1_v1_0_Base_SerializableObject = new SIM3C156_B_GQ_I2C_A_1_v1_0_Base_SerializableObjectV1();
    // Reads the backing fields directly, so an override of a virtual getter in a derived class is
    // not consulted when saving.
    SIM3C156_B_GQ_I2C_A_1_v1_0_Base_SerializableObject.Transmit_Complete_Enable = _Transmit_Complete_Enable;
    SIM3C156_B_GQ_I2C_A_1_v1_0_Base_SerializableObject.Transmit_Complete_Handler = _Transmit_Complete_Handler;
    SIM3C156_B_GQ_I2C_A_1_v1_0_Base_SerializableObject.Receive_Complete_Enable = _Receive_Complete_Enable;
    SIM3C156_B_GQ_I2C_A_1_v1_0_Base_SerializableObject.Receive_Complete_Handler = _Receive_Complete_Handler;
    SIM3C156_B_GQ_I2C_A_1_v1_0_Base_SerializableObject.Acknowledge_Enable = _Acknowledge_Enable;
    SIM3C156_B_GQ_I2C_A_1_v1_0_Base_SerializableObject.Acknowledge_Handler = _Acknowledge_Handler;
    SIM3C156_B_GQ_I2C_A_1_v1_0_Base_SerializableObject.Stop_Enable = _Stop_Enable;
    SIM3C156_B_GQ_I2C_A_1_v1_0_Base_SerializableObject.Stop_Handler = _Stop_Handler;
    SIM3C156_B_GQ_I2C_A_1_v1_0_Base_SerializableObject.Start_Enable = _Start_Enable;
    SIM3C156_B_GQ_I2C_A_1_v1_0_Base_SerializableObject.Start_Handler = _Start_Handler;
    SIM3C156_B_GQ_I2C_A_1_v1_0_Base_SerializableObject.Arbitration_Lost_Enable = _Arbitration_Lost_Enable;
    SIM3C156_B_GQ_I2C_A_1_v1_0_Base_SerializableObject.Arbitration_Lost_Handler = _Arbitration_Lost_Handler;
    SIM3C156_B_GQ_I2C_A_1_v1_0_Base_SerializableObject.Timer_byte_0_overflow_Enable = _Timer_byte_0_overflow_Enable;
    SIM3C156_B_GQ_I2C_A_1_v1_0_Base_SerializableObject.Timer_byte_0_overflow_Handler = _Timer_byte_0_overflow_Handler;
    SIM3C156_B_GQ_I2C_A_1_v1_0_Base_SerializableObject.Timer_byte_1_overflow_Enable = _Timer_byte_1_overflow_Enable;
    SIM3C156_B_GQ_I2C_A_1_v1_0_Base_SerializableObject.Timer_byte_1_overflow_Handler = _Timer_byte_1_overflow_Handler;
    SIM3C156_B_GQ_I2C_A_1_v1_0_Base_SerializableObject.Timer_byte_2_overflow_Enable = _Timer_byte_2_overflow_Enable;
    SIM3C156_B_GQ_I2C_A_1_v1_0_Base_SerializableObject.Timer_byte_2_overflow_Handler = _Timer_byte_2_overflow_Handler;
    SIM3C156_B_GQ_I2C_A_1_v1_0_Base_SerializableObject.Timer_byte_3_overflow_Enable = _Timer_byte_3_overflow_Enable;
    SIM3C156_B_GQ_I2C_A_1_v1_0_Base_SerializableObject.Timer_byte_3_overflow_Handler = _Timer_byte_3_overflow_Handler;
    // The key is this base type's full name rather than GetType(), so it is the same for every
    // derived class. LoadState looks up the same key.
    AddStateObject(typeof(SIM3C156_B_GQ_I2C_A_1_v1_0_Base).FullName, SIM3C156_B_GQ_I2C_A_1_v1_0_Base_SerializableObject);
  }
  /// <summary>
  /// Restores the settings written by SaveState, after the base has restored its own.
  /// </summary>
  protected override void LoadState()
  {
    base.LoadState();
    // The as-cast gives null both when no object is stored under the key and when the stored
    // object is of another type.
    var SIM3C156_B_GQ_I2C_A_1_v1_0_Base_SerializableObject = GetStateObject(typeof(SIM3C156_B_GQ_I2C_A_1_v1_0_Base).FullName) as SIM3C156_B_GQ_I2C_A_1_v1_0_Base_SerializableObjectV1;
    if (SIM3C156_B_GQ_I2C_A_1_v1_0_Base_SerializableObject == null)
    {
      // If nothing usable is stored, every property keeps its current value and no notification is
      // raised.
      return;
    }
    // Assigns through the public virtual setters, unlike SaveState. Each value that differs raises
    // PropertyChanged and runs any derived override, while equal values raise nothing.
    Transmit_Complete_Enable = SIM3C156_B_GQ_I2C_A_1_v1_0_Base_SerializableObject.Transmit_Complete_Enable;
    Transmit_Complete_Handler = SIM3C156_B_GQ_I2C_A_1_v1_0_Base_SerializableObject.Transmit_Complete_Handler;
    Receive_Complete_Enable = SIM3C156_B_GQ_I2C_A_1_v1_0_Base_SerializableObject.Receive_Complete_Enable;
    Receive_Complete_Handler = SIM3C156_B_GQ_I2C_A_1_v1_0_Base_SerializableObject.Receive_Complete_Handler;
    Acknowledge_Enable = SIM3C156_B_GQ_I2C_A_1_v1_0_Base_SerializableObject.Acknowledge_Enable;
    Acknowledge_Handler = SIM3C156_B_GQ_I2C_A_1_v1_0_Base_SerializableObject.Acknowledge_Handler;
    Stop_Enable = SIM3C156_B_GQ_I2C_A_1_v1_0_Base_SerializableObject.Stop_Enable;
    Stop_Handler = SIM3C156_B_GQ_I2C_A_1_v1_0_Base_SerializableObject.Stop_Handler;
    Start_Enable = SIM3C156_B_GQ_I2C_A_1_v1_0_Base_SerializableObject.Start_Enable;
    Start_Handler = SIM3C156_B_GQ_I2C_A_1_v1_0_Base_SerializableObject.Start_Handler;
    Arbitration_Lost_Enable = SIM3C156_B_GQ_I2C_A_1_v1_0_Base_SerializableObject.Arbitration_Lost_Enable;
    Arbitration_Lost_Handler = SIM3C156_B_GQ_I2C_A_1_v1_0_Base_SerializableObject.Arbitration_Lost_Handler;
    Timer_byte_0_overflow_Enable = SIM3C156_B_GQ_I2C_A_1_v1_0_Base_SerializableObject.Timer_byte_0_overflow_Enable;
    Timer_byte_0_overflow_Handler = SIM3C156_B_GQ_I2C_A_1_v1_0_Base_SerializableObject.Timer_byte_0_overflow_Handler;
    Timer_byte_1_overflow_Enable = SIM3C156_B_GQ_I2C_A_1_v1_0_Base_SerializableObject.Timer_byte_1_overflow_Enable;
    Timer_byte_1_overflow_Handler = SIM3C156_B_GQ_I2C_A_1_v1_0_Base_SerializableObject.Timer_byte_1_overflow_Handler;
    Timer_byte_2_overflow_Enable = SIM3C156_B_GQ_I2C_A_1_v1_0_Base_SerializableObject.Timer_byte_2_overflow_Enable;
    Timer_byte_2_overflow_Handler = SIM3C156_B_GQ_I2C_A_1_v1_0_Base_SerializableObject.Timer_byte_2_overflow_Handler;
    Timer_byte_3_overflow_Enable = SIM3C156_B_GQ_I2C_A_1_v1_0_Base_SerializableObject.Timer_byte_3_overflow_Enable;
    Timer_byte_3_overflow_Handler = SIM3C156_B_GQ_I2C_A_1_v1_0_Base_SerializableObject.Timer_byte_3_overflow_Handler;
  }
  #endregion

   /// <summary>
   /// Describes the fixed hardware of the peripheral: its revision, its base pointer name, its pins
   /// and the interrupt dispatch tree.
   /// </summary>
   public SIM3C156_B_GQ_I2C_A_1_v1_0_Base()
   {
    this.InitializationPriority = 0;
    this.Revision = "A";
    // The base pointer is stored as a plain name string.
    this.BasePtrAddress = "SI32_I2C_1";
    // I2C lines are wired-AND, so both SDA and SCL ask for open-drain digital mode.
    this.AddSignal(new Signal(this, "I2C1_SDA") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
    this.AddSignal(new Signal(this, "I2C1_SCL") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
    // A single first-level vector, I2C1_IRQHandler, collects the ten sources below as second-level
    // handlers.
    var firstInterrupt = new FirstLevelInterruptHandler(this) { Name =  "I2C1", Function = "I2C1_IRQHandler" };
    {
      // Each source is built in its own brace block so the name interruptHandler can be reused.
      // Its first argument is the same source name that the property attributes reference.
      var interruptHandler = new InterruptHandler("Transmit Complete", "I2C1_tx_complete_handler", false);
      // Registers, as strings, the driver functions that test whether this source is pending and
      // whether it is enabled.
      interruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending", "", -1);
      interruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled", "", -1);
      // The names of the functions that turn this source off and on.
      interruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
      interruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";
      // Handlers are appended in block order, so the order of the blocks sets the order of the
      // second-level list.
      firstInterrupt.AddSecondLevelHandlers(interruptHandler);
    }
    {
      // Receive Complete uses the rx family of driver functions.
      var interruptHandler = new InterruptHandler("Receive Complete", "I2C1_rx_complete_handler", false);
      interruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending", "", -1);
      interruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled", "", -1);
      interruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
      interruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";
      firstInterrupt.AddSecondLevelHandlers(interruptHandler);
    }
    {
      // Acknowledge uses the ack family, with handler name I2C1_ack_intr_handler.
      var interruptHandler = new InterruptHandler("Acknowledge", "I2C1_ack_intr_handler", false);
      interruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending", "", -1);
      interruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled", "", -1);
      interruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
      interruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";
      firstInterrupt.AddSecondLevelHandlers(interruptHandler);
    }
    {
      // Stop uses the stop family.
      var interruptHandler = new InterruptHandler("Stop", "I2C1_stop_handler", false);
      interruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending", "", -1);
      interruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled", "", -1);
      interruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
      interruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";
      firstInterrupt.AddSecondLevelHandlers(interruptHandler);
    }
    {
      // Start uses the start family.
      var interruptHandler = new InterruptHandler("Start", "I2C1_start_handler", false);
      interruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending", "", -1);
      interruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled", "", -1);
      interruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
      interruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";
      firstInterrupt.AddSecondLevelHandlers(interruptHandler);
    }
    {
      // Arbitration Lost uses the arblost family.
      var interruptHandler = new InterruptHandler("Arbitration Lost", "I2C1_arb_lost_handler", false);
      interruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending", "", -1);
      interruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled", "", -1);
      interruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
      interruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";
      firstInterrupt.AddSecondLevelHandlers(interruptHandler);
    }
    {
      // Each timer byte uses its own timerN family, with N running from 0 to 3.
      var interruptHandler = new InterruptHandler("Timer byte 0 overflow", "I2C1_timer0_handler", false);
      interruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending", "", -1);
      interruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled", "", -1);
      interruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
      interruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
      firstInterrupt.AddSecondLevelHandlers(interruptHandler);
    }
    {
      // Timer byte 1 uses the timer1 names.
      var interruptHandler = new InterruptHandler("Timer byte 1 overflow", "I2C1_timer1_handler", false);
      interruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending", "", -1);
      interruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled", "", -1);
      interruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
      interruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
      firstInterrupt.AddSecondLevelHandlers(interruptHandler);
    }
    {
      // Timer byte 2 uses the timer2 names.
      var interruptHandler = new InterruptHandler("Timer byte 2 overflow", "I2C1_timer2_handler", false);
      interruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending", "", -1);
      interruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled", "", -1);
      interruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
      interruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
      firstInterrupt.AddSecondLevelHandlers(interruptHandler);
    }
    {
      // Timer byte 3 uses the timer3 names.
      var interruptHandler = new InterruptHandler("Timer byte 3 overflow", "I2C1_timer3_handler", false);
      interruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending", "", -1);
      interruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled", "", -1);
      interruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
      interruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
      firstInterrupt.AddSecondLevelHandlers(interruptHandler);
    }
    // The first-level handler is registered only after all ten second-level handlers have been
    // attached.
    this.AddFirstLevelInterruptHandler(firstInterrupt);
   }
 }
}
