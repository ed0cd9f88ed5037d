/*
 * Exposes the EPCA0 interrupt settings and the channel 0 capture/compare settings of this device
 * model as properties that announce their changes. Each property reads and writes a private
 * backing field declared in another part of this partial class. A setter stores only a value that
 * differs from the current one, and then calls RaisePropertyChanged with that property's name
 * constant. Interrupt sources come in pairs: a bool Enable and a string Handler, tied to the same
 * "EPCA0" peripheral and interrupt label by their attributes. The Ch0 settings instead carry
 * attributes that name SI32_EPCACH_A functions, the base pointer SI32_EPCA_0_CH0 and, for numeric
 * values, a range.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2
{
  public abstract partial class SIM3U167_B_GQ_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
  {
    /// <summary>
    /// Enable half of the counter flow/limit pair. Its Category text and its interrupt label
    /// ("EPCA0", "Counter Flow/Limit Interrupt") are the same strings used on the Handler property
    /// below, which is what puts both properties under one source and one group.
    /// </summary>
    [SortOrder(1000)]
    [Category("Interrupts|Counter Flow/Limit Interrupt")]
    [DisplayName("Enable")]
    [AppBuilderInterruptHandlerEnable("EPCA0", "Counter Flow/Limit Interrupt")]
    public virtual bool Counter_Flow_Limit_Interrupt_Enable
    { 
      // Returns the backing field as stored, with no default applied here, so a flag that was
      // never set reads as false, the default for bool.
      get {return _Counter_Flow_Limit_Interrupt_Enable;}
      set 
      {
        // Assigning the value already held does nothing. A view that writes back the value it just
        // read therefore causes no second notification.
        if(_Counter_Flow_Limit_Interrupt_Enable != value)
        {
          // The field is written before the notification, so anything that reads the property
          // while RaisePropertyChanged runs already sees the new value.
          _Counter_Flow_Limit_Interrupt_Enable = value;
          // Invoke property changed handler
          RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Enable_Name);
        }
      }
    }

    /// <summary>
    /// Handler half of the pair: a string meant to hold the name of the handler function for the
    /// same interrupt source as the Enable flag above. It is stored exactly as given, with no
    /// trimming or validation.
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
        // String != compares by value, so writing identical text is ignored. Null and "" are
        // different values, so a change from null to "" still stores the new value and raises a
        // notification.
        if(_Counter_Flow_Limit_Interrupt_Handler != value)
        {
          _Counter_Flow_Limit_Interrupt_Handler = value;
          // Invoke property changed handler
          RaisePropertyChanged(Counter_Flow_Limit_Interrupt_Handler_Name);
        }
      }
    }

    /// <summary>
    /// The halt input interrupt follows the same pattern as the counter flow/limit pair: a bool
    /// Enable and a string Handler, both labelled "Halt Input Interrupt" for EPCA0.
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
    /// Setting this name leaves Halt_Input_Interrupt_Enable unchanged. Each property keeps its own
    /// field and raises only its own name, so the enable flag and the handler name can be set in
    /// any order.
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
    /// From here the per-channel interrupts repeat for channels 0 to 5. Each channel has two
    /// sources, capture/compare and intermediate overflow, and each source has an Enable and a
    /// Handler, for 24 properties in all. The Category text names the channel as "EPCA0_CHn", while
    /// the interrupt label spells it "Channel n".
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
        // The same change guard as every other setter in this class: a write of true while the
        // flag is already true stores nothing and raises nothing.
        if(_EPCA0_CH0_Capture_Compare_Interrupt_Enable != value)
        {
          _EPCA0_CH0_Capture_Compare_Interrupt_Enable = value;
          // Invoke property changed handler
          RaisePropertyChanged(EPCA0_CH0_Capture_Compare_Interrupt_Enable_Name);
        }
      }
    }

    /// <summary>
    /// Handler for the channel 0 capture/compare interrupt. Its label, "Channel 0 Capture/Compare
    /// Interrupt", is the same string as on the Enable property above, and its Category matches
    /// too.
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
    /// The channel 0 intermediate overflow pair is separate from the channel's capture/compare
    /// pair. It has its own category and label, so enabling one of the two sources leaves the other
    /// as it was.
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
    /// Handler name for the channel 0 intermediate overflow interrupt. It is announced under its
    /// own name constant, distinct from the constant used by the Enable property above.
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
    /// Channel 1 repeats the channel 0 properties with "1" in the backing field, the name constant,
    /// the Category text and the interrupt label. An edit to a channel must keep all four in step.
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
    /// Handler for the channel 1 capture/compare interrupt, paired with the Enable property above
    /// through the identical label string.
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
    /// Channel 1 intermediate overflow enable. The label follows the "Channel n Intermediate
    /// Overflow Interrupt" pattern used for every channel.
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
    /// Handler name for the channel 1 intermediate overflow interrupt.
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
    /// Channel 2 capture/compare enable, the same shape as channels 0 and 1 with "CH2" and "Channel
    /// 2" in the names and labels.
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
    /// Handler for the channel 2 capture/compare interrupt; stored as given and announced only when
    /// the text actually changes.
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
    /// Channel 2 intermediate overflow enable.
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
    /// Handler name for the channel 2 intermediate overflow interrupt.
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
    /// Channel 3 capture/compare enable, following the same four-part naming (field, name constant,
    /// category, label) as the earlier channels.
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
    /// Handler for the channel 3 capture/compare interrupt.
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
    /// Channel 3 intermediate overflow enable.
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
    /// Handler name for the channel 3 intermediate overflow interrupt.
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
    /// Channel 4 capture/compare enable.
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
    /// Handler for the channel 4 capture/compare interrupt.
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
    /// Channel 4 intermediate overflow enable.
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
    /// Handler name for the channel 4 intermediate overflow interrupt.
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
    /// Channel 5 is the last channel in this class. Its capture/compare enable completes the set of
    /// channels 0 to 5.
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
    /// Handler for the channel 5 capture/compare interrupt.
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
    /// Channel 5 intermediate overflow enable.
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
    /// Handler name for the channel 5 intermediate overflow interrupt, the last of the interrupt
    /// properties; the channel 0 settings follow.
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
    /// The channel 0 configuration starts here. These properties use SortOrder 100 instead of the
    /// 1000 shared by the interrupt properties, and their categories begin with "Ch0". The output
    /// function is an enum defined elsewhere, and the setter compares enum members, so reassigning
    /// the current member raises nothing.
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
    /// The attribute gives a range of 0 to 15 and names
    /// SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode on SI32_EPCA_0_CH0. That range
    /// exists only in the attribute: the setter accepts any long.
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
        // For example, writing 8 while the field holds 8 is skipped, while writing 9 stores 9 and
        // raises the width's name once.
        if(_Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
        {
          _Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
          // Invoke property changed handler
          RaisePropertyChanged(Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
        }
      }
    }

    /// <summary>
    /// AppBuilderBool names one function for the true state and one for the false state (enable and
    /// disable the differential signal generator), with empty parameter names. The property itself
    /// only holds true or false.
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
    /// Channel operating mode, another enum. No setter in this class updates it together with the
    /// output function select above, so each of the two settings changes only through its own
    /// property.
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
    /// Positive-edge capture has its own bool, separate from negative-edge capture below. This
    /// class lets both be true at once, and each has its own pair of enable and disable functions
    /// on SI32_EPCA_0_CH0.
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
    /// Negative-edge counterpart of the setting above, with the same attribute layout and the same
    /// change guard.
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
    /// The value is stored as long so that the whole unsigned 32-bit range in the attribute, 0 to
    /// uint.MaxValue (4294967295), fits. A long can also hold negative and larger values, and the
    /// setter passes those through unchecked.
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
        // For example, changing the value from 0 to 4294967295 stores it and raises one
        // notification with this property's name; writing 4294967295 again then does nothing.
        if(_Ch0_Capture_Compare_Control_Capture_Compare_Value != value)
        {
          _Ch0_Capture_Compare_Control_Capture_Compare_Value = value;
          // Invoke property changed handler
          RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Value_Name);
        }
      }
    }

  }
}
