/*
 * Models the EPCA0 timer block and its six capture/compare channels as editable settings that
 * report changes. Each property wraps a private backing field, and its setter stores a new value
 * and raises a change notification only when the value differs. The constructor registers the HAL
 * header and source, seven pin signals, and one first-level interrupt handler that carries
 * fourteen second-level handlers. Attributes on properties and enum members name the HAL calls and
 * channel base pointers tied to each choice. SaveState packs the backing fields into a state
 * object filed under this base type's full name, and LoadState fetches that object and replays it
 * through the setters.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using System.Xml.Serialization;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using ApplicationBuilder;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.Composition;
using DeviceModels.v1_0.Common.Peripherals;
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.Windows;
using DeviceModels.v1_0.Common;
using IO = System.IO;
using DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GQ_v1_0;
using System.ComponentModel.Design;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GQ_v1_0
{
  public abstract partial class SIM3U167_B_GQ_EPCA_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.EPCA_A_v1_0
  {
    /// <summary>
    /// Interrupt settings use sort order 1000, which keeps them apart from the channel settings at
    /// 100. The last attribute carries "EPCA0" and "Counter Flow/Limit Interrupt". The constructor
    /// uses the same two texts as the names of the first-level handler and of the counter overflow
    /// second-level handler, so keep them identical whenever either side is edited. The backing
    /// field starts false, so a fresh model has this interrupt off until a user or LoadState sets
    /// it.
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|Counter Flow/Limit Interrupt")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("EPCA0", "Counter Flow/Limit Interrupt")]
    public virtual bool Counter_Flow_Limit_Interrupt_Enable
    { 
      get {return _Counter_Flow_Limit_Interrupt_Enable;}
      set 
      {
        // Because of this inequality guard, assigning the current value does nothing: no change
        // event fires. When LoadState replays a value equal to the one already held, listeners
        // hear nothing. Only a real change reaches RaisePropertyChanged, which receives the
        // constant holding this property's own name.
        if(_Counter_Flow_Limit_Interrupt_Enable != value)
        {
          _Counter_Flow_Limit_Interrupt_Enable = value;
          // Invoke property changed handler
          RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
        }
      }
    }

    /// <summary>
    /// Stores the name of the function chosen for this interrupt. The field starts null. For
    /// strings, C# != compares content, so assigning an equal string built elsewhere raises no
    /// event. Null and empty are different values, so switching between them does raise a
    /// notification. The attribute carries the same two texts as the Enable property above.
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|Counter Flow/Limit Interrupt")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("EPCA0", "Counter Flow/Limit Interrupt")]
    public virtual string Counter_Flow_Limit_Interrupt_Handler
    { 
      get {return _Counter_Flow_Limit_Interrupt_Handler;}
      set 
      {
        if(_Counter_Flow_Limit_Interrupt_Handler != value)
        {
          _Counter_Flow_Limit_Interrupt_Handler = value;
          // Invoke property changed handler
          RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
        }
      }
    }

    /// <summary>
    /// Follows the same pattern as the counter-flow pair, keyed by "Halt Input Interrupt". That
    /// text matches the second-level handler whose pending check and enable calls are module-level
    /// HAL functions with no channel base address. The flag defaults to false. SaveState writes the
    /// field directly, and LoadState restores it through this setter.
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|Halt Input Interrupt")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("EPCA0", "Halt Input Interrupt")]
    public virtual bool Halt_Input_Interrupt_Enable
    { 
      get {return _Halt_Input_Interrupt_Enable;}
      set 
      {
        if(_Halt_Input_Interrupt_Enable != value)
        {
          _Halt_Input_Interrupt_Enable = value;
          // Invoke property changed handler
          RaisePropertyChanged(Halt_Input_Interrupt_Enable_Name);
        }
      }
    }

    /// <summary>
    /// Null until assigned. LoadState copies whatever string the state object holds, null included,
    /// and this setter compares it with the current value first. Restoring a null saved value onto
    /// a fresh model therefore raises nothing, because both sides are already null.
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|Halt Input Interrupt")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("EPCA0", "Halt Input Interrupt")]
    public virtual string Halt_Input_Interrupt_Handler
    { 
      get {return _Halt_Input_Interrupt_Handler;}
      set 
      {
        if(_Halt_Input_Interrupt_Handler != value)
        {
          _Halt_Input_Interrupt_Handler = value;
          // Invoke property changed handler
          RaisePropertyChanged(Halt_Input_Interrupt_Handler_Name);
        }
      }
    }

    /// <summary>
    /// From here on, each channel gets two interrupt pairs. The category text begins with
    /// "EPCA0_CH0 -", while the attribute's second text reads "Channel 0 Capture/Compare
    /// Interrupt". Only the attribute text matches the handler name built in the constructor. The
    /// category label can be reworded freely, but the attribute text has to stay equal to that
    /// handler name.
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Capture/Compare Interrupt")]
    public virtual bool EPCA0_CH0_Capture_Compare_Interrupt_Enable
    { 
      get {return _EPCA0_CH0_Capture_Compare_Interrupt_Enable;}
      set 
      {
        if(_EPCA0_CH0_Capture_Compare_Interrupt_Enable != value)
        {
          _EPCA0_CH0_Capture_Compare_Interrupt_Enable = value;
          // Invoke property changed handler
          RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name);
        }
      }
    }

    /// <summary>
    /// Function name for channel 0's capture/compare interrupt. The constructor gives the matching
    /// InterruptHandler a function name string of its own. This property starts null, and nothing
    /// in this class copies that constructor string into it, so the two values are held separately.
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|EPCA0_CH0 - Capture/Compare Interrupt")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Capture/Compare Interrupt")]
    public virtual string EPCA0_CH0_Capture_Compare_Interrupt_Handler
    { 
      get {return _EPCA0_CH0_Capture_Compare_Interrupt_Handler;}
      set 
      {
        if(_EPCA0_CH0_Capture_Compare_Interrupt_Handler != value)
        {
          _EPCA0_CH0_Capture_Compare_Interrupt_Handler = value;
          // Invoke property changed handler
          RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name);
        }
      }
    }

    /// <summary>
    /// Enable flag for channel 0's intermediate overflow interrupt. Its text matches the handler
    /// whose enable and disable calls target SI32_EPCA_0_CH0. It is independent of the
    /// capture/compare flag above: the two booleans have separate fields, name constants and saved
    /// entries, and neither setter touches the other.
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
    public virtual bool EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
    { 
      get {return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;}
      set 
      {
        if(_EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable != value)
        {
          _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = value;
          // Invoke property changed handler
          RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name);
        }
      }
    }

    /// <summary>
    /// Function name for channel 0's intermediate overflow interrupt. Like every handler property
    /// here, it is a plain string with no format check. Any text, including whitespace or null, is
    /// stored and saved exactly as given.
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|EPCA0_CH0 - Intermediate Overflow Interrupt")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 0 Intermediate Overflow Interrupt")]
    public virtual string EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
    { 
      get {return _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;}
      set 
      {
        if(_EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler != value)
        {
          _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = value;
          // Invoke property changed handler
          RaisePropertyChanged(EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name);
        }
      }
    }

    /// <summary>
    /// Channel 1 repeats the channel 0 layout. Only "CH1" in the member names and "Channel 1" in
    /// the attribute text differ. An edit that changes one of these but not the others would leave
    /// this property carrying one channel's handler text while storing into another channel's
    /// field.
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Capture/Compare Interrupt")]
    public virtual bool EPCA0_CH1_Capture_Compare_Interrupt_Enable
    { 
      get {return _EPCA0_CH1_Capture_Compare_Interrupt_Enable;}
      set 
      {
        if(_EPCA0_CH1_Capture_Compare_Interrupt_Enable != value)
        {
          _EPCA0_CH1_Capture_Compare_Interrupt_Enable = value;
          // Invoke property changed handler
          RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name);
        }
      }
    }

    /// <summary>
    /// Holds channel 1's capture/compare handler name. SaveState reads the backing field, not this
    /// property, so a subclass override of this virtual getter has no effect on what is saved.
    /// LoadState does go through the setter, so an override of the setter is reached on restore.
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|EPCA0_CH1 - Capture/Compare Interrupt")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Capture/Compare Interrupt")]
    public virtual string EPCA0_CH1_Capture_Compare_Interrupt_Handler
    { 
      get {return _EPCA0_CH1_Capture_Compare_Interrupt_Handler;}
      set 
      {
        if(_EPCA0_CH1_Capture_Compare_Interrupt_Handler != value)
        {
          _EPCA0_CH1_Capture_Compare_Interrupt_Handler = value;
          // Invoke property changed handler
          RaisePropertyChanged(EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name);
        }
      }
    }

    /// <summary>
    /// Channel 1's intermediate overflow enable flag. It starts false and becomes true only through
    /// assignment, either from the property grid or from LoadState copying a saved true.
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
    public virtual bool EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable
    { 
      get {return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;}
      set 
      {
        if(_EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable != value)
        {
          _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = value;
          // Invoke property changed handler
          RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name);
        }
      }
    }

    /// <summary>
    /// Channel 1's intermediate overflow handler name. The change event carries the text held by
    /// the _Name constant for this property, which equals the property's own name.
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|EPCA0_CH1 - Intermediate Overflow Interrupt")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 1 Intermediate Overflow Interrupt")]
    public virtual string EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler
    { 
      get {return _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;}
      set 
      {
        if(_EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler != value)
        {
          _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = value;
          // Invoke property changed handler
          RaisePropertyChanged(EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name);
        }
      }
    }

    /// <summary>
    /// Channel 2 capture/compare enable. The attribute text "Channel 2 Capture/Compare Interrupt"
    /// must stay equal to the name of the InterruptHandler whose pending check passes the channel
    /// index "2".
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Capture/Compare Interrupt")]
    public virtual bool EPCA0_CH2_Capture_Compare_Interrupt_Enable
    { 
      get {return _EPCA0_CH2_Capture_Compare_Interrupt_Enable;}
      set 
      {
        if(_EPCA0_CH2_Capture_Compare_Interrupt_Enable != value)
        {
          _EPCA0_CH2_Capture_Compare_Interrupt_Enable = value;
          // Invoke property changed handler
          RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name);
        }
      }
    }

    /// <summary>
    /// Channel 2 capture/compare handler name. The guard compares by string content. Setting the
    /// same name twice raises one event; for example "a" then "a" gives a single notification.
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|EPCA0_CH2 - Capture/Compare Interrupt")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Capture/Compare Interrupt")]
    public virtual string EPCA0_CH2_Capture_Compare_Interrupt_Handler
    { 
      get {return _EPCA0_CH2_Capture_Compare_Interrupt_Handler;}
      set 
      {
        if(_EPCA0_CH2_Capture_Compare_Interrupt_Handler != value)
        {
          _EPCA0_CH2_Capture_Compare_Interrupt_Handler = value;
          // Invoke property changed handler
          RaisePropertyChanged(EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name);
        }
      }
    }

    /// <summary>
    /// Channel 2 intermediate overflow enable. Its field, constant and saved entry all carry the
    /// CH2 infix, and the loader and saver list it within the channel 2 interrupt group.
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
    public virtual bool EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable
    { 
      get {return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;}
      set 
      {
        if(_EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable != value)
        {
          _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = value;
          // Invoke property changed handler
          RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name);
        }
      }
    }

    /// <summary>
    /// Channel 2 intermediate overflow handler name. It defaults to null and round-trips through
    /// the state object unchanged, null included.
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|EPCA0_CH2 - Intermediate Overflow Interrupt")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 2 Intermediate Overflow Interrupt")]
    public virtual string EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler
    { 
      get {return _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;}
      set 
      {
        if(_EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler != value)
        {
          _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = value;
          // Invoke property changed handler
          RaisePropertyChanged(EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name);
        }
      }
    }

    /// <summary>
    /// Channel 3 capture/compare enable. The module-level pair above uses module-level HAL calls,
    /// but this channel's handler in the constructor scopes its enable and disable calls with base
    /// address SI32_EPCA_0_CH3.
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Capture/Compare Interrupt")]
    public virtual bool EPCA0_CH3_Capture_Compare_Interrupt_Enable
    { 
      get {return _EPCA0_CH3_Capture_Compare_Interrupt_Enable;}
      set 
      {
        if(_EPCA0_CH3_Capture_Compare_Interrupt_Enable != value)
        {
          _EPCA0_CH3_Capture_Compare_Interrupt_Enable = value;
          // Invoke property changed handler
          RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name);
        }
      }
    }

    /// <summary>
    /// Channel 3 capture/compare handler name. It is separate from the function name given to the
    /// matching InterruptHandler in the constructor, which here is
    /// EPCA0_EPCACH3_capture_compare_handler.
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|EPCA0_CH3 - Capture/Compare Interrupt")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Capture/Compare Interrupt")]
    public virtual string EPCA0_CH3_Capture_Compare_Interrupt_Handler
    { 
      get {return _EPCA0_CH3_Capture_Compare_Interrupt_Handler;}
      set 
      {
        if(_EPCA0_CH3_Capture_Compare_Interrupt_Handler != value)
        {
          _EPCA0_CH3_Capture_Compare_Interrupt_Handler = value;
          // Invoke property changed handler
          RaisePropertyChanged(EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name);
        }
      }
    }

    /// <summary>
    /// Channel 3 intermediate overflow enable. Its attribute text "Channel 3 Intermediate Overflow
    /// Interrupt" matches the handler name that uses the shared pending check with index "3".
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
    public virtual bool EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable
    { 
      get {return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;}
      set 
      {
        if(_EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable != value)
        {
          _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = value;
          // Invoke property changed handler
          RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name);
        }
      }
    }

    /// <summary>
    /// Channel 3 intermediate overflow handler name. There is no validation, so duplicate names
    /// across channels are accepted and stored as given.
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|EPCA0_CH3 - Intermediate Overflow Interrupt")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 3 Intermediate Overflow Interrupt")]
    public virtual string EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler
    { 
      get {return _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;}
      set 
      {
        if(_EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler != value)
        {
          _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = value;
          // Invoke property changed handler
          RaisePropertyChanged(EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name);
        }
      }
    }

    /// <summary>
    /// Channel 4 capture/compare enable. It defaults to false and is saved and restored with the
    /// other interrupt flags before any channel register setting during LoadState.
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Capture/Compare Interrupt")]
    public virtual bool EPCA0_CH4_Capture_Compare_Interrupt_Enable
    { 
      get {return _EPCA0_CH4_Capture_Compare_Interrupt_Enable;}
      set 
      {
        if(_EPCA0_CH4_Capture_Compare_Interrupt_Enable != value)
        {
          _EPCA0_CH4_Capture_Compare_Interrupt_Enable = value;
          // Invoke property changed handler
          RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name);
        }
      }
    }

    /// <summary>
    /// Channel 4 capture/compare handler name. It is a reference-typed field, so until assigned its
    /// value is null rather than an empty string.
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|EPCA0_CH4 - Capture/Compare Interrupt")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Capture/Compare Interrupt")]
    public virtual string EPCA0_CH4_Capture_Compare_Interrupt_Handler
    { 
      get {return _EPCA0_CH4_Capture_Compare_Interrupt_Handler;}
      set 
      {
        if(_EPCA0_CH4_Capture_Compare_Interrupt_Handler != value)
        {
          _EPCA0_CH4_Capture_Compare_Interrupt_Handler = value;
          // Invoke property changed handler
          RaisePropertyChanged(EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name);
        }
      }
    }

    /// <summary>
    /// Channel 4 intermediate overflow enable. Its texts match the handler whose enable call
    /// targets SI32_EPCA_0_CH4.
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
    public virtual bool EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable
    { 
      get {return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;}
      set 
      {
        if(_EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable != value)
        {
          _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = value;
          // Invoke property changed handler
          RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name);
        }
      }
    }

    /// <summary>
    /// Channel 4 intermediate overflow handler name. The setter stores the reference it is given
    /// and raises the event named by this property's constant.
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|EPCA0_CH4 - Intermediate Overflow Interrupt")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 4 Intermediate Overflow Interrupt")]
    public virtual string EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler
    { 
      get {return _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;}
      set 
      {
        if(_EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler != value)
        {
          _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = value;
          // Invoke property changed handler
          RaisePropertyChanged(EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name);
        }
      }
    }

    /// <summary>
    /// Channel 5 capture/compare enable, the last channel. Its attribute text matches the eleventh
    /// of the fourteen second-level handlers added in the constructor, whose pending check uses
    /// index "5".
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Capture/Compare Interrupt")]
    public virtual bool EPCA0_CH5_Capture_Compare_Interrupt_Enable
    { 
      get {return _EPCA0_CH5_Capture_Compare_Interrupt_Enable;}
      set 
      {
        if(_EPCA0_CH5_Capture_Compare_Interrupt_Enable != value)
        {
          _EPCA0_CH5_Capture_Compare_Interrupt_Enable = value;
          // Invoke property changed handler
          RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name);
        }
      }
    }

    /// <summary>
    /// Channel 5 capture/compare handler name. It follows the same null default and
    /// content-equality guard as every other handler property.
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|EPCA0_CH5 - Capture/Compare Interrupt")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Capture/Compare Interrupt")]
    public virtual string EPCA0_CH5_Capture_Compare_Interrupt_Handler
    { 
      get {return _EPCA0_CH5_Capture_Compare_Interrupt_Handler;}
      set 
      {
        if(_EPCA0_CH5_Capture_Compare_Interrupt_Handler != value)
        {
          _EPCA0_CH5_Capture_Compare_Interrupt_Handler = value;
          // Invoke property changed handler
          RaisePropertyChanged(EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name);
        }
      }
    }

    /// <summary>
    /// Channel 5 intermediate overflow enable. Its texts match the final second-level handler
    /// attached before the first-level handler is registered.
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
    public virtual bool EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable
    { 
      get {return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;}
      set 
      {
        if(_EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable != value)
        {
          _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = value;
          // Invoke property changed handler
          RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name);
        }
      }
    }

    /// <summary>
    /// Channel 5 intermediate overflow handler name, the last interrupt property. After it,
    /// settings switch to per-channel register values with sort order 100.
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|EPCA0_CH5 - Intermediate Overflow Interrupt")]
    [DisplayName("Handler")]
    [AppBuilderInterruptHandlerFunction("EPCA0", "Channel 5 Intermediate Overflow Interrupt")]
    public virtual string EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
    { 
      get {return _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;}
      set 
      {
        if(_EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler != value)
        {
          _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = value;
          // Invoke property changed handler
          RaisePropertyChanged(EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name);
        }
      }
    }
    
    /// <summary>
    /// Channel settings use sort order 100. Each category is split at the bar into the channel and
    /// the register group. The enum-typed field starts at value 0, which is Toggle, the member
    /// whose attribute carries true in its fourth position. No HAL call is named on this property
    /// itself; the calls sit on the enum members' attributes, each bound to SI32_EPCA_0_CH0.
    /// </summary>
    [SortOrder(100)]
    [Category("Ch0|Capture/Compare Modes")]
    [DisplayName("Output Function Select")]
    public virtual Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
    { 
      get {return _Ch0_Capture_Compare_Modes_Output_Function_Select;}
      set 
      {
        if(_Ch0_Capture_Compare_Modes_Output_Function_Select != value)
        {
          _Ch0_Capture_Compare_Modes_Output_Function_Select = value;
          // Invoke property changed handler
          RaisePropertyChanged(Ch0_Capture_Compare_Modes_Output_Function_Select_Name);
        }
      }
    }

    /// <summary>
    /// The range attribute names SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode on
    /// SI32_EPCA_0_CH0, with bounds 0 and 15 and a default of 0. The setter stores any long,
    /// including negatives and values above 15; those bounds exist only in the attribute, for
    /// whatever reads it. For example, assigning 20 stores 20 and raises a change event.
    /// </summary>
    [SortOrder(100)]
    [Category("Ch0|Capture/Compare Modes")]
    [DisplayName("PWM N-Bit Mode Width")]
    [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH0")]
    public virtual long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
    { 
      get {return _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;}
      set 
      {
        if(_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
        {
          _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
          // Invoke property changed handler
          RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
        }
      }
    }

    /// <summary>
    /// The bool attribute names one HAL call for true and another for false, both on
    /// SI32_EPCA_0_CH0, with empty parameter names. The field starts false, the side tied to the
    /// disable call.
    /// </summary>
    [SortOrder(100)]
    [Category("Ch0|Capture/Compare Modes")]
    [DisplayName("Differential Signal Generator")]
    [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
    public virtual bool Ch0_Capture_Compare_Modes_Differential_Signal_Generator
    { 
      get {return _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;}
      set 
      {
        if(_Ch0_Capture_Compare_Modes_Differential_Signal_Generator != value)
        {
          _Ch0_Capture_Compare_Modes_Differential_Signal_Generator = value;
          // Invoke property changed handler
          RaisePropertyChanged(Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name);
        }
      }
    }

    /// <summary>
    /// Five-member enum, with the field starting at Edge_Aligned (value 0). Nothing in this class
    /// links this choice to the PWM width, the differential generator or the edge-capture flags.
    /// Any combination of them is stored and saved without a cross-check; choosing
    /// N_Bit_Edge_Aligned, for instance, does not alter the width property.
    /// </summary>
    [SortOrder(100)]
    [Category("Ch0|Capture/Compare Modes")]
    [DisplayName("Channel Operating Mode")]
    public virtual Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
    { 
      get {return _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;}
      set 
      {
        if(_Ch0_Capture_Compare_Modes_Channel_Operating_Mode != value)
        {
          _Ch0_Capture_Compare_Modes_Channel_Operating_Mode = value;
          // Invoke property changed handler
          RaisePropertyChanged(Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name);
        }
      }
    }

    /// <summary>
    /// Positive-edge capture flag for channel 0. It is independent of the negative-edge flag below,
    /// so both, either or neither may be true, and each maps to its own enable/disable pair in its
    /// attribute.
    /// </summary>
    [SortOrder(100)]
    [Category("Ch0|Capture/Compare Control")]
    [DisplayName("Positive Edge Input Capture")]
    [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
    public virtual bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
    { 
      get {return _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;}
      set 
      {
        if(_Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
        {
          _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
          // Invoke property changed handler
          RaisePropertyChanged(Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
        }
      }
    }

    /// <summary>
    /// Negative-edge capture flag for channel 0. It defaults to false and is restored by LoadState
    /// right after the positive-edge flag.
    /// </summary>
    [SortOrder(100)]
    [Category("Ch0|Capture/Compare Control")]
    [DisplayName("Negative Edge Input Capture")]
    [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH0", TrueParamName="", FalseParamName="")]
    public virtual bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
    { 
      get {return _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;}
      set 
      {
        if(_Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
        {
          _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
          // Invoke property changed handler
          RaisePropertyChanged(Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
        }
      }
    }

    /// <summary>
    /// Held as a long so the full unsigned 32-bit range fits. The attribute bounds run from 0 to
    /// uint.MaxValue, which is 4294967295 and would overflow int. As with the width, the setter
    /// enforces no bound, so storing -1 or 4294967296 succeeds. The attribute's HAL call is
    /// SI32_EPCACH_A_write_ccapv on SI32_EPCA_0_CH0.
    /// </summary>
    [SortOrder(100)]
    [Category("Ch0|Capture/Compare Control")]
    [DisplayName("Capture/Compare Value")]
    [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, uint.MaxValue, 0L, false, BasePtr="SI32_EPCA_0_CH0")]
    public virtual long Ch0_Capture_Compare_Control_Capture_Compare_Value
    { 
      get {return _Ch0_Capture_Compare_Control_Capture_Compare_Value;}
      set 
      {
        if(_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
        {
          _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
          // Invoke property changed handler
          RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
        }
      }
    }

  }

    public abstract partial class SIM3U167_B_GQ_EPCA_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.EPCA_A_v1_0
    {
        /// <summary>
        /// This second partial block continues the same class. It qualifies members with this. but
        /// behaves the same way. The enum field starts at Low, whose attribute names the low
        /// y-phase call and carries true in the fourth position.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Initial Y Phase State")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                if (this._Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value) {
                    this._Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Chooses which phase channel 0 starts on. The default is Y_Phase, the first declared
        /// member, not X_Phase.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Initial Active Channel")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                if (this._Ch0_Capture_Compare_Control_Initial_Active_Channel != value) {
                    this._Ch0_Capture_Compare_Control_Initial_Active_Channel = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Channel 0 initial x-phase level. It defaults to Low, which maps through its enum
        /// attribute to the low x-phase HAL call on SI32_EPCA_0_CH0.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Initial X Phase State")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                if (this._Ch0_Capture_Compare_Control_Initial_X_Phase_State != value) {
                    this._Ch0_Capture_Compare_Control_Initial_X_Phase_State = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Channel 0 initial output level. The default Low maps to the clear-output-state call, and
        /// High maps to the set-output-state call, through the enum members' attributes.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                if (this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value) {
                    this._Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        /// <summary>
        /// Channel 0 capture/compare DMA request flag. The attribute uses named arguments with
        /// spaces around the equals signs, which changes nothing. The field defaults to false.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Capture/Compare DMA Request")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                if (this._Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value) {
                    this._Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Channel 0 capture/compare sync flag, backed by its own boolean field. Its enable/disable
        /// pair is distinct from the DMA pair above.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Capture/Compare Sync Signal ")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                if (this._Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) {
                    this._Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Channel 0 intermediate overflow DMA flag. It is separate from the capture/compare DMA
        /// flag, so the two can differ.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow DMA Request")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                if (this._Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) {
                    this._Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Channel 0 intermediate overflow sync flag, the last channel 0 setting declared in this
        /// block.
        /// </summary>
        [Category("Ch0|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return this._Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                if (this._Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) {
                    this._Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Channel 1 has its own enum type for every choice, declared further down with BasePtr
        /// SI32_EPCA_0_CH1. The member names match channel 0's, yet a Ch0 value cannot be assigned
        /// here without a cast. Such a cast keeps the number and selects the Ch1 member that
        /// carries the channel 1 base pointer.
        /// </summary>
        [Category("Ch1|Capture/Compare Modes")]
        [DisplayName("Output Function Select")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return this._Ch1_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                if (this._Ch1_Capture_Compare_Modes_Output_Function_Select != value) {
                    this._Ch1_Capture_Compare_Modes_Output_Function_Select = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        /// <summary>
        /// Channel 1 PWM width. It has the same 0 to 15 bounds as channel 0, but its BasePtr is
        /// SI32_EPCA_0_CH1. The setter stores any long regardless of those bounds.
        /// </summary>
        [Category("Ch1|Capture/Compare Modes")]
        [DisplayName("PWM N-Bit Mode Width")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH1")]
        public virtual long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return this._Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                if (this._Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) {
                    this._Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// Channel 1 differential signal generator flag. It defaults to false, and the HAL pair in
        /// its attribute is bound to SI32_EPCA_0_CH1.
        /// </summary>
        [Category("Ch1|Capture/Compare Modes")]
        [DisplayName("Differential Signal Generator")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return this._Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                if (this._Ch1_Capture_Compare_Modes_Differential_Signal_Generator != value) {
                    this._Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        /// <summary>
        /// Channel 1 operating mode. The field starts at Edge_Aligned, the zero member of the Ch1
        /// enum.
        /// </summary>
        [Category("Ch1|Capture/Compare Modes")]
        [DisplayName("Channel Operating Mode")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return this._Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                if (this._Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value) {
                    this._Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Channel 1 positive-edge capture flag. It is independent of channel 0's flag of the same
        /// name because the field, constant and base pointer all differ.
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                if (this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value) {
                    this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// Channel 1 negative-edge capture flag. It defaults to false and is saved and restored
        /// alongside the positive-edge flag.
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                if (this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value) {
                    this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// The bound is written here as the literal 4294967295L, the same number as the
        /// uint.MaxValue used for channels 0, 3 and 4, so all six channels share one upper limit.
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH1")]
        public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                if (this._Ch1_Capture_Compare_Control_Capture_Compare_Value != value) {
                    this._Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// Channel 1 initial y-phase level. It defaults to Low, the zero member of its own enum.
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Initial Y Phase State")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                if (this._Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value) {
                    this._Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Channel 1 initial active phase. It defaults to Y_Phase, the member whose attribute
        /// carries true in the fourth position.
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Initial Active Channel")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                if (this._Ch1_Capture_Compare_Control_Initial_Active_Channel != value) {
                    this._Ch1_Capture_Compare_Control_Initial_Active_Channel = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }

        /// <summary>
        /// Channel 1 initial x-phase level. It changes only through this setter, and only when the
        /// new value differs.
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Initial X Phase State")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            }
            set
            {
                if (this._Ch1_Capture_Compare_Control_Initial_X_Phase_State != value) {
                    this._Ch1_Capture_Compare_Control_Initial_X_Phase_State = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Channel 1 initial output level. The default Low corresponds to the clear-output-state
        /// call on SI32_EPCA_0_CH1.
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
            }
            set
            {
                if (this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value) {
                    this._Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
                }
            }
        }

        /// <summary>
        /// Channel 1 capture/compare DMA request flag. It defaults to false and is bound to
        /// SI32_EPCA_0_CH1 in its attribute.
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Capture/Compare DMA Request")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            }
            set
            {
                if (this._Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value) {
                    this._Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Channel 1 capture/compare sync flag. Its display name and category match channel 0's,
        /// and only the Ch1 prefix of the category separates them in the grid.
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Capture/Compare Sync Signal ")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            }
            set
            {
                if (this._Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value) {
                    this._Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Channel 1 intermediate overflow DMA flag. Separate storage keeps it independent of the
        /// sync flag that follows.
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow DMA Request")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            }
            set
            {
                if (this._Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value) {
                    this._Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
                }
            }
        }

        /// <summary>
        /// Channel 1 intermediate overflow sync flag, the last channel 1 setting.
        /// </summary>
        [Category("Ch1|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow Sync Signal")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get
            {
                return this._Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            }
            set
            {
                if (this._Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value) {
                    this._Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
                    this.RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
                }
            }
        }

        /// <summary>
        /// Channel 2 output function select. Its field starts at Toggle, and the members of its
        /// enum carry BasePtr SI32_EPCA_0_CH2.
        /// </summary>
        [Category("Ch2|Capture/Compare Modes")]
        [DisplayName("Output Function Select")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
        {
            get
            {
                return this._Ch2_Capture_Compare_Modes_Output_Function_Select;
            }
            set
            {
                if (this._Ch2_Capture_Compare_Modes_Output_Function_Select != value) {
                    this._Ch2_Capture_Compare_Modes_Output_Function_Select = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Modes_Output_Function_Select_Name);
                }
            }
        }

        /// <summary>
        /// Channel 2 PWM width, bounded 0 to 15 only by the attribute. Assigning 15 then 15 again
        /// raises a single event.
        /// </summary>
        [Category("Ch2|Capture/Compare Modes")]
        [DisplayName("PWM N-Bit Mode Width")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH2")]
        public virtual long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get
            {
                return this._Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            }
            set
            {
                if (this._Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value) {
                    this._Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
                }
            }
        }

        /// <summary>
        /// Channel 2 differential signal generator flag. It defaults to false and is independent of
        /// the other channels' flags.
        /// </summary>
        [Category("Ch2|Capture/Compare Modes")]
        [DisplayName("Differential Signal Generator")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get
            {
                return this._Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            }
            set
            {
                if (this._Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value) {
                    this._Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name);
                }
            }
        }

        /// <summary>
        /// Channel 2 operating mode. It starts at Edge_Aligned, with no cross-check against the
        /// width or edge settings.
        /// </summary>
        [Category("Ch2|Capture/Compare Modes")]
        [DisplayName("Channel Operating Mode")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get
            {
                return this._Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            }
            set
            {
                if (this._Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value) {
                    this._Ch2_Capture_Compare_Modes_Channel_Operating_Mode = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Channel 2 positive-edge capture flag, bound to SI32_EPCA_0_CH2.
        /// </summary>
        [Category("Ch2|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get
            {
                return this._Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            }
            set
            {
                if (this._Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value) {
                    this._Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// Channel 2 negative-edge capture flag. Both edge flags may be true at once.
        /// </summary>
        [Category("Ch2|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
        public virtual bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get
            {
                return this._Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            }
            set
            {
                if (this._Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture != value) {
                    this._Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
                }
            }
        }

        /// <summary>
        /// Channel 2 capture/compare value. It is a long, so the 0 to 4294967295 attribute range
        /// fits without wrapping, and the setter stores out-of-range values as given.
        /// </summary>
        [Category("Ch2|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH2")]
        public virtual long Ch2_Capture_Compare_Control_Capture_Compare_Value
        {
            get
            {
                return this._Ch2_Capture_Compare_Control_Capture_Compare_Value;
            }
            set
            {
                if (this._Ch2_Capture_Compare_Control_Capture_Compare_Value != value) {
                    this._Ch2_Capture_Compare_Control_Capture_Compare_Value = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name);
                }
            }
        }

        /// <summary>
        /// Channel 2 initial y-phase level. It defaults to Low.
        /// </summary>
        [Category("Ch2|Capture/Compare Control")]
        [DisplayName("Initial Y Phase State")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get
            {
                return this._Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            }
            set
            {
                if (this._Ch2_Capture_Compare_Control_Initial_Y_Phase_State != value) {
                    this._Ch2_Capture_Compare_Control_Initial_Y_Phase_State = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name);
                }
            }
        }

        /// <summary>
        /// Channel 2 initial active phase. It defaults to Y_Phase. The rest of channel 2 continues
        /// in the next partial block.
        /// </summary>
        [Category("Ch2|Capture/Compare Control")]
        [DisplayName("Initial Active Channel")]
        [SortOrder(100)]
        public virtual SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
        {
            get
            {
                return this._Ch2_Capture_Compare_Control_Initial_Active_Channel;
            }
            set
            {
                if (this._Ch2_Capture_Compare_Control_Initial_Active_Channel != value) {
                    this._Ch2_Capture_Compare_Control_Initial_Active_Channel = value;
                    this.RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name);
                }
            }
        }
    }

public abstract partial class SIM3U167_B_GQ_EPCA_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.EPCA_A_v1_0
{	
	//<summary>
	// Initial X Phase State
	//</summary>
	//<value>
	// This bit sets the value for the X phase for each channel when the EPCA module exits Idle mode.
	//</value>	
	[SortOrder(100)]
	[DisplayName("Initial X Phase State")]
	[Category("Ch2|Capture/Compare Control")]
	public virtual Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
	{ 
		// A third partial block, written with tabs and XML-style notes, finishes channel 2. The
		// getter returns the field as stored, with no fallback when nothing was assigned, so an
		// unset model reports Low.
		get
		{
			return _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
		}
		
		set
		{
			if (_Ch2_Capture_Compare_Control_Initial_X_Phase_State != value)
			{
				_Ch2_Capture_Compare_Control_Initial_X_Phase_State = value;
				RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name);
			}
		}
	}

	//<summary>
	// Initial Channel Output State
	//</summary>
	//<value>
	// This bit sets the output signal level for the unused output when the EPCA module exits Idle mode.
	//</value>	
	[SortOrder(100)]
	[DisplayName("Initial Channel Output State")]
	[Category("Ch2|Capture/Compare Control")]
	public virtual Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
	{ 
		// Channel 2 initial output level getter. It returns Low until a different member is
		// assigned.
		get
		{
			return _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
		}
		
		set
		{
			if (_Ch2_Capture_Compare_Control_Initial_Channel_Output_State != value)
			{
				_Ch2_Capture_Compare_Control_Initial_Channel_Output_State = value;
				RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name);
			}
		}
	}

	//<summary>
	// Capture/Compare DMA Request
	//</summary>
	//<value>
	// This bit allows a CEX Capture/Compare status flag to generate DMA Requests.
	//</value>
	[AppBuilderBool(@"SI32_EPCACH_A_enable_capture_compare_dma_request", 
					-1, 
					@"SI32_EPCACH_A_disable_capture_compare_dma_request", 
					-1, 
					false, 
					BasePtr = "SI32_EPCA_0_CH2",
					TrueParamName = "", 
					FalseParamName = "")]
	[SortOrder(100)]
	[DisplayName("Capture/Compare DMA Request")]
	[Category("Ch2|Capture/Compare Control")]
	public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
	{ 
		// Channel 2 capture/compare DMA getter. Its attribute spreads the same HAL pair over
		// several lines with verbatim strings, which is equivalent to the one-line form elsewhere.
		get
		{
			return _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
		}
		
		set
		{
			if (_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
			{
				_Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
				RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
			}
		}
	}

	//<summary>
	// Capture/Compare Sync Signal 
	//</summary>
	//<value>
	// This bit allows the CEX Capture/Compare flag to initiate an Input/Output Channel Skip in the TLB.
	//</value>
	[AppBuilderBool(@"SI32_EPCACH_A_enable_capture_compare_sync_signal", 
					-1, 
					@"SI32_EPCACH_A_disable_capture_compare_sync_signal", 
					-1, 
					false, 
					BasePtr = "SI32_EPCA_0_CH2",
					TrueParamName = "", 
					FalseParamName = "")]
	[SortOrder(100)]
	[DisplayName("Capture/Compare Sync Signal ")]
	[Category("Ch2|Capture/Compare Control")]
	public virtual bool Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
	{ 
		// Channel 2 capture/compare sync getter. It returns false until the setter stores true.
		get
		{
			return _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
		}
		
		set
		{
			if (_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
			{
				_Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
				RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
			}
		}
	}

	//<summary>
	// Intermediate Overflow Sync Signal
	//</summary>
	//<value>
	// This bit allows the CEX Intermediate Overflow Status flag to activate a channel skip in the TLB.
	//</value>
	[AppBuilderBool(@"SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", 
					-1, 
					@"SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", 
					-1, 
					false, 
					BasePtr = "SI32_EPCA_0_CH2",
					TrueParamName = "", 
					FalseParamName = "")]
	[SortOrder(100)]
	[DisplayName("Intermediate Overflow Sync Signal")]
	[Category("Ch2|Capture/Compare Control")]
	public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
	{ 
		// Channel 2 intermediate overflow sync getter. Here it is declared before the DMA flag,
		// but LoadState and SaveState use their own fixed order, so declaration order has no
		// effect.
		get
		{
			return _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
		}
		
		set
		{
			if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
			{
				_Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
				RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
			}
		}
	}

	//<summary>
	// Intermediate Overflow DMA Request
	//</summary>
	//<value>
	// This bit allows the CEX Intermediate Overflow status flag to generate DMA Requests.
	//</value>
	[AppBuilderBool(@"SI32_EPCACH_A_enable_intermediate_overflow_dma_request", 
					-1, 
					@"SI32_EPCACH_A_disable_intermediate_overflow_dma_request", 
					-1, 
					false, 
					BasePtr = "SI32_EPCA_0_CH2",
					TrueParamName = "", 
					FalseParamName = "")]
	[SortOrder(100)]
	[DisplayName("Intermediate Overflow DMA Request")]
	[Category("Ch2|Capture/Compare Control")]
	public virtual bool Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
	{ 
		// Channel 2 intermediate overflow DMA getter. Setting it raises the event named by its
		// _Name constant.
		get
		{
			return _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
		}
		
		set
		{
			if (_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
			{
				_Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
				RaisePropertyChanged(Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
			}
		}
	}

	//<summary>
	// Output Function Select
	//</summary>
	//<value>
	// Select the function output by CEX Channel.  Zero is the default value.
	//</value>	
	[SortOrder(100)]
	[DisplayName("Output Function Select")]
	[Category("Ch3|Capture/Compare Modes")]
	public virtual Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
	{ 
		// Channel 3 output function select getter. It returns the Ch3 enum member, which starts at
		// Toggle.
		get
		{
			return _Ch3_Capture_Compare_Modes_Output_Function_Select;
		}
		
		set
		{
			if (_Ch3_Capture_Compare_Modes_Output_Function_Select != value)
			{
				_Ch3_Capture_Compare_Modes_Output_Function_Select = value;
				RaisePropertyChanged(Ch3_Capture_Compare_Modes_Output_Function_Select_Name);
			}
		}
	}

	//<summary>
	// PWM N-Bit Mode Width
	//</summary>
	//<value>
	// Sets number of bits in width for the PWM outputs in Edge-Aligned modeOnly valid when the N Bit Mode is enabled.
	// Non-zero value adds an implied 0 at the end of the width value.
	// 0 value adds no implied 0 to the enumerated value.
	//</value>
	[AppBuilderRange(@"SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode",  
					1,
					0,
					15, 
					0, 
					false, 
					BasePtr = "SI32_EPCA_0_CH3")]
	[SortOrder(100)]
	[DisplayName("PWM N-Bit Mode Width")]
	[Category("Ch3|Capture/Compare Modes")]
	public virtual long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
	{ 
		// Channel 3 PWM width getter. Here the attribute writes the bounds as int literals 0 and
		// 15, which are the same numbers as the long literals used for the other channels.
		get
		{
			return _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
		}
		
		set
		{
			if (_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
			{
				_Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
				RaisePropertyChanged(Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
			}
		}
	}

	//<summary>
	// Differential Signal Generator
	//</summary>
	//<value>
	// Enables Differential Mode when asserted, and is only valid (and required to be asserted) in Edge-aligned or Center Aligned Modes.
	// Automatically controls the 180° phase shift between channels and the alternating asserts.
	//</value>
	[AppBuilderBool(@"SI32_EPCACH_A_enable_differential_signal_generator", 
					-1, 
					@"SI32_EPCACH_A_disable_differential_signal_generator", 
					-1, 
					false, 
					BasePtr = "SI32_EPCA_0_CH3",
					TrueParamName = "", 
					FalseParamName = "")]
	[SortOrder(100)]
	[DisplayName("Differential Signal Generator")]
	[Category("Ch3|Capture/Compare Modes")]
	public virtual bool Ch3_Capture_Compare_Modes_Differential_Signal_Generator
	{ 
		// Channel 3 differential signal generator getter. It reports false on a fresh model.
		get
		{
			return _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
		}
		
		set
		{
			if (_Ch3_Capture_Compare_Modes_Differential_Signal_Generator != value)
			{
				_Ch3_Capture_Compare_Modes_Differential_Signal_Generator = value;
				RaisePropertyChanged(Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name);
			}
		}
	}

	//<summary>
	// Channel Operating Mode
	//</summary>
	[SortOrder(100)]
	[DisplayName("Channel Operating Mode")]
	[Category("Ch3|Capture/Compare Modes")]
	public virtual Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
	{ 
		// Channel 3 operating mode getter. It returns Edge_Aligned until assigned.
		get
		{
			return _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
		}
		
		set
		{
			if (_Ch3_Capture_Compare_Modes_Channel_Operating_Mode != value)
			{
				_Ch3_Capture_Compare_Modes_Channel_Operating_Mode = value;
				RaisePropertyChanged(Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name);
			}
		}
	}

	//<summary>
	// Initial Y Phase State
	//</summary>
	//<value>
	// This bit sets the value for the Y phase for each channel when the EPCA module exits Idle mode.
	//</value>	
	[SortOrder(100)]
	[DisplayName("Initial Y Phase State")]
	[Category("Ch3|Capture/Compare Control")]
	public virtual Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
	{ 
		// Channel 3 initial y-phase getter. It defaults to Low.
		get
		{
			return _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
		}
		
		set
		{
			if (_Ch3_Capture_Compare_Control_Initial_Y_Phase_State != value)
			{
				_Ch3_Capture_Compare_Control_Initial_Y_Phase_State = value;
				RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name);
			}
		}
	}

	//<summary>
	// Initial X Phase State
	//</summary>
	//<value>
	// This bit sets the value for the X phase for each channel when the EPCA module exits Idle mode.
	//</value>	
	[SortOrder(100)]
	[DisplayName("Initial X Phase State")]
	[Category("Ch3|Capture/Compare Control")]
	public virtual Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
	{ 
		// Channel 3 initial x-phase getter. In this block it is declared before the active
		// channel, unlike the other blocks; the order has no effect on behaviour.
		get
		{
			return _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
		}
		
		set
		{
			if (_Ch3_Capture_Compare_Control_Initial_X_Phase_State != value)
			{
				_Ch3_Capture_Compare_Control_Initial_X_Phase_State = value;
				RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name);
			}
		}
	}

	//<summary>
	// Initial Active Channel
	//</summary>
	//<value>
	// This bit signals which half of the differential output is active during power-up or idle.
	//</value>	
	[SortOrder(100)]
	[DisplayName("Initial Active Channel")]
	[Category("Ch3|Capture/Compare Control")]
	public virtual Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
	{ 
		// Channel 3 initial active phase getter. It returns Y_Phase by default.
		get
		{
			return _Ch3_Capture_Compare_Control_Initial_Active_Channel;
		}
		
		set
		{
			if (_Ch3_Capture_Compare_Control_Initial_Active_Channel != value)
			{
				_Ch3_Capture_Compare_Control_Initial_Active_Channel = value;
				RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Active_Channel_Name);
			}
		}
	}

	//<summary>
	// Initial Channel Output State
	//</summary>
	//<value>
	// This bit sets the output signal level for the unused output when the EPCA module exits Idle mode.
	//</value>	
	[SortOrder(100)]
	[DisplayName("Initial Channel Output State")]
	[Category("Ch3|Capture/Compare Control")]
	public virtual Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
	{ 
		// Channel 3 initial output level getter. Low corresponds to the clear call on
		// SI32_EPCA_0_CH3.
		get
		{
			return _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
		}
		
		set
		{
			if (_Ch3_Capture_Compare_Control_Initial_Channel_Output_State != value)
			{
				_Ch3_Capture_Compare_Control_Initial_Channel_Output_State = value;
				RaisePropertyChanged(Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name);
			}
		}
	}

	//<summary>
	// Positive Edge Input Capture
	//</summary>
	//<value>
	// This bit enables a positive-edge transition on each individual channel to contribute to the input capture mode of the same channel.
	//</value>
	[AppBuilderBool(@"SI32_EPCACH_A_enable_positive_edge_input_capture", 
					-1, 
					@"SI32_EPCACH_A_disable_positive_edge_input_capture", 
					-1, 
					false, 
					BasePtr = "SI32_EPCA_0_CH3",
					TrueParamName = "", 
					FalseParamName = "")]
	[SortOrder(100)]
	[DisplayName("Positive Edge Input Capture")]
	[Category("Ch3|Capture/Compare Control")]
	public virtual bool Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
	{ 
		// Channel 3 positive-edge capture getter. It returns false until enabled.
		get
		{
			return _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
		}
		
		set
		{
			if (_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
			{
				_Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
				RaisePropertyChanged(Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
			}
		}
	}

	//<summary>
	// Negative Edge Input Capture
	//</summary>
	//<value>
	// This bit enables a negative-edge transition on each individual channel to contribute to the input capture mode of the same channel.
	//</value>
	[AppBuilderBool(@"SI32_EPCACH_A_enable_negative_edge_input_capture", 
					-1, 
					@"SI32_EPCACH_A_disable_negative_edge_input_capture", 
					-1, 
					false, 
					BasePtr = "SI32_EPCA_0_CH3",
					TrueParamName = "", 
					FalseParamName = "")]
	[SortOrder(100)]
	[DisplayName("Negative Edge Input Capture")]
	[Category("Ch3|Capture/Compare Control")]
	public virtual bool Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
	{ 
		// Channel 3 negative-edge capture getter. It is independent of the positive-edge flag.
		get
		{
			return _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
		}
		
		set
		{
			if (_Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
			{
				_Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
				RaisePropertyChanged(Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
			}
		}
	}

	//<summary>
	// Capture/Compare DMA Request
	//</summary>
	//<value>
	// This bit allows a CEX Capture/Compare status flag to generate DMA Requests.
	//</value>
	[AppBuilderBool(@"SI32_EPCACH_A_enable_capture_compare_dma_request", 
					-1, 
					@"SI32_EPCACH_A_disable_capture_compare_dma_request", 
					-1, 
					false, 
					BasePtr = "SI32_EPCA_0_CH3",
					TrueParamName = "", 
					FalseParamName = "")]
	[SortOrder(100)]
	[DisplayName("Capture/Compare DMA Request")]
	[Category("Ch3|Capture/Compare Control")]
	public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
	{ 
		// Channel 3 capture/compare DMA getter, bound through its attribute to SI32_EPCA_0_CH3.
		get
		{
			return _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
		}
		
		set
		{
			if (_Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
			{
				_Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
				RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
			}
		}
	}

	//<summary>
	// Capture/Compare Sync Signal 
	//</summary>
	//<value>
	// This bit allows the CEX Capture/Compare flag to initiate an Input/Output Channel Skip in the TLB.
	//</value>
	[AppBuilderBool(@"SI32_EPCACH_A_enable_capture_compare_sync_signal", 
					-1, 
					@"SI32_EPCACH_A_disable_capture_compare_sync_signal", 
					-1, 
					false, 
					BasePtr = "SI32_EPCA_0_CH3",
					TrueParamName = "", 
					FalseParamName = "")]
	[SortOrder(100)]
	[DisplayName("Capture/Compare Sync Signal ")]
	[Category("Ch3|Capture/Compare Control")]
	public virtual bool Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
	{ 
		// Channel 3 capture/compare sync getter.
		get
		{
			return _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
		}
		
		set
		{
			if (_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
			{
				_Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
				RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
			}
		}
	}

	//<summary>
	// Intermediate Overflow Sync Signal
	//</summary>
	//<value>
	// This bit allows the CEX Intermediate Overflow Status flag to activate a channel skip in the TLB.
	//</value>
	[AppBuilderBool(@"SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", 
					-1, 
					@"SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", 
					-1, 
					false, 
					BasePtr = "SI32_EPCA_0_CH3",
					TrueParamName = "", 
					FalseParamName = "")]
	[SortOrder(100)]
	[DisplayName("Intermediate Overflow Sync Signal")]
	[Category("Ch3|Capture/Compare Control")]
	public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
	{ 
		// Channel 3 intermediate overflow sync getter.
		get
		{
			return _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
		}
		
		set
		{
			if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
			{
				_Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
				RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
			}
		}
	}

	//<summary>
	// Intermediate Overflow DMA Request
	//</summary>
	//<value>
	// This bit allows the CEX Intermediate Overflow status flag to generate DMA Requests.
	//</value>
	[AppBuilderBool(@"SI32_EPCACH_A_enable_intermediate_overflow_dma_request", 
					-1, 
					@"SI32_EPCACH_A_disable_intermediate_overflow_dma_request", 
					-1, 
					false, 
					BasePtr = "SI32_EPCA_0_CH3",
					TrueParamName = "", 
					FalseParamName = "")]
	[SortOrder(100)]
	[DisplayName("Intermediate Overflow DMA Request")]
	[Category("Ch3|Capture/Compare Control")]
	public virtual bool Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
	{ 
		// Channel 3 intermediate overflow DMA getter.
		get
		{
			return _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
		}
		
		set
		{
			if (_Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
			{
				_Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
				RaisePropertyChanged(Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
			}
		}
	}

	//<summary>
	// Capture/Compare Value
	//</summary>
	//<value>
	// When the EPCA clock edge occurs, this register will contain the value of the timer. The EPCA0CP0.n bits allow the 16-bit mode to update the upper or lower byte separately.
	//</value>
	[AppBuilderRange(@"SI32_EPCACH_A_write_ccapv",  
					1,
					0,
					uint.MaxValue, 
					0, 
					false, 
					BasePtr = "SI32_EPCA_0_CH3")]
	[SortOrder(100)]
	[DisplayName("Capture/Compare Value")]
	[Category("Ch3|Capture/Compare Control")]
	public virtual long Ch3_Capture_Compare_Control_Capture_Compare_Value
	{ 
		// Channel 3 capture/compare value getter. It returns a long; the attribute bound is
		// uint.MaxValue, and the setter below does not clamp.
		get
		{
			return _Ch3_Capture_Compare_Control_Capture_Compare_Value;
		}
		
		set
		{
			if (_Ch3_Capture_Compare_Control_Capture_Compare_Value != value)
			{
				_Ch3_Capture_Compare_Control_Capture_Compare_Value = value;
				RaisePropertyChanged(Ch3_Capture_Compare_Control_Capture_Compare_Value_Name);
			}
		}
	}

	//<summary>
	// Output Function Select
	//</summary>
	//<value>
	// Select the function output by CEX Channel.  Zero is the default value.
	//</value>	
	[SortOrder(100)]
	[DisplayName("Output Function Select")]
	[Category("Ch4|Capture/Compare Modes")]
	public virtual Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
	{ 
		// Channel 4 output function select getter. It starts at Toggle for the Ch4 enum.
		get
		{
			return _Ch4_Capture_Compare_Modes_Output_Function_Select;
		}
		
		set
		{
			if (_Ch4_Capture_Compare_Modes_Output_Function_Select != value)
			{
				_Ch4_Capture_Compare_Modes_Output_Function_Select = value;
				RaisePropertyChanged(Ch4_Capture_Compare_Modes_Output_Function_Select_Name);
			}
		}
	}

	//<summary>
	// PWM N-Bit Mode Width
	//</summary>
	//<value>
	// Sets number of bits in width for the PWM outputs in Edge-Aligned mode. Only valid when the N Bit Mode is enabled.
	// Non-zero value adds an implied 0 at the end of the width value.
	// 0 value adds no implied 0 to the enumerated value.
	//</value>
	[AppBuilderRange(@"SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode",  
					1,
					0,
					15, 
					0, 
					false, 
					BasePtr = "SI32_EPCA_0_CH4")]
	[SortOrder(100)]
	[DisplayName("PWM N-Bit Mode Width")]
	[Category("Ch4|Capture/Compare Modes")]
	public virtual long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
	{ 
		// Channel 4 PWM width getter. Its attribute bounds are 0 and 15 on SI32_EPCA_0_CH4.
		get
		{
			return _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
		}
		
		set
		{
			if (_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
			{
				_Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
				RaisePropertyChanged(Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
			}
		}
	}

	//<summary>
	// Differential Signal Generator
	//</summary>
	//<value>
	// Enables Differential Mode when asserted, and is only valid (and required to be asserted) in Edge-aligned or Center Aligned Modes.
	// Automatically controls the 180° phase shift between channels and the alternating asserts.
	//</value>
	[AppBuilderBool(@"SI32_EPCACH_A_enable_differential_signal_generator", 
					-1, 
					@"SI32_EPCACH_A_disable_differential_signal_generator", 
					-1, 
					false, 
					BasePtr = "SI32_EPCA_0_CH4",
					TrueParamName = "", 
					FalseParamName = "")]
	[SortOrder(100)]
	[DisplayName("Differential Signal Generator")]
	[Category("Ch4|Capture/Compare Modes")]
	public virtual bool Ch4_Capture_Compare_Modes_Differential_Signal_Generator
	{ 
		// Channel 4 differential signal generator getter.
		get
		{
			return _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
		}
		
		set
		{
			if (_Ch4_Capture_Compare_Modes_Differential_Signal_Generator != value)
			{
				_Ch4_Capture_Compare_Modes_Differential_Signal_Generator = value;
				RaisePropertyChanged(Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name);
			}
		}
	}

	//<summary>
	// Channel Operating Mode
	//</summary>
	[SortOrder(100)]
	[DisplayName("Channel Operating Mode")]
	[Category("Ch4|Capture/Compare Modes")]
	public virtual Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
	{ 
		// Channel 4 operating mode getter. It returns Edge_Aligned on a fresh model.
		get
		{
			return _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
		}
		
		set
		{
			if (_Ch4_Capture_Compare_Modes_Channel_Operating_Mode != value)
			{
				_Ch4_Capture_Compare_Modes_Channel_Operating_Mode = value;
				RaisePropertyChanged(Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name);
			}
		}
	}

	//<summary>
	// Initial Y Phase State
	//</summary>
	//<value>
	// This bit sets the value for the Y phase for each channel when the EPCA module exits Idle mode.
	//</value>	
	[SortOrder(100)]
	[DisplayName("Initial Y Phase State")]
	[Category("Ch4|Capture/Compare Control")]
	public virtual Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
	{ 
		// Channel 4 initial y-phase getter.
		get
		{
			return _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
		}
		
		set
		{
			if (_Ch4_Capture_Compare_Control_Initial_Y_Phase_State != value)
			{
				_Ch4_Capture_Compare_Control_Initial_Y_Phase_State = value;
				RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name);
			}
		}
	}

	//<summary>
	// Initial X Phase State
	//</summary>
	//<value>
	// This bit sets the value for the X phase for each channel when the EPCA module exits Idle mode.
	//</value>	
	[SortOrder(100)]
	[DisplayName("Initial X Phase State")]
	[Category("Ch4|Capture/Compare Control")]
	public virtual Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
	{ 
		// Channel 4 initial x-phase getter.
		get
		{
			return _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
		}
		
		set
		{
			if (_Ch4_Capture_Compare_Control_Initial_X_Phase_State != value)
			{
				_Ch4_Capture_Compare_Control_Initial_X_Phase_State = value;
				RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name);
			}
		}
	}

	//<summary>
	// Initial Active Channel
	//</summary>
	//<value>
	// This bit signals which half of the differential output is active during power-up or idle.
	//</value>	
	[SortOrder(100)]
	[DisplayName("Initial Active Channel")]
	[Category("Ch4|Capture/Compare Control")]
	public virtual Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
	{ 
		// Channel 4 initial active phase getter. It defaults to Y_Phase.
		get
		{
			return _Ch4_Capture_Compare_Control_Initial_Active_Channel;
		}
		
		set
		{
			if (_Ch4_Capture_Compare_Control_Initial_Active_Channel != value)
			{
				_Ch4_Capture_Compare_Control_Initial_Active_Channel = value;
				RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Active_Channel_Name);
			}
		}
	}

	//<summary>
	// Initial Channel Output State
	//</summary>
	//<value>
	// This bit sets the output signal level for the unused output when the EPCA module exits Idle mode.
	//</value>	
	[SortOrder(100)]
	[DisplayName("Initial Channel Output State")]
	[Category("Ch4|Capture/Compare Control")]
	public virtual Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
	{ 
		// Channel 4 initial output level getter. It defaults to Low.
		get
		{
			return _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
		}
		
		set
		{
			if (_Ch4_Capture_Compare_Control_Initial_Channel_Output_State != value)
			{
				_Ch4_Capture_Compare_Control_Initial_Channel_Output_State = value;
				RaisePropertyChanged(Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name);
			}
		}
	}

	//<summary>
	// Positive Edge Input Capture
	//</summary>
	//<value>
	// This bit enables a positive-edge transition on each individual channel to contribute to the input capture mode of the same channel.
	//</value>
	[AppBuilderBool(@"SI32_EPCACH_A_enable_positive_edge_input_capture", 
					-1, 
					@"SI32_EPCACH_A_disable_positive_edge_input_capture", 
					-1, 
					false, 
					BasePtr = "SI32_EPCA_0_CH4",
					TrueParamName = "", 
					FalseParamName = "")]
	[SortOrder(100)]
	[DisplayName("Positive Edge Input Capture")]
	[Category("Ch4|Capture/Compare Control")]
	public virtual bool Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
	{ 
		// Channel 4 positive-edge capture getter.
		get
		{
			return _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
		}
		
		set
		{
			if (_Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
			{
				_Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
				RaisePropertyChanged(Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
			}
		}
	}

	//<summary>
	// Negative Edge Input Capture
	//</summary>
	//<value>
	// This bit enables a negative-edge transition on each individual channel to contribute to the input capture mode of the same channel.
	//</value>
	[AppBuilderBool(@"SI32_EPCACH_A_enable_negative_edge_input_capture", 
					-1, 
					@"SI32_EPCACH_A_disable_negative_edge_input_capture", 
					-1, 
					false, 
					BasePtr = "SI32_EPCA_0_CH4",
					TrueParamName = "", 
					FalseParamName = "")]
	[SortOrder(100)]
	[DisplayName("Negative Edge Input Capture")]
	[Category("Ch4|Capture/Compare Control")]
	public virtual bool Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
	{ 
		// Channel 4 negative-edge capture getter.
		get
		{
			return _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
		}
		
		set
		{
			if (_Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
			{
				_Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
				RaisePropertyChanged(Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
			}
		}
	}

	//<summary>
	// Capture/Compare Value
	//</summary>
	//<value>
	// When the EPCA clock edge occurs, this register will contain the value of the timer. The EPCA0CP0.n bits allow the 16-bit mode to update the upper or lower byte separately.
	//</value>
	[AppBuilderRange(@"SI32_EPCACH_A_write_ccapv",  
					1,
					0,
					uint.MaxValue, 
					0, 
					false, 
					BasePtr = "SI32_EPCA_0_CH4")]
	[SortOrder(100)]
	[DisplayName("Capture/Compare Value")]
	[Category("Ch4|Capture/Compare Control")]
	public virtual long Ch4_Capture_Compare_Control_Capture_Compare_Value
	{ 
		// Channel 4 capture/compare value getter. Channel 4's DMA and sync flags are declared in a
		// later partial block.
		get
		{
			return _Ch4_Capture_Compare_Control_Capture_Compare_Value;
		}
		
		set
		{
			if (_Ch4_Capture_Compare_Control_Capture_Compare_Value != value)
			{
				_Ch4_Capture_Compare_Control_Capture_Compare_Value = value;
				RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Value_Name);
			}
		}
	}
}

	public abstract partial class SIM3U167_B_GQ_EPCA_A_0_v1_0_Base :  DeviceModels.v1_0.Common.Peripherals.EPCA_A_v1_0
	{
	}

    public abstract partial class SIM3U167_B_GQ_EPCA_A_0_v1_0_Base : EPCA_A_v1_0
    {
        /// <summary>
        /// Restores this model after the base class has restored its own state. The object is
        /// fetched under this base type's full name, which is also the key SaveState writes.
        /// Because typeof names the base type rather than the runtime type, both methods use the
        /// same entry even when called on the derived class.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            // If the lookup yields null or an object of any other type, the as cast leaves
            // stateObj null instead of throwing.
            SIM3U167_B_GQ_EPCA_A_0_v1_0_Base_SerializableObjectV1 stateObj = base.GetStateObject(typeof(SIM3U167_B_GQ_EPCA_A_0_v1_0_Base).FullName) as SIM3U167_B_GQ_EPCA_A_0_v1_0_Base_SerializableObjectV1;
            // Returning here leaves every property at its current value, which is the default on a
            // fresh model. The base class has already loaded its own part.
            if (stateObj == null)
                return;

            // Interrupt Handlers
            this.Counter_Flow_Limit_Interrupt_Enable = stateObj.Counter_Flow_Limit_Interrupt_Enable;
            // Every assignment goes through the public setter. A value that differs from the
            // current one raises its change notification immediately, so listeners see a partly
            // restored model while later lines are still pending, for example an enable flag
            // restored before its handler name.
            this.Counter_Flow_Limit_Interrupt_Handler = stateObj.Counter_Flow_Limit_Interrupt_Handler;

            // The halt pair is restored next; module-level interrupts come before the per-channel
            // pairs.
            this.Halt_Input_Interrupt_Enable = stateObj.Halt_Input_Interrupt_Enable;
            this.Halt_Input_Interrupt_Handler = stateObj.Halt_Input_Interrupt_Handler;

            // Channel interrupt pairs follow in channel order 0 to 5, capture/compare before
            // intermediate overflow, matching the order of the handlers added in the constructor.
            this.EPCA0_CH0_Capture_Compare_Interrupt_Enable = stateObj.EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH0_Capture_Compare_Interrupt_Handler = stateObj.EPCA0_CH0_Capture_Compare_Interrupt_Handler;

            this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = stateObj.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = stateObj.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;

            this.EPCA0_CH1_Capture_Compare_Interrupt_Enable = stateObj.EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH1_Capture_Compare_Interrupt_Handler = stateObj.EPCA0_CH1_Capture_Compare_Interrupt_Handler;

            this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = stateObj.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = stateObj.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;

            this.EPCA0_CH2_Capture_Compare_Interrupt_Enable = stateObj.EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH2_Capture_Compare_Interrupt_Handler = stateObj.EPCA0_CH2_Capture_Compare_Interrupt_Handler;

            this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = stateObj.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = stateObj.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;

            this.EPCA0_CH3_Capture_Compare_Interrupt_Enable = stateObj.EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH3_Capture_Compare_Interrupt_Handler = stateObj.EPCA0_CH3_Capture_Compare_Interrupt_Handler;

            this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = stateObj.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = stateObj.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;

            this.EPCA0_CH4_Capture_Compare_Interrupt_Enable = stateObj.EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH4_Capture_Compare_Interrupt_Handler = stateObj.EPCA0_CH4_Capture_Compare_Interrupt_Handler;

            this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = stateObj.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = stateObj.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;

            this.EPCA0_CH5_Capture_Compare_Interrupt_Enable = stateObj.EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            this.EPCA0_CH5_Capture_Compare_Interrupt_Handler = stateObj.EPCA0_CH5_Capture_Compare_Interrupt_Handler;

            this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = stateObj.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            this.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = stateObj.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;


            // EPCA CHANNEL 0 REGISTERS
            // EPCA0_CPM0          
            this.Ch0_Capture_Compare_Modes_Output_Function_Select = stateObj.Ch0_Capture_Compare_Modes_Output_Function_Select;
            // Enum values are copied as they are. C# enums accept any number of the underlying
            // type, so a stored value such as 7 for a five-member enum would pass the setter and
            // be kept.
            this.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObj.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = stateObj.Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = stateObj.Ch0_Capture_Compare_Modes_Channel_Operating_Mode;

            this.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObj.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObj.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // The long value is copied without any range check, so whatever was saved comes back
            // unchanged.
            this.Ch0_Capture_Compare_Control_Capture_Compare_Value = stateObj.Ch0_Capture_Compare_Control_Capture_Compare_Value;
            // The initial-state enums come back in the order Y phase, active channel, X phase,
            // each through its own setter.
            this.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = stateObj.Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch0_Capture_Compare_Control_Initial_Active_Channel = stateObj.Ch0_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch0_Capture_Compare_Control_Initial_X_Phase_State = stateObj.Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObj.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObj.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObj.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObj.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;


            // EPCA CHANNEL 1 REGISTERS
            // EPCA0_CPM1          
            this.Ch1_Capture_Compare_Modes_Output_Function_Select = stateObj.Ch1_Capture_Compare_Modes_Output_Function_Select;
            // Channel 1 restores the same settings in the same order as channel 0, each reading
            // the Ch1 member of the state object.
            this.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObj.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = stateObj.Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = stateObj.Ch1_Capture_Compare_Modes_Channel_Operating_Mode;

            this.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObj.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObj.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch1_Capture_Compare_Control_Capture_Compare_Value = stateObj.Ch1_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = stateObj.Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch1_Capture_Compare_Control_Initial_Active_Channel = stateObj.Ch1_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch1_Capture_Compare_Control_Initial_X_Phase_State = stateObj.Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObj.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObj.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObj.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObj.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;


            // EPCA CHANNEL 2 REGISTERS
            // EPCA0_CPM2          
            this.Ch2_Capture_Compare_Modes_Output_Function_Select = stateObj.Ch2_Capture_Compare_Modes_Output_Function_Select;
            // Channel 2 restore. Its properties are split across two partial blocks, but the
            // setters behave the same way.
            this.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObj.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = stateObj.Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = stateObj.Ch2_Capture_Compare_Modes_Channel_Operating_Mode;

            this.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObj.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObj.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch2_Capture_Compare_Control_Capture_Compare_Value = stateObj.Ch2_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = stateObj.Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch2_Capture_Compare_Control_Initial_Active_Channel = stateObj.Ch2_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch2_Capture_Compare_Control_Initial_X_Phase_State = stateObj.Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObj.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObj.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObj.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObj.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;


            // EPCA CHANNEL 3 REGISTERS
            // EPCA0_CPM3          
            this.Ch3_Capture_Compare_Modes_Output_Function_Select = stateObj.Ch3_Capture_Compare_Modes_Output_Function_Select;
            // Channel 3 restore, using the Ch3 enum types on both sides.
            this.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObj.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = stateObj.Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = stateObj.Ch3_Capture_Compare_Modes_Channel_Operating_Mode;

            this.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObj.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObj.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch3_Capture_Compare_Control_Capture_Compare_Value = stateObj.Ch3_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = stateObj.Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch3_Capture_Compare_Control_Initial_Active_Channel = stateObj.Ch3_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch3_Capture_Compare_Control_Initial_X_Phase_State = stateObj.Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObj.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObj.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObj.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObj.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;


            // EPCA CHANNEL 4 REGISTERS
            // EPCA0_CPM4          
            this.Ch4_Capture_Compare_Modes_Output_Function_Select = stateObj.Ch4_Capture_Compare_Modes_Output_Function_Select;
            // Channel 4 restore. Its DMA and sync setters sit in the last property block, but they
            // are called here in the usual order.
            this.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObj.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = stateObj.Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = stateObj.Ch4_Capture_Compare_Modes_Channel_Operating_Mode;

            this.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObj.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObj.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch4_Capture_Compare_Control_Capture_Compare_Value = stateObj.Ch4_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = stateObj.Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch4_Capture_Compare_Control_Initial_Active_Channel = stateObj.Ch4_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch4_Capture_Compare_Control_Initial_X_Phase_State = stateObj.Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObj.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObj.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObj.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            this.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObj.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;


            // EPCA CHANNEL 5 REGISTERS
            // EPCA0_CPM5          
            this.Ch5_Capture_Compare_Modes_Output_Function_Select = stateObj.Ch5_Capture_Compare_Modes_Output_Function_Select;
            // Channel 5 restore, the final block. The constructor registered no channel 5
            // properties of its own; these come from the later partial block.
            this.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = stateObj.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            this.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = stateObj.Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            this.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = stateObj.Ch5_Capture_Compare_Modes_Channel_Operating_Mode;

            this.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = stateObj.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            this.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = stateObj.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            this.Ch5_Capture_Compare_Control_Capture_Compare_Value = stateObj.Ch5_Capture_Compare_Control_Capture_Compare_Value;
            this.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = stateObj.Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            this.Ch5_Capture_Compare_Control_Initial_Active_Channel = stateObj.Ch5_Capture_Compare_Control_Initial_Active_Channel;
            this.Ch5_Capture_Compare_Control_Initial_X_Phase_State = stateObj.Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            this.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = stateObj.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            this.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = stateObj.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            this.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = stateObj.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            // The last assignment ends the restore. No event marks completion; each changed
            // property has already raised its own event.
            this.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = stateObj.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        }
        #region Constructor
        /// <summary>
        /// Default Constructor.
        /// </summary>
        public SIM3U167_B_GQ_EPCA_A_0_v1_0_Base()
            : base()
        {
            // Runs after the EPCA_A_v1_0 constructor. It registers the channel type header as a
            // system include for code generation.
            AddSystemIncludeName("SI32_EPCACH_A_Type.h");
            // Adds the matching source under the "SiM3xxxx" group. Each \\\\ pair in this normal
            // string literal leaves two backslashes in the stored path between parts.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EPCACH_A_Type.c");

            // Gives this peripheral an initialization priority of 0.
            InitializationPriority = 0;
            // Marks this as revision "A" of the peripheral.
            Revision = "A";
            // Module base pointer. Each channel attribute and interrupt in this class appends _CH0
            // through _CH5 to this text.
            BasePtrAddress = "SI32_EPCA_0";

            // Six CEX signals, one per channel index 0 to 5, added in channel order. The derived
            // constructor's ExpandBaseSignals call runs after these exist.
            AddSignal(new Signal(this, "EPCA0_STD_CEX0"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX1"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX2"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX3"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX4"));
            AddSignal(new Signal(this, "EPCA0_STD_CEX5"));
            // The ECI signal is the only one here that requires a particular pin mode. The object
            // initializer sets it after the Signal constructor and before AddSignal.
            AddSignal(new Signal(this, "EPCA0_ECI") { RequiredIOMode = PinIOMode.DigitalOpenDrainInput });

            // One first-level handler named "EPCA0", with function EPCA0_IRQHandler. That name is
            // the first text in every interrupt attribute above. The second-level handlers are
            // attached to it one by one below.
            FirstLevelInterruptHandler epca0 = new FirstLevelInterruptHandler(this) { Name = "EPCA0", Function = "EPCA0_IRQHandler" };

            // The ch variable is reused for each handler. Each new assignment creates a fresh
            // object, so handlers already attached keep their own settings.
            InterruptHandler ch = new InterruptHandler("Counter Flow/Limit Interrupt", "EPCA0_counter_overflow_handler", false);
            // The module-level handlers receive both a pending check and an enabled check, and
            // leave the base addresses unset, so their calls take no channel pointer.
            ch.AddPendingCheckFunction("SI32_EPCA_A_is_counter_timer_overflow_interrupt_pending");
            ch.AddEnabledCheckFunction("SI32_EPCA_A_is_counter_overflow_interrupt_enabled");
            ch.DisabledFunctionName = "SI32_EPCA_A_disable_counter_overflow_interrupt";
            ch.EnabledFunctionName = "SI32_EPCA_A_enable_counter_overflow_interrupt";
            // Attaches the counter overflow handler first; attachment order follows the sequence
            // of calls.
            epca0.AddSecondLevelHandlers(ch);

            // The halt input handler uses the same module-level shape: pending, enabled, disable
            // and enable functions.
            ch = new InterruptHandler("Halt Input Interrupt", "EPCA0_halt_input_handler", false);
            ch.AddPendingCheckFunction("SI32_EPCA_A_is_halt_input_interrupt_pending");
            ch.AddEnabledCheckFunction("SI32_EPCA_A_is_halt_interrupt_enabled");
            ch.DisabledFunctionName = "SI32_EPCA_A_disable_halt_input_interrupt";
            ch.EnabledFunctionName = "SI32_EPCA_A_enable_halt_input_interrupt";
            // The halt handler goes second; the per-channel handlers follow.
            epca0.AddSecondLevelHandlers(ch);


            // Channel handlers set only a pending check. It is a shared function that receives the
            // channel index "0" and the value 1. The enable and disable calls are scoped to
            // SI32_EPCA_0_CH0 through the base-address fields.
            ch = new InterruptHandler("Channel 0 Capture/Compare Interrupt", "EPCA0_EPCACH0_capture_compare_handler", false);
            ch.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "0", 1);
            ch.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            ch.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            ch.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            ch.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            epca0.AddSecondLevelHandlers(ch);

            // Channel 0 intermediate overflow handler. It uses a pending function separate from
            // the capture/compare one, with the same index "0".
            ch = new InterruptHandler("Channel 0 Intermediate Overflow Interrupt", "EPCA0_EPCACH0_intermediate_overflow_handler", false);
            ch.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "0", 1);
            ch.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            ch.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            ch.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            ch.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH0";
            epca0.AddSecondLevelHandlers(ch);


            // Channel 1 capture/compare handler. Its name must equal the channel 1 Enable
            // property's attribute text, and its index "1" selects the channel within the shared
            // pending check.
            ch = new InterruptHandler("Channel 1 Capture/Compare Interrupt", "EPCA0_EPCACH1_capture_compare_handler", false);
            ch.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "1", 1);
            ch.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            ch.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            ch.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            ch.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            epca0.AddSecondLevelHandlers(ch);

            // Channel 1 intermediate overflow handler, scoped to SI32_EPCA_0_CH1 for enable and
            // disable.
            ch = new InterruptHandler("Channel 1 Intermediate Overflow Interrupt", "EPCA0_EPCACH1_intermediate_overflow_handler", false);
            ch.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "1", 1);
            ch.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            ch.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            ch.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            ch.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH1";
            epca0.AddSecondLevelHandlers(ch);


            // Channel 2 capture/compare handler. It differs from channel 1's only in the index,
            // the base address and the function name.
            ch = new InterruptHandler("Channel 2 Capture/Compare Interrupt", "EPCA0_EPCACH2_capture_compare_handler", false);
            ch.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "2", 1);
            ch.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            ch.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            ch.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            ch.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            epca0.AddSecondLevelHandlers(ch);

            // Channel 2 intermediate overflow handler with index "2".
            ch = new InterruptHandler("Channel 2 Intermediate Overflow Interrupt", "EPCA0_EPCACH2_intermediate_overflow_handler", false);
            ch.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "2", 1);
            ch.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            ch.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            ch.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            ch.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH2";
            epca0.AddSecondLevelHandlers(ch);


            // Channel 3 capture/compare handler, with base address SI32_EPCA_0_CH3 for both the
            // enable and disable calls.
            ch = new InterruptHandler("Channel 3 Capture/Compare Interrupt", "EPCA0_EPCACH3_capture_compare_handler", false);
            ch.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "3", 1);
            ch.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            ch.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            ch.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            ch.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            epca0.AddSecondLevelHandlers(ch);

            // Channel 3 intermediate overflow handler.
            ch = new InterruptHandler("Channel 3 Intermediate Overflow Interrupt", "EPCA0_EPCACH3_intermediate_overflow_handler", false);
            ch.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "3", 1);
            ch.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            ch.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            ch.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            ch.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH3";
            epca0.AddSecondLevelHandlers(ch);


            // Channel 4 capture/compare handler with index "4".
            ch = new InterruptHandler("Channel 4 Capture/Compare Interrupt", "EPCA0_EPCACH4_capture_compare_handler", false);
            ch.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "4", 1);
            ch.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            ch.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            ch.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            ch.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            epca0.AddSecondLevelHandlers(ch);

            // Channel 4 intermediate overflow handler.
            ch = new InterruptHandler("Channel 4 Intermediate Overflow Interrupt", "EPCA0_EPCACH4_intermediate_overflow_handler", false);
            ch.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "4", 1);
            ch.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            ch.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            ch.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            ch.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH4";
            epca0.AddSecondLevelHandlers(ch);


            // Channel 5 capture/compare handler, the eleventh of the fourteen.
            ch = new InterruptHandler("Channel 5 Capture/Compare Interrupt", "EPCA0_EPCACH5_capture_compare_handler", false);
            ch.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_capture_compare_interrupt_pending", "5", 1);
            ch.DisabledFunctionName = "SI32_EPCACH_A_disable_capture_compare_interrupt";
            ch.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            ch.EnabledFunctionName = "SI32_EPCACH_A_enable_capture_compare_interrupt";
            ch.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            epca0.AddSecondLevelHandlers(ch);

            // Channel 5 intermediate overflow handler, the last one created.
            ch = new InterruptHandler("Channel 5 Intermediate Overflow Interrupt", "EPCA0_EPCACH5_intermediate_overflow_handler", false);
            ch.AddPendingCheckFunction("SI32_EPCA_A_is_channel_n_intermediate_overflow_interrupt_pending", "5", 1);
            ch.DisabledFunctionName = "SI32_EPCACH_A_disable_intermediate_overflow_interrupt";
            ch.DisabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            ch.EnabledFunctionName = "SI32_EPCACH_A_enable_intermediate_overflow_interrupt";
            ch.EnabledFunctionBaseAddr = "SI32_EPCA_0_CH5";
            // The fourteenth handler is attached before the first-level handler is registered just
            // below, so the registered object already holds all of them.
            epca0.AddSecondLevelHandlers(ch);

            // add it to the list of handlers
            AddFirstLevelInterruptHandler(epca0);
        }
        #endregion
    }

  public abstract partial class SIM3U167_B_GQ_EPCA_A_0_v1_0_Base : EPCA_A_v1_0
  {
    // Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum
    public enum Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum
    {
      /// <summary>
      /// Two-member enum whose values come from declaration order: Y_Phase is 0 and X_Phase is 1.
      /// An unassigned field therefore holds Y_Phase. Only that member's attribute has true in the
      /// fourth position; the other member has false.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
      [Description("Y Phase")]
      Y_Phase,

      /// <summary>
      /// Tied to the x-phase select call on SI32_EPCA_0_CH0. Description supplies the text shown
      /// for this member.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
      [Description("X Phase")]
      X_Phase,
    }
    
    // Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
    public enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum
    {
      /// <summary>
      /// Low is 0 and maps to the clear call; High is 1 and maps to the set call. Reordering the
      /// members would change which one an unassigned field holds.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
      [Description("Low")]
      Low,

      [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
      [Description("High")]
      High,
    }
    
    // Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum
    public enum Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum
    {
      /// <summary>
      /// Channel 0 x-phase levels. Low, the default, names the low-state call.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
      [Description("Low")]
      Low,

      [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
      [Description("High")]
      High,
    }
    
    // Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum
    public enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum
    {
      /// <summary>
      /// Channel 0 y-phase levels, laid out the same way as the x-phase enum with y-phase calls.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
      [Description("Low")]
      Low,

      [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
      [Description("High")]
      High,
    }
    
    // Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum
    public enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum
    {
      /// <summary>
      /// Five operating modes numbered 0 to 4 in this order, so Edge_Aligned is the default. Each
      /// names its own select call on SI32_EPCA_0_CH0.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
      [Description("Edge-Aligned")]
      Edge_Aligned,

      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
      [Description("Center-Aligned")]
      Center_Aligned,

      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
      [Description("High-Frequency/Square-Wave")]
      High_Frequency_Square_Wave,

      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
      [Description("Timer/Capture")]
      Timer_Capture,

      /// <summary>
      /// Nothing in this class ties the PWM width properties to this member. Selecting it changes
      /// only the mode field.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
      [Description("N-Bit Edge-Aligned")]
      N_Bit_Edge_Aligned,
    }
    
    // Ch0_Capture_Compare_Modes_Output_Function_Select_Enum
    public enum Ch0_Capture_Compare_Modes_Output_Function_Select_Enum
    {
      /// <summary>
      /// Four output functions numbered 0 to 3, with Toggle as the default and the only member
      /// flagged true.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH0")]
      [Description("Toggle")]
      Toggle,

      [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
      [Description("Set")]
      Set,

      [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
      [Description("Clear")]
      Clear,

      /// <summary>
      /// None is the last member, value 3, with its own select call.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH0")]
      [Description("None")]
      None,
    }
    
    // Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum
    public enum Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum
    {
      /// <summary>
      /// From here, the enums for channels 1 to 5 repeat channel 0's members with a different
      /// BasePtr. Each is a distinct type, so values do not convert between channels implicitly.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
      [Description("Y Phase")]
      Y_Phase,

      [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
      [Description("X Phase")]
      X_Phase,
    }
    
    // Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
    public enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum
    {
      [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
      [Description("Low")]
      Low,

      [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
      [Description("High")]
      High,
    }
    
    // Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum
    public enum Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum
    {
      [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
      [Description("Low")]
      Low,

      [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
      [Description("High")]
      High,
    }
    
    // Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum
    public enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum
    {
      [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
      [Description("Low")]
      Low,

      [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
      [Description("High")]
      High,
    }
    
    // Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum
    public enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum
    {
      /// <summary>
      /// Channel 1 operating modes, with the same order and default as channel 0, bound to
      /// SI32_EPCA_0_CH1.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
      [Description("Edge-Aligned")]
      Edge_Aligned,

      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
      [Description("Center-Aligned")]
      Center_Aligned,

      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
      [Description("High-Frequency/Square-Wave")]
      High_Frequency_Square_Wave,

      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
      [Description("Timer/Capture")]
      Timer_Capture,

      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
      [Description("N-Bit Edge-Aligned")]
      N_Bit_Edge_Aligned,
    }
    
    // Ch1_Capture_Compare_Modes_Output_Function_Select_Enum
    public enum Ch1_Capture_Compare_Modes_Output_Function_Select_Enum
    {
      /// <summary>
      /// Channel 1 output functions, with Toggle first.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH1")]
      [Description("Toggle")]
      Toggle,

      [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
      [Description("Set")]
      Set,

      [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
      [Description("Clear")]
      Clear,

      [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH1")]
      [Description("None")]
      None,
    }
    
    // Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum
    public enum Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum
    {
      /// <summary>
      /// Channel 2 active phase choice, defaulting to Y_Phase.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
      [Description("Y Phase")]
      Y_Phase,

      [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
      [Description("X Phase")]
      X_Phase,
    }
    
    // Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum
    public enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum
    {
      [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
      [Description("Low")]
      Low,

      [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
      [Description("High")]
      High,
    }
    
    // Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum
    public enum Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum
    {
      [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
      [Description("Low")]
      Low,

      [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
      [Description("High")]
      High,
    }
    
    // Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum
    public enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum
    {
      [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
      [Description("Low")]
      Low,

      [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
      [Description("High")]
      High,
    }
    
    // Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum
    public enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum
    {
      /// <summary>
      /// Channel 2 operating modes, bound to SI32_EPCA_0_CH2.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
      [Description("Edge-Aligned")]
      Edge_Aligned,

      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
      [Description("Center-Aligned")]
      Center_Aligned,

      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
      [Description("High-Frequency/Square-Wave")]
      High_Frequency_Square_Wave,

      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
      [Description("Timer/Capture")]
      Timer_Capture,

      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
      [Description("N-Bit Edge-Aligned")]
      N_Bit_Edge_Aligned,
    }
    
    // Ch2_Capture_Compare_Modes_Output_Function_Select_Enum
    public enum Ch2_Capture_Compare_Modes_Output_Function_Select_Enum
    {
      [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH2")]
      [Description("Toggle")]
      Toggle,

      [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
      [Description("Set")]
      Set,

      [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
      [Description("Clear")]
      Clear,

      [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH2")]
      [Description("None")]
      None,
    }
    
    // Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum
    public enum Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum
    {
      /// <summary>
      /// Channel 3 active phase choice.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
      [Description("Y Phase")]
      Y_Phase,

      [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
      [Description("X Phase")]
      X_Phase,
    }
    
    // Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum
    public enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum
    {
      [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
      [Description("Low")]
      Low,

      [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
      [Description("High")]
      High,
    }
    
    // Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum
    public enum Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum
    {
      [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
      [Description("Low")]
      Low,

      [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
      [Description("High")]
      High,
    }
    
    // Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum
    public enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum
    {
      [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
      [Description("Low")]
      Low,

      [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
      [Description("High")]
      High,
    }
    
    // Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum
    public enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum
    {
      /// <summary>
      /// Channel 3 operating modes.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
      [Description("Edge-Aligned")]
      Edge_Aligned,

      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
      [Description("Center-Aligned")]
      Center_Aligned,

      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
      [Description("High-Frequency/Square-Wave")]
      High_Frequency_Square_Wave,

      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
      [Description("Timer/Capture")]
      Timer_Capture,

      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
      [Description("N-Bit Edge-Aligned")]
      N_Bit_Edge_Aligned,
    }
    
    // Ch3_Capture_Compare_Modes_Output_Function_Select_Enum
    public enum Ch3_Capture_Compare_Modes_Output_Function_Select_Enum
    {
      [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH3")]
      [Description("Toggle")]
      Toggle,

      [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
      [Description("Set")]
      Set,

      [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
      [Description("Clear")]
      Clear,

      [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH3")]
      [Description("None")]
      None,
    }
    
    // Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum
    public enum Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum
    {
      /// <summary>
      /// Channel 4 active phase choice.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
      [Description("Y Phase")]
      Y_Phase,

      [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
      [Description("X Phase")]
      X_Phase,
    }
    
    // Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum
    public enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum
    {
      [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
      [Description("Low")]
      Low,

      [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
      [Description("High")]
      High,
    }
    
    // Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum
    public enum Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum
    {
      [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
      [Description("Low")]
      Low,

      [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
      [Description("High")]
      High,
    }
    
    // Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum
    public enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum
    {
      [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
      [Description("Low")]
      Low,

      [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
      [Description("High")]
      High,
    }
    
    // Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum
    public enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum
    {
      /// <summary>
      /// Channel 4 operating modes, bound to SI32_EPCA_0_CH4.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
      [Description("Edge-Aligned")]
      Edge_Aligned,

      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
      [Description("Center-Aligned")]
      Center_Aligned,

      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
      [Description("High-Frequency/Square-Wave")]
      High_Frequency_Square_Wave,

      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
      [Description("Timer/Capture")]
      Timer_Capture,

      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
      [Description("N-Bit Edge-Aligned")]
      N_Bit_Edge_Aligned,
    }
    
    // Ch4_Capture_Compare_Modes_Output_Function_Select_Enum
    public enum Ch4_Capture_Compare_Modes_Output_Function_Select_Enum
    {
      [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH4")]
      [Description("Toggle")]
      Toggle,

      [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
      [Description("Set")]
      Set,

      [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
      [Description("Clear")]
      Clear,

      [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH4")]
      [Description("None")]
      None,
    }
    
    // Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum
    public enum Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum
    {
      /// <summary>
      /// Channel 5 active phase choice. Its properties are declared in the last property block.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_active_y_phase", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
      [Description("Y Phase")]
      Y_Phase,

      [AppBuilderEnum("SI32_EPCACH_A_select_active_x_phase", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
      [Description("X Phase")]
      X_Phase,
    }
    
    // Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum
    public enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum
    {
      [AppBuilderEnum("SI32_EPCACH_A_clear_output_state", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
      [Description("Low")]
      Low,

      [AppBuilderEnum("SI32_EPCACH_A_set_output_state", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
      [Description("High")]
      High,
    }
    
    // Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum
    public enum Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum
    {
      [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
      [Description("Low")]
      Low,

      [AppBuilderEnum("SI32_EPCACH_A_select_differential_x_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
      [Description("High")]
      High,
    }
    
    // Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum
    public enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum
    {
      [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_low", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
      [Description("Low")]
      Low,

      [AppBuilderEnum("SI32_EPCACH_A_select_differential_y_phase_state_high", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
      [Description("High")]
      High,
    }
    
    // Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum
    public enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum
    {
      /// <summary>
      /// Channel 5 operating modes, the last enum in this block.
      /// </summary>
      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_edge_aligned_pwm", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
      [Description("Edge-Aligned")]
      Edge_Aligned,

      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_center_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
      [Description("Center-Aligned")]
      Center_Aligned,

      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_high_frequency_square_wave", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
      [Description("High-Frequency/Square-Wave")]
      High_Frequency_Square_Wave,

      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_timer_capture", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
      [Description("Timer/Capture")]
      Timer_Capture,

      [AppBuilderEnum("SI32_EPCACH_A_select_operating_mode_n_bit_edge_aligned_pwm", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
      [Description("N-Bit Edge-Aligned")]
      N_Bit_Edge_Aligned,
    }
  }

    public abstract partial class SIM3U167_B_GQ_EPCA_A_0_v1_0_Base : EPCA_A_v1_0
    {
        #region Enumerations

        /// <summary>
        /// Channel 5's output enum sits in its own partial block, with the attributes written in a
        /// different order. Attribute order does not matter, and the numbering is still Toggle 0
        /// through None 3.
        /// </summary>
        public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            [Description("Toggle")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            Toggle,

            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Set")]
            Set,

            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Clear")]
            Clear,
		
            [Description("None")]
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", "", -1, false, false, BasePtr = "SI32_EPCA_0_CH5")]
            None,
        }
        #endregion
    }

	public abstract partial class SIM3U167_B_GQ_EPCA_A_0_v1_0_Base : EPCA_A_v1_0
	{
		
		/// <summary>
		/// Channel 4's remaining flags are declared here, away from its other settings. They still
		/// share the Ch4 category, so they appear with the rest of channel 4.
		/// </summary>
		[Category("Ch4|Capture/Compare Control")]
        [DisplayName("Capture/Compare DMA Request"), SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
		public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get
			{
				return _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
			}
			set
			{
				if(_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{
					_Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}
		
		/// <summary>
		/// Channel 4 capture/compare sync flag, bound to SI32_EPCA_0_CH4 and defaulting to false.
		/// </summary>
		[Category("Ch4|Capture/Compare Control")]
        [DisplayName("Capture/Compare Sync Signal "), SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
		public virtual bool Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get
			{
				return _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			}
			set
			{
				if(_Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
				{
					_Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			}
		}
		
		/// <summary>
		/// Channel 4 intermediate overflow DMA flag.
		/// </summary>
		[Category("Ch4|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow DMA Request"), SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
		public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get
			{
				return _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			}
			set
			{
				if(_Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
				{
					_Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			}
		}
		
		/// <summary>
		/// Channel 4 intermediate overflow sync flag.
		/// </summary>
		[Category("Ch4|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow Sync Signal"), SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH4", TrueParamName="", FalseParamName="")]
		public virtual bool Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get
			{
				return _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			}
			set
			{
				if(_Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
				{
					_Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					RaisePropertyChanged(Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			}
		}
		
		/// <summary>
		/// Channel 5 output function select. Its type comes from the separate enum block above, and
		/// the field starts at Toggle.
		/// </summary>
		[Category("Ch5|Capture/Compare Modes")]
        [DisplayName("Output Function Select"), SortOrder(100)]
		public virtual Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
		{
			get
			{
				return _Ch5_Capture_Compare_Modes_Output_Function_Select;
			}
			set
			{
				if(_Ch5_Capture_Compare_Modes_Output_Function_Select != value)
				{
					_Ch5_Capture_Compare_Modes_Output_Function_Select = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_Output_Function_Select_Name);
				}
			}
		}
		
		/// <summary>
		/// Channel 5 PWM width, with attribute bounds 0 to 15 that the setter does not apply.
		/// </summary>
		[Category("Ch5|Capture/Compare Modes")]
        [DisplayName("PWM N-Bit Mode Width"), SortOrder(100)]
		[AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr="SI32_EPCA_0_CH5")]
		public virtual long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
		{
			get
			{
				return _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
			}
			set
			{
				if(_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
				{
					_Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
				}
			}
		}
		
		/// <summary>
		/// Channel 5 differential signal generator flag.
		/// </summary>
		[Category("Ch5|Capture/Compare Modes")]
        [DisplayName("Differential Signal Generator"), SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
		public virtual bool Ch5_Capture_Compare_Modes_Differential_Signal_Generator
		{
			get
			{
				return _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
			}
			set
			{
				if(_Ch5_Capture_Compare_Modes_Differential_Signal_Generator != value)
				{
					_Ch5_Capture_Compare_Modes_Differential_Signal_Generator = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name);
				}
			}
		}
		
		/// <summary>
		/// Channel 5 operating mode, defaulting to Edge_Aligned.
		/// </summary>
		[Category("Ch5|Capture/Compare Modes")]
        [DisplayName("Channel Operating Mode"), SortOrder(100)]
		public virtual Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
		{
			get
			{
				return _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
			}
			set
			{
				if(_Ch5_Capture_Compare_Modes_Channel_Operating_Mode != value)
				{
					_Ch5_Capture_Compare_Modes_Channel_Operating_Mode = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name);
				}
			}
		}
		
		/// <summary>
		/// Channel 5 positive-edge capture flag.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
        [DisplayName("Positive Edge Input Capture"), SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
		public virtual bool Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
			}
			set
			{
				if(_Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
				{
					_Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
				}
			}
		}
		
		/// <summary>
		/// Channel 5 negative-edge capture flag.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
        [DisplayName("Negative Edge Input Capture"), SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
		public virtual bool Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
			}
			set
			{
				if(_Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
				{
					_Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
				}
			}
		}
		
		/// <summary>
		/// Channel 5 capture/compare value. The literal bound 4294967295L equals uint.MaxValue.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
        [DisplayName("Capture/Compare Value"), SortOrder(100)]
		[AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr="SI32_EPCA_0_CH5")]
		public virtual long Ch5_Capture_Compare_Control_Capture_Compare_Value
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Capture_Compare_Value;
			}
			set
			{
				if(_Ch5_Capture_Compare_Control_Capture_Compare_Value != value)
				{
					_Ch5_Capture_Compare_Control_Capture_Compare_Value = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Value_Name);
				}
			}
		}
		
		/// <summary>
		/// Channel 5 initial y-phase level.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial Y Phase State"), SortOrder(100)]
		public virtual Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
			}
			set
			{
				if(_Ch5_Capture_Compare_Control_Initial_Y_Phase_State != value)
				{
					_Ch5_Capture_Compare_Control_Initial_Y_Phase_State = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name);
				}
			}
		}
		
		/// <summary>
		/// Channel 5 initial active phase, defaulting to Y_Phase.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial Active Channel"), SortOrder(100)]
		public virtual Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Initial_Active_Channel;
			}
			set
			{
				if(_Ch5_Capture_Compare_Control_Initial_Active_Channel != value)
				{
					_Ch5_Capture_Compare_Control_Initial_Active_Channel = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Active_Channel_Name);
				}
			}
		}
		
		/// <summary>
		/// Channel 5 initial x-phase level.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial X Phase State"), SortOrder(100)]
		public virtual Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Initial_X_Phase_State;
			}
			set
			{
				if(_Ch5_Capture_Compare_Control_Initial_X_Phase_State != value)
				{
					_Ch5_Capture_Compare_Control_Initial_X_Phase_State = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name);
				}
			}
		}
		
		/// <summary>
		/// Channel 5 initial output level, defaulting to Low.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
        [DisplayName("Initial Channel Output State"), SortOrder(100)]
		public virtual Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
			}
			set
			{
				if(_Ch5_Capture_Compare_Control_Initial_Channel_Output_State != value)
				{
					_Ch5_Capture_Compare_Control_Initial_Channel_Output_State = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name);
				}
			}
		}
		
		/// <summary>
		/// Channel 5 capture/compare DMA request flag.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
        [DisplayName("Capture/Compare DMA Request"), SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
		public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
			}
			set
			{
				if(_Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
				{
					_Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
				}
			}
		}
		
		/// <summary>
		/// Channel 5 capture/compare sync flag.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
        [DisplayName("Capture/Compare Sync Signal "), SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
		public virtual bool Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
			}
			set
			{
				if(_Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
				{
					_Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
				}
			}
		}
		
		/// <summary>
		/// Channel 5 intermediate overflow DMA flag.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow DMA Request"), SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
		public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
			}
			set
			{
				if(_Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
				{
					_Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
				}
			}
		}
		
		/// <summary>
		/// Channel 5 intermediate overflow sync flag, the last property in the class.
		/// </summary>
		[Category("Ch5|Capture/Compare Control")]
        [DisplayName("Intermediate Overflow Sync Signal"), SortOrder(100)]
        [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr="SI32_EPCA_0_CH5", TrueParamName="", FalseParamName="")]
		public virtual bool Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
		{
			get
			{
				return _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
			}
			set
			{
				if(_Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
				{
					_Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
					RaisePropertyChanged(Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
				}
			}
		}
	}

    public abstract partial class SIM3U167_B_GQ_EPCA_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.EPCA_A_v1_0 {
        /// <summary>
        /// Each constant's text equals the name of the property it serves, and setters pass it to
        /// RaisePropertyChanged. If a property is renamed, its constant's text must be changed too,
        /// or listeners matching on the property name will no longer match.
        /// </summary>
        public const System.String Counter_Flow_Limit_Interrupt_Enable_Name = "Counter_Flow_Limit_Interrupt_Enable";
        public const System.String Counter_Flow_Limit_Interrupt_Handler_Name = "Counter_Flow_Limit_Interrupt_Handler";
        public const System.String Halt_Input_Interrupt_Enable_Name = "Halt_Input_Interrupt_Enable";
        public const System.String Halt_Input_Interrupt_Handler_Name = "Halt_Input_Interrupt_Handler";
        public const System.String EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Enable";
        public const System.String EPCA0_CH0_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH0_Capture_Compare_Interrupt_Handler";
        public const System.String EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable";
        public const System.String EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler";
        public const System.String EPCA0_CH1_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Enable";
        public const System.String EPCA0_CH1_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH1_Capture_Compare_Interrupt_Handler";
        public const System.String EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable";
        public const System.String EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler";
        public const System.String EPCA0_CH2_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Enable";
        public const System.String EPCA0_CH2_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH2_Capture_Compare_Interrupt_Handler";
        public const System.String EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable";
        public const System.String EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler";
        public const System.String EPCA0_CH3_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Enable";
        public const System.String EPCA0_CH3_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH3_Capture_Compare_Interrupt_Handler";
        public const System.String EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable";
        public const System.String EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler";
        public const System.String EPCA0_CH4_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Enable";
        public const System.String EPCA0_CH4_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH4_Capture_Compare_Interrupt_Handler";
        public const System.String EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable";
        public const System.String EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler";
        public const System.String EPCA0_CH5_Capture_Compare_Interrupt_Enable_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Enable";
        public const System.String EPCA0_CH5_Capture_Compare_Interrupt_Handler_Name = "EPCA0_CH5_Capture_Compare_Interrupt_Handler";
        public const System.String EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable";
        public const System.String EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler_Name = "EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler";
        /// <summary>
        /// Register-setting constants follow the interrupt ones, fifteen per channel from Ch0 to
        /// Ch5.
        /// </summary>
        public const System.String Ch0_Capture_Compare_Modes_Output_Function_Select_Name = "Ch0_Capture_Compare_Modes_Output_Function_Select";
        public const System.String Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const System.String Ch0_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch0_Capture_Compare_Modes_Differential_Signal_Generator";
        public const System.String Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch0_Capture_Compare_Modes_Channel_Operating_Mode";
        public const System.String Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const System.String Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const System.String Ch0_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Value";
        public const System.String Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_Y_Phase_State";
        public const System.String Ch0_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch0_Capture_Compare_Control_Initial_Active_Channel";
        public const System.String Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch0_Capture_Compare_Control_Initial_X_Phase_State";
        public const System.String Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch0_Capture_Compare_Control_Initial_Channel_Output_State";
        public const System.String Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const System.String Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const System.String Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const System.String Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        public const System.String Ch1_Capture_Compare_Modes_Output_Function_Select_Name = "Ch1_Capture_Compare_Modes_Output_Function_Select";
        public const System.String Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const System.String Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch1_Capture_Compare_Modes_Differential_Signal_Generator";
        public const System.String Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch1_Capture_Compare_Modes_Channel_Operating_Mode";
        public const System.String Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const System.String Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const System.String Ch1_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Value";
        public const System.String Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch1_Capture_Compare_Control_Initial_Y_Phase_State";
        public const System.String Ch1_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch1_Capture_Compare_Control_Initial_Active_Channel";
        public const System.String Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch1_Capture_Compare_Control_Initial_X_Phase_State";
        public const System.String Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch1_Capture_Compare_Control_Initial_Channel_Output_State";
        public const System.String Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const System.String Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const System.String Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const System.String Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        public const System.String Ch2_Capture_Compare_Modes_Output_Function_Select_Name = "Ch2_Capture_Compare_Modes_Output_Function_Select";
        public const System.String Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const System.String Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch2_Capture_Compare_Modes_Differential_Signal_Generator";
        public const System.String Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch2_Capture_Compare_Modes_Channel_Operating_Mode";
        public const System.String Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const System.String Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const System.String Ch2_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Value";
        public const System.String Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch2_Capture_Compare_Control_Initial_Y_Phase_State";
        public const System.String Ch2_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch2_Capture_Compare_Control_Initial_Active_Channel";
        public const System.String Ch2_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch2_Capture_Compare_Control_Initial_X_Phase_State";
        public const System.String Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch2_Capture_Compare_Control_Initial_Channel_Output_State";
        public const System.String Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const System.String Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const System.String Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const System.String Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        public const System.String Ch3_Capture_Compare_Modes_Output_Function_Select_Name = "Ch3_Capture_Compare_Modes_Output_Function_Select";
        public const System.String Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const System.String Ch3_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch3_Capture_Compare_Modes_Differential_Signal_Generator";
        public const System.String Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch3_Capture_Compare_Modes_Channel_Operating_Mode";
        public const System.String Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const System.String Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const System.String Ch3_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Value";
        public const System.String Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch3_Capture_Compare_Control_Initial_Y_Phase_State";
        public const System.String Ch3_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch3_Capture_Compare_Control_Initial_Active_Channel";
        public const System.String Ch3_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch3_Capture_Compare_Control_Initial_X_Phase_State";
        public const System.String Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch3_Capture_Compare_Control_Initial_Channel_Output_State";
        public const System.String Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const System.String Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const System.String Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const System.String Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        public const System.String Ch4_Capture_Compare_Modes_Output_Function_Select_Name = "Ch4_Capture_Compare_Modes_Output_Function_Select";
        public const System.String Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const System.String Ch4_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch4_Capture_Compare_Modes_Differential_Signal_Generator";
        public const System.String Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch4_Capture_Compare_Modes_Channel_Operating_Mode";
        public const System.String Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const System.String Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const System.String Ch4_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Value";
        public const System.String Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch4_Capture_Compare_Control_Initial_Y_Phase_State";
        public const System.String Ch4_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch4_Capture_Compare_Control_Initial_Active_Channel";
        public const System.String Ch4_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch4_Capture_Compare_Control_Initial_X_Phase_State";
        public const System.String Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch4_Capture_Compare_Control_Initial_Channel_Output_State";
        public const System.String Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const System.String Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const System.String Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const System.String Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";
        public const System.String Ch5_Capture_Compare_Modes_Output_Function_Select_Name = "Ch5_Capture_Compare_Modes_Output_Function_Select";
        public const System.String Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name = "Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width";
        public const System.String Ch5_Capture_Compare_Modes_Differential_Signal_Generator_Name = "Ch5_Capture_Compare_Modes_Differential_Signal_Generator";
        public const System.String Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Name = "Ch5_Capture_Compare_Modes_Channel_Operating_Mode";
        public const System.String Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture";
        public const System.String Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture_Name = "Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture";
        public const System.String Ch5_Capture_Compare_Control_Capture_Compare_Value_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Value";
        public const System.String Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_Y_Phase_State";
        public const System.String Ch5_Capture_Compare_Control_Initial_Active_Channel_Name = "Ch5_Capture_Compare_Control_Initial_Active_Channel";
        public const System.String Ch5_Capture_Compare_Control_Initial_X_Phase_State_Name = "Ch5_Capture_Compare_Control_Initial_X_Phase_State";
        public const System.String Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Name = "Ch5_Capture_Compare_Control_Initial_Channel_Output_State";
        public const System.String Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request_Name = "Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request";
        public const System.String Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal";
        public const System.String Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request";
        public const System.String Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name = "Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal";

        /// <summary>
        /// Boolean fields start false and string fields start null. These are the values a new
        /// model reports before LoadState runs.
        /// </summary>
        private System.Boolean _Counter_Flow_Limit_Interrupt_Enable;
        private System.String _Counter_Flow_Limit_Interrupt_Handler;
        private System.Boolean _Halt_Input_Interrupt_Enable;
        private System.String _Halt_Input_Interrupt_Handler;
        private System.Boolean _EPCA0_CH0_Capture_Compare_Interrupt_Enable;
        private System.String _EPCA0_CH0_Capture_Compare_Interrupt_Handler;
        private System.Boolean _EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
        private System.String _EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
        private System.Boolean _EPCA0_CH1_Capture_Compare_Interrupt_Enable;
        private System.String _EPCA0_CH1_Capture_Compare_Interrupt_Handler;
        private System.Boolean _EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
        private System.String _EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
        private System.Boolean _EPCA0_CH2_Capture_Compare_Interrupt_Enable;
        private System.String _EPCA0_CH2_Capture_Compare_Interrupt_Handler;
        private System.Boolean _EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
        private System.String _EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
        private System.Boolean _EPCA0_CH3_Capture_Compare_Interrupt_Enable;
        private System.String _EPCA0_CH3_Capture_Compare_Interrupt_Handler;
        private System.Boolean _EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
        private System.String _EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
        private System.Boolean _EPCA0_CH4_Capture_Compare_Interrupt_Enable;
        private System.String _EPCA0_CH4_Capture_Compare_Interrupt_Handler;
        private System.Boolean _EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
        private System.String _EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
        private System.Boolean _EPCA0_CH5_Capture_Compare_Interrupt_Enable;
        private System.String _EPCA0_CH5_Capture_Compare_Interrupt_Handler;
        private System.Boolean _EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
        private System.String _EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
        /// <summary>
        /// Enum fields start at 0, which is the first declared member of each enum.
        /// </summary>
        private SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum _Ch0_Capture_Compare_Modes_Output_Function_Select;
        /// <summary>
        /// The width field is Int64 and starts at 0, the lower attribute bound.
        /// </summary>
        private System.Int64 _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        private System.Boolean _Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
        private SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
        private System.Boolean _Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private System.Boolean _Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
        /// <summary>
        /// The capture/compare value field is Int64, so it can hold the full 0 to 4294967295 range,
        /// and it starts at 0.
        /// </summary>
        private System.Int64 _Ch0_Capture_Compare_Control_Capture_Compare_Value;
        private SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
        private SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch0_Capture_Compare_Control_Initial_Active_Channel;
        private SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch0_Capture_Compare_Control_Initial_X_Phase_State;
        private SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;
        private System.Boolean _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private System.Boolean _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private System.Boolean _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        private System.Boolean _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        private SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum _Ch1_Capture_Compare_Modes_Output_Function_Select;
        private System.Int64 _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        private System.Boolean _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
        private SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
        private System.Boolean _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private System.Boolean _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
        private System.Int64 _Ch1_Capture_Compare_Control_Capture_Compare_Value;
        private SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
        private SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch1_Capture_Compare_Control_Initial_Active_Channel;
        private SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch1_Capture_Compare_Control_Initial_X_Phase_State;
        private SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;
        private System.Boolean _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private System.Boolean _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private System.Boolean _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        private System.Boolean _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        private SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum _Ch2_Capture_Compare_Modes_Output_Function_Select;
        private System.Int64 _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        private System.Boolean _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
        private SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
        private System.Boolean _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private System.Boolean _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
        private System.Int64 _Ch2_Capture_Compare_Control_Capture_Compare_Value;
        private SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
        private SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch2_Capture_Compare_Control_Initial_Active_Channel;
        private SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch2_Capture_Compare_Control_Initial_X_Phase_State;
        private SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch2_Capture_Compare_Control_Initial_Channel_Output_State;
        private System.Boolean _Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private System.Boolean _Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private System.Boolean _Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        private System.Boolean _Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        private SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum _Ch3_Capture_Compare_Modes_Output_Function_Select;
        private System.Int64 _Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        private System.Boolean _Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
        private SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
        private System.Boolean _Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private System.Boolean _Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
        private System.Int64 _Ch3_Capture_Compare_Control_Capture_Compare_Value;
        private SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
        private SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch3_Capture_Compare_Control_Initial_Active_Channel;
        private SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch3_Capture_Compare_Control_Initial_X_Phase_State;
        private SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch3_Capture_Compare_Control_Initial_Channel_Output_State;
        private System.Boolean _Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private System.Boolean _Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private System.Boolean _Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        private System.Boolean _Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        private SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum _Ch4_Capture_Compare_Modes_Output_Function_Select;
        private System.Int64 _Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        private System.Boolean _Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
        private SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
        private System.Boolean _Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private System.Boolean _Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
        private System.Int64 _Ch4_Capture_Compare_Control_Capture_Compare_Value;
        private SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
        private SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch4_Capture_Compare_Control_Initial_Active_Channel;
        private SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch4_Capture_Compare_Control_Initial_X_Phase_State;
        private SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch4_Capture_Compare_Control_Initial_Channel_Output_State;
        private System.Boolean _Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private System.Boolean _Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private System.Boolean _Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        private System.Boolean _Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
        private SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum _Ch5_Capture_Compare_Modes_Output_Function_Select;
        private System.Int64 _Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
        private System.Boolean _Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
        private SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum _Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
        private System.Boolean _Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
        private System.Boolean _Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
        private System.Int64 _Ch5_Capture_Compare_Control_Capture_Compare_Value;
        private SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
        private SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum _Ch5_Capture_Compare_Control_Initial_Active_Channel;
        private SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum _Ch5_Capture_Compare_Control_Initial_X_Phase_State;
        private SIM3U167_B_GQ_EPCA_A_0_v1_0_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum _Ch5_Capture_Compare_Control_Initial_Channel_Output_State;
        private System.Boolean _Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
        private System.Boolean _Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
        private System.Boolean _Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
        private System.Boolean _Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
    }

    public abstract partial class SIM3U167_B_GQ_EPCA_A_0_v1_0_Base : EPCA_A_v1_0
    {
        /// <summary>
        /// Writes the base class's state first, then this type's settings under the same key that
        /// LoadState reads.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();          
            
            // A new state object is built on each call, so nothing from an earlier save carries
            // over.
            SIM3U167_B_GQ_EPCA_A_0_v1_0_Base_SerializableObjectV1 data = new SIM3U167_B_GQ_EPCA_A_0_v1_0_Base_SerializableObjectV1();
            // SaveState copies backing fields directly, bypassing the properties. No events fire,
            // and virtual overrides of the getters are not consulted.
            data.Counter_Flow_Limit_Interrupt_Enable = this._Counter_Flow_Limit_Interrupt_Enable;
            data.Counter_Flow_Limit_Interrupt_Handler = this._Counter_Flow_Limit_Interrupt_Handler;
            data.Halt_Input_Interrupt_Enable = this._Halt_Input_Interrupt_Enable;
            data.Halt_Input_Interrupt_Handler = this._Halt_Input_Interrupt_Handler;
            data.EPCA0_CH0_Capture_Compare_Interrupt_Enable = this._EPCA0_CH0_Capture_Compare_Interrupt_Enable;
            data.EPCA0_CH0_Capture_Compare_Interrupt_Handler = this._EPCA0_CH0_Capture_Compare_Interrupt_Handler;
            data.EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable;
            data.EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler;
            data.EPCA0_CH1_Capture_Compare_Interrupt_Enable = this._EPCA0_CH1_Capture_Compare_Interrupt_Enable;
            data.EPCA0_CH1_Capture_Compare_Interrupt_Handler = this._EPCA0_CH1_Capture_Compare_Interrupt_Handler;
            data.EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable;
            data.EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler;
            data.EPCA0_CH2_Capture_Compare_Interrupt_Enable = this._EPCA0_CH2_Capture_Compare_Interrupt_Enable;
            data.EPCA0_CH2_Capture_Compare_Interrupt_Handler = this._EPCA0_CH2_Capture_Compare_Interrupt_Handler;
            data.EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable;
            data.EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler;
            data.EPCA0_CH3_Capture_Compare_Interrupt_Enable = this._EPCA0_CH3_Capture_Compare_Interrupt_Enable;
            data.EPCA0_CH3_Capture_Compare_Interrupt_Handler = this._EPCA0_CH3_Capture_Compare_Interrupt_Handler;
            data.EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable;
            data.EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler;
            data.EPCA0_CH4_Capture_Compare_Interrupt_Enable = this._EPCA0_CH4_Capture_Compare_Interrupt_Enable;
            data.EPCA0_CH4_Capture_Compare_Interrupt_Handler = this._EPCA0_CH4_Capture_Compare_Interrupt_Handler;
            data.EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable;
            data.EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler;
            data.EPCA0_CH5_Capture_Compare_Interrupt_Enable = this._EPCA0_CH5_Capture_Compare_Interrupt_Enable;
            data.EPCA0_CH5_Capture_Compare_Interrupt_Handler = this._EPCA0_CH5_Capture_Compare_Interrupt_Handler;
            data.EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable = this._EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable;
            data.EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler = this._EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler;
            // Channel settings are copied in the same per-channel order that LoadState restores
            // them.
            data.Ch0_Capture_Compare_Modes_Output_Function_Select = this._Ch0_Capture_Compare_Modes_Output_Function_Select;
            data.Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            data.Ch0_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch0_Capture_Compare_Modes_Differential_Signal_Generator;
            data.Ch0_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch0_Capture_Compare_Modes_Channel_Operating_Mode;
            data.Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture;
            data.Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture;
            // The long values are copied as they are, including any out-of-range number the setter
            // accepted.
            data.Ch0_Capture_Compare_Control_Capture_Compare_Value = this._Ch0_Capture_Compare_Control_Capture_Compare_Value;
            data.Ch0_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch0_Capture_Compare_Control_Initial_Y_Phase_State;
            data.Ch0_Capture_Compare_Control_Initial_Active_Channel = this._Ch0_Capture_Compare_Control_Initial_Active_Channel;
            data.Ch0_Capture_Compare_Control_Initial_X_Phase_State = this._Ch0_Capture_Compare_Control_Initial_X_Phase_State;
            data.Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;
            data.Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            data.Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            data.Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            data.Ch1_Capture_Compare_Modes_Output_Function_Select = this._Ch1_Capture_Compare_Modes_Output_Function_Select;
            data.Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            data.Ch1_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch1_Capture_Compare_Modes_Differential_Signal_Generator;
            data.Ch1_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch1_Capture_Compare_Modes_Channel_Operating_Mode;
            data.Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;
            data.Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;
            data.Ch1_Capture_Compare_Control_Capture_Compare_Value = this._Ch1_Capture_Compare_Control_Capture_Compare_Value;
            data.Ch1_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch1_Capture_Compare_Control_Initial_Y_Phase_State;
            data.Ch1_Capture_Compare_Control_Initial_Active_Channel = this._Ch1_Capture_Compare_Control_Initial_Active_Channel;
            data.Ch1_Capture_Compare_Control_Initial_X_Phase_State = this._Ch1_Capture_Compare_Control_Initial_X_Phase_State;
            data.Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;
            data.Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            data.Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            data.Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            data.Ch2_Capture_Compare_Modes_Output_Function_Select = this._Ch2_Capture_Compare_Modes_Output_Function_Select;
            data.Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            data.Ch2_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch2_Capture_Compare_Modes_Differential_Signal_Generator;
            data.Ch2_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch2_Capture_Compare_Modes_Channel_Operating_Mode;
            data.Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;
            data.Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;
            data.Ch2_Capture_Compare_Control_Capture_Compare_Value = this._Ch2_Capture_Compare_Control_Capture_Compare_Value;
            data.Ch2_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch2_Capture_Compare_Control_Initial_Y_Phase_State;
            data.Ch2_Capture_Compare_Control_Initial_Active_Channel = this._Ch2_Capture_Compare_Control_Initial_Active_Channel;
            data.Ch2_Capture_Compare_Control_Initial_X_Phase_State = this._Ch2_Capture_Compare_Control_Initial_X_Phase_State;
            data.Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request;
            data.Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            data.Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            data.Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            data.Ch3_Capture_Compare_Modes_Output_Function_Select = this._Ch3_Capture_Compare_Modes_Output_Function_Select;
            data.Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            data.Ch3_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch3_Capture_Compare_Modes_Differential_Signal_Generator;
            data.Ch3_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch3_Capture_Compare_Modes_Channel_Operating_Mode;
            data.Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture;
            data.Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture;
            data.Ch3_Capture_Compare_Control_Capture_Compare_Value = this._Ch3_Capture_Compare_Control_Capture_Compare_Value;
            data.Ch3_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch3_Capture_Compare_Control_Initial_Y_Phase_State;
            data.Ch3_Capture_Compare_Control_Initial_Active_Channel = this._Ch3_Capture_Compare_Control_Initial_Active_Channel;
            data.Ch3_Capture_Compare_Control_Initial_X_Phase_State = this._Ch3_Capture_Compare_Control_Initial_X_Phase_State;
            data.Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request;
            data.Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            data.Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            data.Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            data.Ch4_Capture_Compare_Modes_Output_Function_Select = this._Ch4_Capture_Compare_Modes_Output_Function_Select;
            data.Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            data.Ch4_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch4_Capture_Compare_Modes_Differential_Signal_Generator;
            data.Ch4_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch4_Capture_Compare_Modes_Channel_Operating_Mode;
            data.Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture;
            data.Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture;
            data.Ch4_Capture_Compare_Control_Capture_Compare_Value = this._Ch4_Capture_Compare_Control_Capture_Compare_Value;
            data.Ch4_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch4_Capture_Compare_Control_Initial_Y_Phase_State;
            data.Ch4_Capture_Compare_Control_Initial_Active_Channel = this._Ch4_Capture_Compare_Control_Initial_Active_Channel;
            data.Ch4_Capture_Compare_Control_Initial_X_Phase_State = this._Ch4_Capture_Compare_Control_Initial_X_Phase_State;
            data.Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request;
            data.Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            data.Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            data.Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;
            data.Ch5_Capture_Compare_Modes_Output_Function_Select = this._Ch5_Capture_Compare_Modes_Output_Function_Select;
            data.Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = this._Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;
            data.Ch5_Capture_Compare_Modes_Differential_Signal_Generator = this._Ch5_Capture_Compare_Modes_Differential_Signal_Generator;
            data.Ch5_Capture_Compare_Modes_Channel_Operating_Mode = this._Ch5_Capture_Compare_Modes_Channel_Operating_Mode;
            data.Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture = this._Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture;
            data.Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture = this._Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture;
            data.Ch5_Capture_Compare_Control_Capture_Compare_Value = this._Ch5_Capture_Compare_Control_Capture_Compare_Value;
            data.Ch5_Capture_Compare_Control_Initial_Y_Phase_State = this._Ch5_Capture_Compare_Control_Initial_Y_Phase_State;
            data.Ch5_Capture_Compare_Control_Initial_Active_Channel = this._Ch5_Capture_Compare_Control_Initial_Active_Channel;
            data.Ch5_Capture_Compare_Control_Initial_X_Phase_State = this._Ch5_Capture_Compare_Control_Initial_X_Phase_State;
            data.Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request = this._Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request;
            data.Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal = this._Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal;
            data.Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = this._Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;
            data.Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = this._Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;

            // Files the object under this base type's full name. Renaming the class or namespace
            // changes the key, and objects saved under the old name would no longer be found by
            // LoadState.
            base.AddStateObject(typeof(SIM3U167_B_GQ_EPCA_A_0_v1_0_Base).FullName, data);
        }
    }
}
