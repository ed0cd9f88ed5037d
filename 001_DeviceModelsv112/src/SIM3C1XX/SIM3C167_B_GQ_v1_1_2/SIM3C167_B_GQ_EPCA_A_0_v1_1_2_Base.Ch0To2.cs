using System;
using System.Linq;
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2
{
  /**
   * @brief Enhanced Programmable Counter Array (EPCA) Peripheral 
   * @par Detailed Description: 
   * Full manual listed below. 
   * 
   * @image latex EPCA_1.png "Figure 1. "
   * @image latex EPCA_2.png "Figure 2. "
   *  
   * 
   */
  public abstract partial class SIM3C167_B_GQ_EPCA_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
  {
    /**
    * @brief Ch0 Capture/Compare Control - Configure how channel output shifts when X/Y output phases are active
    * @par Detailed Description:
    * Configures control bits: EPCAn_Ch0_CAPT_CTRL0_PHSEL 
    *
    * @image latex Ch0_phase.png ""
    *
    */
    [Category("Ch0|Capture/Compare Control")]
    [DisplayName("Initial Y Phase State")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
    {
      // Every property in this class follows the same pattern. The getter returns the backing
      // field. The setter writes the field and raises a change notification only when the value
      // really differs. Property grid bindings and any other listener rely on that notification to
      // refresh.
      get { return _Ch0_Capture_Compare_Control_Initial_Y_Phase_State;  }
      set 
      { 
        // The inequality guard means assigning the current value again raises no notification.
        // This keeps the grid from refreshing, and dependent code from re-running, when the editor
        // writes back an unchanged value.
        if (_Ch0_Capture_Compare_Control_Initial_Y_Phase_State != value)
        {
          // The field is written before the notification is raised, so a handler that reads the
          // property back inside the event sees the new value. Swapping the two lines would hand
          // listeners the old value.
          _Ch0_Capture_Compare_Control_Initial_Y_Phase_State = value;
          // The notification passes the name held in the matching _Name member, not a literal
          // string. That member must keep matching the property name, or bindings listening for
          // this property will not refresh.
          RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Name);
        }
      }
    }

    /**
    * @brief Ch0 Capture/Compare Control - Configure the initial active channels 
    * @par Detailed Description:
    * Configures control bits: EPCAn_CAPTCTRLx_XOSEL 
    *
    * @image latex Ch0_phase.png ""
    *
    */
    [Category("Ch0|Capture/Compare Control")]
    [DisplayName("Initial Active Channel")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
    {
      // This enum setting carries no AppBuilder mapping attribute here, unlike the bool and range
      // settings. Any driver call for it has to come from outside this member.
      get { return _Ch0_Capture_Compare_Control_Initial_Active_Channel;  }
      set 
      { 
        // Enum values are compared with the built-in value equality, so two different enum names
        // that share one underlying number count as the same value. Setting one when the other is
        // stored raises nothing.
        if (_Ch0_Capture_Compare_Control_Initial_Active_Channel != value)
        {
          _Ch0_Capture_Compare_Control_Initial_Active_Channel = value;
          RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Active_Channel_Name);
        }
      }
    }

    /**
    * @brief Ch0 Capture/Compare Control - Configure how channel output shifts when X/Y output phases are active
    * @par Detailed Description:
    * Configures control bits: EPCAn_Ch0_CAPT_CTRL0_PHSEL 
    *
    * @image latex Ch0_phase.png ""
    *
    */
    [Category("Ch0|Capture/Compare Control")]
    [DisplayName("Initial X Phase State")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
    {
      get { return _Ch0_Capture_Compare_Control_Initial_X_Phase_State;  }
      set 
      { 
        if (_Ch0_Capture_Compare_Control_Initial_X_Phase_State != value)
        {
          _Ch0_Capture_Compare_Control_Initial_X_Phase_State = value;
          RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_X_Phase_State_Name);
        }
      }
    }

    /**
    * @brief Ch0 Capture/Compare Control - Set channel output initial state
    * @par Detailed Description:
    * Configures control bit: EPCA0_CAPTCTRLx_IO
    * Interfaces with: EPCA0PIN x
    * The number next to EPCAxPIN is representative of a Port Pin in the point of reference from 
    * where it is defined in relation to the EPCAxPIN (e.g. EPCA0PIN6 is P0.6).  
    * 
    * Figure below describes configured side of channel x.
    * @image latex Ch0_pin.png "" 
    * Used to configure initial channel output state.
    *
    */
    [Category("Ch0|Capture/Compare Control")]
    [DisplayName("Initial Channel Output State")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
    {
      // The members are virtual, so a device-specific subclass can override them. An override that
      // replaces the setter must still raise the notification with the same name, or the grid
      // stops tracking the setting.
      get { return _Ch0_Capture_Compare_Control_Initial_Channel_Output_State;  }
      set 
      { 
        if (_Ch0_Capture_Compare_Control_Initial_Channel_Output_State != value)
        {
          _Ch0_Capture_Compare_Control_Initial_Channel_Output_State = value;
          RaisePropertyChanged(Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Name);
        }
      }
    }

    /**
    * @brief Ch0 Capture/Compare Control - Enable DMA requests
    * @par Detailed Description:
    * Corresponds to configuration bit CFORM in register EPCAn_CAPTCTRLx.  
    *     1'b0 -- LEAVE DISABLED.  -- Do NOT Request DMA Transfer Cycle when capture/compare occurs
    *     1'b1 -- Request DMA Transfer Cycle when capture/compare occurs.
    *
    * See register manual for details.
    * @image latex Ch0_memCtrl.png "" width=3cm 
    *
    */
    [Category("Ch0|Capture/Compare Control")]
    [DisplayName("Capture/Compare DMA Request")]
    [PropertyTools.Wpf.SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
    public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
    {
      // With AppBuilderBool, true maps to the enable call named first and false maps to the
      // disable call named second. Both are made against the base pointer given, here channel 0.
      // Both parameter names are empty and both counts are -1, the same as every other bool
      // setting in this class.
      get { return _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request;  }
      set 
      { 
        // Comparing bools directly means toggling back to the previous state still counts as a
        // change and raises a notification. Only writing the same state twice is skipped.
        if (_Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
        {
          _Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
          RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
        }
      }
    }

    /**
    * @brief Ch0 Capture/Compare Control - Capture Compare Synchronization Signaling
    * @par Detailed Description:
    * Configures control bit SYNCEN in register EPCAn_CAPTCTRLx.  
    * 1'b0 -- LEAVE DISABLED. Do Not Allow syncing of Counter and Captures 
    * 1'b1 -- Syncing Of the Counter with Captures in this channel
    * @link Timer_Configuration See shared configuration page for more details. @endlink
    *
    * See register manual for more details
    * @image latex Ch0_memCtrl.png "" width=3cm
    *
    */
    [Category("Ch0|Capture/Compare Control")]
    [DisplayName("Capture/Compare Sync Signal ")]
    [PropertyTools.Wpf.SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
    public virtual bool Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
    {
      // This sync setting and the intermediate overflow sync setting below each map to their own
      // enable and disable pair. They are separate switches even though both descriptions cite the
      // same SYNCEN bit.
      get { return _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal;  }
      set 
      { 
        if (_Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
        {
          _Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
          RaisePropertyChanged(Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
        }
      }
    }

    /**
    * @brief Ch0 Capture/Compare Control - Enable DMA requests
    * @par Detailed Description:
    * Corresponds to configuration bit WFORM in register EPCAn_CAPTCTRLx.  
    *     1'b0 -- Do NOT Request DMA Transfer Cycle at intermediate overflow
    *     1'b1 -- Request DMA Transfer Cycle at intermediate overflow as defined in CMOD
    *
    * See register manual for details.
    * @image latex Ch0_memCtrl.png "" width=3cm
    *
    */
    [Category("Ch0|Capture/Compare Control")]
    [DisplayName("Intermediate Overflow DMA Request")]
    [PropertyTools.Wpf.SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
    public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
    {
      // This maps to the intermediate overflow DMA request calls. It is independent of the
      // capture/compare DMA request property above, even though both carry the same brief text.
      get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;  }
      set 
      { 
        if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
        {
          _Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
          RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
        }
      }
    }

    /**
    * @brief Ch0 Capture/Compare Control - Intermediate Overflow Synchronization Signaling
    * @par Detailed Description:
    * Configures control bit SYNCEN in register EPCAn_CAPTCTRLx.  
    *     1'b0 -- LEAVE DISABLED. Do Not Allow syncing of Counter and Captures 
    *     1'b1 -- Syncing Of the Counter with Captures in this channel
    * @link Timer_Configuration See shared configuration page for more details. @endlink
    *
    * See register manual for more details
    * @image latex Ch0_memCtrl.png " " width=3cm
    *
    */
    [Category("Ch0|Capture/Compare Control")]
    [DisplayName("Intermediate Overflow Sync Signal")]
    [PropertyTools.Wpf.SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH0", TrueParamName = "", FalseParamName = "")]
    public virtual bool Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
    {
      // This is the last channel 0 setting in this part of the class. The channel 1 members that
      // follow repeat the channel 0 pattern, with BasePtr switched to the channel 1 pointer.
      get { return _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;  }
      set 
      { 
        if (_Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
        {
          _Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
          RaisePropertyChanged(Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
        }
      }
    }

    /**
    * @brief Ch1 Capture/Compare Modes - Configure both OUTA and OUTB features of channel output functionality 
    * @par Detailed Description:
    * Configures control bits OUTAMD & OUTBMD in register EPCAn_CAPTMODx.
    * ModeOut = In_SinglePWM8_SinglePWM16 & ~In_DegeneratePWM :  ModeOut = 2'b11;
    * ModeOut = In_DegeneratePWM :  ModeOut = 2'b10;
    * any other mode : ModeOut = 2'b00;
    * OUTA(mode) {
    *  OUTA(2'b10) :  OUTAMD = 2'b10; - Frequency Output 
    * OUTA(2'b11) :  OUTAMD = 2'b10;  -  When capture/compare performed, toggle channel output. 
    * default : OUTAMD = 2'b00;  -  PWM and Default
    * 
    * OUTB(mode) {
    * OUTB(2'b10) :  OUTBMD = 2'b10; - Frequency Output 
    * OUTB(2'b11) :  OUTBMD = 2'b10;  - When capture/compare performed, toggle channel output. 
    * default : OUTBMD = 2'b00;  -  PWM and Default
    *
    * @par lwtdcc-Generated.c
    * @image latex Ch1_lwtdc-generated.png "Default Channel output for all modes except Frequency Output and Timer " width=10cm
    */
    [Category("Ch1|Capture/Compare Modes")]
    [DisplayName("Output Function Select")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
    {
      // All members share SortOrder 100, so the grid cannot order them by that value alone within
      // a category. Their relative order then depends on how the grid breaks the tie.
      get { return _Ch1_Capture_Compare_Modes_Output_Function_Select;  }
      set 
      { 
        if (_Ch1_Capture_Compare_Modes_Output_Function_Select != value)
        {
          _Ch1_Capture_Compare_Modes_Output_Function_Select = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Modes_Output_Function_Select_Name);
        }
      }
    }

    /**
    * @brief Ch1 Capture/Compare Modes - Set width bits for if N-Bit Mode Selected
    * @par Detailed Description:
    * Configures control bits PWMSIZE in register EPCAn_CAPTMODx.
    *
    * This mode allows user to configure the number of bits to be used for N wide pulse width modulations. 
    * The number of bits for the N-Bit mode can be anywhere from 0 to 15. 
    *
    *    1'b0 -- 16 bits. -- 
    *    1'b1 -- 16 bits.  -
    *    1'b2 -- 16 bits.  
    *    1'b3 -- 16 bits.  
    *    1'b4 -- 16 bits.  
    *    1'b5 -- 16 bits.  
    *    1'b6 -- 16 bits.  
    *    1'b7 -- 16 bits.  
    *    1'b8 -- 16 bits.  
    *    1'b9 -- 16 bits.  
    *    1'b10 -- 16 bits.  
    *    1'b11 -- 16 bits.  
    *    1'b12 -- 16 bits.  
    *    1'b13 -- 16 bits.  
    *    1'b14 -- 16 bits.  
    *    1'b15 -- 16 bits.  
    * 
    * This is the number of bits used by the module for Pulse Width Modulation Outputs
    * @link N-bit Mode click to view more. @endlink
    * See register manual for more details
    *
    */
    [Category("Ch1|Capture/Compare Modes")]
    [DisplayName("PWM N-Bit Mode Width")]
    [PropertyTools.Wpf.SortOrder(100)]
    [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH1")]
    public virtual long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
    {
      // The range attribute declares 0 to 15 with a default of 0. The setter itself accepts any
      // long and does no clamping or rejection, so enforcing the range falls to whatever reads the
      // attribute. For example, assigning 20 in code is stored as 20.
      get { return _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;  }
      set 
      { 
        // Stored as a long to match the other range-mapped settings, even though 0 to 15 fits in
        // four bits.
        if (_Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
        {
          _Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
        }
      }
    }

    /**
    * @brief Ch1 Capture/Compare Modes - Differential Signal Select Generator 
    * @par Detailed Description:
    * Configures control bits DIFF in register EPCAn_CAPTMODx.
    *     1'b0 -- ENABLED:  Enables Signal Differential Output in PWM Modes, reference Table 14.1 in Rapid Pulse Developer Kit Adaptor
    *     1'b1 -- DISABLED:  Disables Signal Differential Output in PWM Modes
    * 
    * @image latex Ch1_diff.png "Reference Table 14.1 in Rapid Pulse Developer Kit Adaptor" 
    * 
    * See register manual for more details
    *
    */
    [Category("Ch1|Capture/Compare Modes")]
    [DisplayName("Differential Signal Generator")]
    [PropertyTools.Wpf.SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
    public virtual bool Ch1_Capture_Compare_Modes_Differential_Signal_Generator
    {
      // The setting is written against the channel 1 base pointer. Copying this member for another
      // channel requires changing both the property name and the BasePtr text, or the generated
      // call targets the wrong channel.
      get { return _Ch1_Capture_Compare_Modes_Differential_Signal_Generator;  }
      set 
      { 
        if (_Ch1_Capture_Compare_Modes_Differential_Signal_Generator != value)
        {
          _Ch1_Capture_Compare_Modes_Differential_Signal_Generator = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Modes_Differential_Signal_Generator_Name);
        }
      }
    }

    /**
    * @brief Ch1 Capture/Compare Modes - Configure Desired Channel Mode of Operation
    * @par Detailed Description:
    * Configures control bits MODE in register EPCAn_CAPTMODx.
    *     1'b0 -- DEFAULT  Disables channel capture/compare mode of operation.
    *     1'b1 -- CAPTURE
    *     1'b2 -- Timer
    *     1'b3 -- High Speed Output
    *     1'b4 -- Frequency Output
    *     1'b5 -- 8-Bit PWM
    *     1'b6 -- 9 - 15 Bit PWM
    *     1'b7 -- 16-Bit PWM
    *
    * @par lwtdcc-Generated.c
    * @image latex Ch2_lwtdc-generated.png "Channel Modes and Configuration ^^" width=10cm
    *
    * See register manual for more details 
    *
    */
    [Category("Ch1|Capture/Compare Modes")]
    [DisplayName("Channel Operating Mode")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
    {
      // The channel operating mode is a plain enum property with no mapping attribute. The PWM
      // width and output function settings only take effect in the modes their descriptions name,
      // and nothing in this class ties them together.
      get { return _Ch1_Capture_Compare_Modes_Channel_Operating_Mode;  }
      set 
      { 
        if (_Ch1_Capture_Compare_Modes_Channel_Operating_Mode != value)
        {
          _Ch1_Capture_Compare_Modes_Channel_Operating_Mode = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Name);
        }
      }
    }

    /**
    * @brief Ch1 Capture/Compare Control - Enable or disable positive edge input capture
    * @par Detailed Description:
    * Configures control bit ICP in register EPCAn_CAPTCTRLx.  
    *     1'b0 -- LEAVE DISABLED. Do not Enable Positive Edge Triggered Input Capture
    *     1'b1 -- Enable Positive Edge Input Capture
    *
    * See register manual for details.
    *
    */
    [Category("Ch1|Capture/Compare Control")]
    [DisplayName("Positive Edge Input Capture")]
    [PropertyTools.Wpf.SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
    public virtual bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
    {
      // Positive edge capture and negative edge capture are two independent bools. Enabling both
      // is allowed by this class, and each maps to its own enable and disable call.
      get { return _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture;  }
      set 
      { 
        if (_Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
        {
          _Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
        }
      }
    }

    /**
    * @brief Ch1 Capture/Compare Control - Enable or disable negative edge input capture
    * @par Detailed Description:
    * Configures control bit ICN in register EPCAn_CAPTCTRLx.  
    *     1'b0 -- LEAVE DISABLED. Do not Enable Negative Edge Triggered Input Capture
    *     1'b1 -- Enable Negative Edge Input Capture
    *
    * See register manual for details.
    *
    */
    [Category("Ch1|Capture/Compare Control")]
    [DisplayName("Negative Edge Input Capture")]
    [PropertyTools.Wpf.SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
    public virtual bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
    {
      get { return _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture;  }
      set 
      { 
        if (_Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
        {
          _Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
        }
      }
    }

    /**
    * @brief Ch1 Capture/Compare Control - Write Capture/Compare Value (CCAPV) 
    * @par Detailed Description:
    * Configures control bits: EPCAn_CCAPVx + EPCAn_CCAPVHx
    *     16:0 CCAPV - No Units 
    *
    * @copydoc ch013c0072
    *
    */
    [Category("Ch1|Capture/Compare Control")]
    [DisplayName("Capture/Compare Value")]
    [PropertyTools.Wpf.SortOrder(100)]
    [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH1")]
    public virtual long Ch1_Capture_Compare_Control_Capture_Compare_Value
    {
      // The declared range is 0 to 4294967295, the full unsigned 32-bit span. That upper bound
      // does not fit in an int, which is why the property is a long. The setter does not check the
      // bound, so a negative long or one above 4294967295 is stored unchanged if assigned in code.
      get { return _Ch1_Capture_Compare_Control_Capture_Compare_Value;  }
      set 
      { 
        // Comparing longs means 0 and any other value are told apart exactly. The default of 0
        // from the attribute is the same as the field's initial value, so a fresh instance raises
        // nothing until a different value is set.
        if (_Ch1_Capture_Compare_Control_Capture_Compare_Value != value)
        {
          _Ch1_Capture_Compare_Control_Capture_Compare_Value = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Value_Name);
        }
      }
    }

    /**
    * @brief Ch1 Capture/Compare Control - Configure how channel output shifts when X/Y output phases are active
    * @par Detailed Description:
    * Configures control bits: EPCAn_Ch0_CAPT_CTRL0_PHSEL 
    *
    * @image latex Ch0_phase.png ""
    *
    */
    [Category("Ch1|Capture/Compare Control")]
    [DisplayName("Initial Y Phase State")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
    {
      // Channel 1 has the same phase, active channel and output state settings as channel 0. Each
      // has its own enum type, so a channel 0 value cannot be assigned here without conversion.
      get { return _Ch1_Capture_Compare_Control_Initial_Y_Phase_State;  }
      set 
      { 
        if (_Ch1_Capture_Compare_Control_Initial_Y_Phase_State != value)
        {
          _Ch1_Capture_Compare_Control_Initial_Y_Phase_State = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Name);
        }
      }
    }

    /**
    * @brief Ch1 Capture/Compare Control - Configure the initial active channels 
    * @par Detailed Description:
    * Configures control bits: EPCAn_CAPTCTRLx_XOSEL 
    *
    * @image latex Ch0_phase.png ""
    *
    */
    [Category("Ch1|Capture/Compare Control")]
    [DisplayName("Initial Active Channel")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
    {
      // Like the other enum settings, this one has no driver mapping attribute on the member.
      get { return _Ch1_Capture_Compare_Control_Initial_Active_Channel;  }
      set 
      { 
        if (_Ch1_Capture_Compare_Control_Initial_Active_Channel != value)
        {
          _Ch1_Capture_Compare_Control_Initial_Active_Channel = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Active_Channel_Name);
        }
      }
    }

    /**
    * @brief Ch1 Capture/Compare Control - Configure how channel output shifts when X/Y output phases are active
    * @par Detailed Description:
    * Configures control bits: EPCAn_Ch0_CAPT_CTRL0_PHSEL 
    *
    * @image latex Ch0_phase.png ""
    *
    */
    [Category("Ch1|Capture/Compare Control")]
    [DisplayName("Initial X Phase State")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
    {
      get { return _Ch1_Capture_Compare_Control_Initial_X_Phase_State;  }
      set 
      { 
        if (_Ch1_Capture_Compare_Control_Initial_X_Phase_State != value)
        {
          _Ch1_Capture_Compare_Control_Initial_X_Phase_State = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_X_Phase_State_Name);
        }
      }
    }

    /**
    * @brief Ch1 Capture/Compare Control - Set channel output initial state
    * @par Detailed Description:
    * Configures control bit: EPCA0_CAPTCTRLx_IO
    * Interfaces with: EPCA0PIN x
    * The number next to EPCAxPIN is representative of a Port Pin in the point of reference from 
    * where it is defined in relation to the EPCAxPIN (e.g. EPCA0PIN6 is P0.6).  
    * 
    * Figure below describes configured side of channel x.
    * @image latex Ch0_pin.png "" 
    * Used to configure initial channel output state.
    *
    */
    [Category("Ch1|Capture/Compare Control")]
    [DisplayName("Initial Channel Output State")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
    {
      // This is the initial output state for channel 1. It is kept in its own field, separate from
      // the channel 0 and channel 2 settings with the same display name.
      get { return _Ch1_Capture_Compare_Control_Initial_Channel_Output_State;  }
      set 
      { 
        if (_Ch1_Capture_Compare_Control_Initial_Channel_Output_State != value)
        {
          _Ch1_Capture_Compare_Control_Initial_Channel_Output_State = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Name);
        }
      }
    }

    /**
    * @brief Ch1 Capture/Compare Control - Enable DMA requests
    * @par Detailed Description:
    * Corresponds to configuration bit CFORM in register EPCAn_CAPTCTRLx.  
    *     1'b0 -- LEAVE DISABLED.  -- Do NOT Request DMA Transfer Cycle when capture/compare occurs
    *     1'b1 -- Request DMA Transfer Cycle when capture/compare occurs.
    *
    * See register manual for details.
    * @image latex Ch0_memCtrl.png ""
    *
    */
    [Category("Ch1|Capture/Compare Control")]
    [DisplayName("Capture/Compare DMA Request")]
    [PropertyTools.Wpf.SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_dma_request", -1, "SI32_EPCACH_A_disable_capture_compare_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
    public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
    {
      // The grid category and display name match the channel 0 member. Only the "Ch1" category
      // prefix keeps them apart in the grid.
      get { return _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request;  }
      set 
      { 
        if (_Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request != value)
        {
          _Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request_Name);
        }
      }
    }

    /**
    * @brief Ch1 Capture/Compare Control - Capture Compare Synchronization Signaling
    * @par Detailed Description:
    * Configures control bit SYNCEN in register EPCAn_CAPTCTRLx.  
    * 1'b0 -- LEAVE DISABLED. Do Not Allow syncing of Counter and Captures 
    * 1'b1 -- Syncing Of the Counter with Captures in this channel
    *
    * See register manual for more details
    * @link Timer_Configuration See shared configuration page for more details. @endlink.
    *
    * 
    * @image latex Ch0_memCtrl.png "" width=3cm
    *
    */
    [Category("Ch1|Capture/Compare Control")]
    [DisplayName("Capture/Compare Sync Signal ")]
    [PropertyTools.Wpf.SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_capture_compare_sync_signal", -1, "SI32_EPCACH_A_disable_capture_compare_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
    public virtual bool Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
    {
      // The display name ends with a trailing space, the same as the channel 0 member. Code that
      // looks members up by display text must match it exactly, space included.
      get { return _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal;  }
      set 
      { 
        if (_Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal != value)
        {
          _Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal_Name);
        }
      }
    }

    /**
    * @brief Ch1 Capture/Compare Control - Enable DMA requests
    * @par Detailed Description:
    * Corresponds to configuration bit WFORM in register EPCAn_CAPTCTRLx.  
    *     1'b0 -- Do NOT Request DMA Transfer Cycle at intermediate overflow
    *     1'b1 -- Request DMA Transfer Cycle at intermediate overflow as defined in CMOD
    *
    * See register manual for details.
    * @image latex Ch0_memCtrl.png "" width=3cm
    *
    */
    [Category("Ch1|Capture/Compare Control")]
    [DisplayName("Intermediate Overflow DMA Request")]
    [PropertyTools.Wpf.SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_dma_request", -1, "SI32_EPCACH_A_disable_intermediate_overflow_dma_request", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
    public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
    {
      // This maps to the intermediate overflow DMA calls on the channel 1 base pointer.
      get { return _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request;  }
      set 
      { 
        if (_Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request != value)
        {
          _Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request_Name);
        }
      }
    }

    /**
    * @brief Ch1 Capture/Compare Control - Intermediate Overflow Synchronization Signaling
    * @par Detailed Description:
    * Configures control bit SYNCEN in register EPCAn_CAPTCTRLx.  
    *     1'b0 -- LEAVE DISABLED. Do Not Allow syncing of Counter and Captures 
    *     1'b1 -- Syncing Of the Counter with Captures in this channel
    * @link Timer_Configuration See shared configuration page for more details.@endlink
    *
    * See register manual for more details
    * @image latex Ch0_memCtrl.png " " width=3cm
    *
    */
    [Category("Ch1|Capture/Compare Control")]
    [DisplayName("Intermediate Overflow Sync Signal")]
    [PropertyTools.Wpf.SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_intermediate_overflow_sync_signal", -1, "SI32_EPCACH_A_disable_intermediate_overflow_sync_signal", -1, false, BasePtr = "SI32_EPCA_0_CH1", TrueParamName = "", FalseParamName = "")]
    public virtual bool Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
    {
      // This is the last channel 1 setting. Channel 2 members below use the channel 2 base
      // pointer.
      get { return _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal;  }
      set 
      { 
        if (_Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal != value)
        {
          _Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal = value;
          RaisePropertyChanged(Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal_Name);
        }
      }
    }

    /**
    * @brief Ch2 Capture/Compare Modes - Configure both OUTA and OUTB features of channel output functionality 
    * @par Detailed Description:
    * Configures control bits OUTAMD & OUTBMD in register EPCAn_CAPTMODx.
    * ModeOut = In_SinglePWM8_SinglePWM16 & ~In_DegeneratePWM :  ModeOut = 2'b11;
    * ModeOut = In_DegeneratePWM :  ModeOut = 2'b10;
    * any other mode : ModeOut = 2'b00;
    * OUTA(mode) {
    *  OUTA(2'b10) :  OUTAMD = 2'b10; - Frequency Output 
    * OUTA(2'b11) :  OUTAMD = 2'b10;  -  When capture/compare performed, toggle channel output. 
    * default : OUTAMD = 2'b00;  -  PWM and Default
    * 
    * OUTB(mode) {
    * OUTB(2'b10) :  OUTBMD = 2'b10; - Frequency Output 
    * OUTB(2'b11) :  OUTBMD = 2'b10;  - When capture/compare performed, toggle channel output. 
    * default : OUTBMD = 2'b00;  -  PWM and Default
    *
    * @par lwtdcc-Generated.c
    * @image latex Ch2_lwtdc-generated.png "Default Channel output for all modes except Frequency Output and Timer " width=10cm
    */
    [Category("Ch2|Capture/Compare Modes")]
    [DisplayName("Output Function Select")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
    {
      // The output function select is an enum with no mapping attribute, the same as on channel 1.
      get { return _Ch2_Capture_Compare_Modes_Output_Function_Select;  }
      set 
      { 
        if (_Ch2_Capture_Compare_Modes_Output_Function_Select != value)
        {
          _Ch2_Capture_Compare_Modes_Output_Function_Select = value;
          RaisePropertyChanged(Ch2_Capture_Compare_Modes_Output_Function_Select_Name);
        }
      }
    }

    /**
    * @brief Ch2 Capture/Compare Modes - Set width bits for if N-Bit Mode Selected
    * @par Detailed Description:
    * Configures control bits PWMSIZE in register EPCAn_CAPTMODx.
    *
    * This mode allows user to configure the number of bits to be used for N wide pulse width modulations. 
    * The number of bits for the N-Bit mode can be anywhere from 0 to 15. 
    *
    *    1'b0 -- 16 bits. -- 
    *    1'b1 -- 16 bits.  -
    *    1'b2 -- 16 bits.  
    *    1'b3 -- 16 bits.  
    *    1'b4 -- 16 bits.  
    *    1'b5 -- 16 bits.  
    *    1'b6 -- 16 bits.  
    *    1'b7 -- 16 bits.  
    *    1'b8 -- 16 bits.  
    *    1'b9 -- 16 bits.  
    *    1'b10 -- 16 bits.  
    *    1'b11 -- 16 bits.  
    *    1'b12 -- 16 bits.  
    *    1'b13 -- 16 bits.  
    *    1'b14 -- 16 bits.  
    *    1'b15 -- 16 bits.  
    * 
    * This is the number of bits used by the module for Pulse Width Modulation Outputs
    * @link N-bit Mode click to view more. @endlink
    * See register manual for more details
    *
    */
    [Category("Ch2|Capture/Compare Modes")]
    [DisplayName("PWM N-Bit Mode Width")]
    [PropertyTools.Wpf.SortOrder(100)]
    [AppBuilderRange("SI32_EPCACH_A_set_width_for_n_bit_edge_aligned_pwm_mode", 1, 0L, 15L, 0L, false, BasePtr = "SI32_EPCA_0_CH2")]
    public virtual long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
    {
      // The range is 0 to 15 with a default of 0, identical to channel 1 but written against the
      // channel 2 base pointer. The setter does not enforce the range.
      get { return _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width;  }
      set 
      { 
        if (_Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width != value)
        {
          _Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width = value;
          RaisePropertyChanged(Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width_Name);
        }
      }
    }

    /**
    * @brief Ch2 Capture/Compare Modes - Differential Signal Select Generator 
    * @par Detailed Description:
    * Configures control bits DIFF in register EPCAn_CAPTMODx.
    *     1'b0 -- ENABLED:  Enables Signal Differential Output in PWM Modes, reference Table 14.1 in Rapid Pulse Developer Kit Adaptor
    *     1'b1 -- DISABLED:  Disables Signal Differential Output in PWM Modes
    * @image latex Ch1_diff.png "Reference Table 14.1 in Rapid Pulse Developer Kit Adaptor" 
    * 
    * See register manual for more details
    *
    */
    [Category("Ch2|Capture/Compare Modes")]
    [DisplayName("Differential Signal Generator")]
    [PropertyTools.Wpf.SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_differential_signal_generator", -1, "SI32_EPCACH_A_disable_differential_signal_generator", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
    public virtual bool Ch2_Capture_Compare_Modes_Differential_Signal_Generator
    {
      // True maps to the enable call and false to the disable call, both on channel 2.
      get { return _Ch2_Capture_Compare_Modes_Differential_Signal_Generator;  }
      set 
      { 
        if (_Ch2_Capture_Compare_Modes_Differential_Signal_Generator != value)
        {
          _Ch2_Capture_Compare_Modes_Differential_Signal_Generator = value;
          RaisePropertyChanged(Ch2_Capture_Compare_Modes_Differential_Signal_Generator_Name);
        }
      }
    }

    /**
    * @brief Ch2 Capture/Compare Modes - Configure Desired Channel Mode of Operation
    * @par Detailed Description:
    * Configures control bits MODE in register EPCAn_CAPTMODx.
    *     1'b0 -- DEFAULT  Disables channel capture/compare mode of operation.
    *     1'b1 -- CAPTURE
    *     1'b2 -- Timer
    *     1'b3 -- High Speed Output
    *     1'b4 -- Frequency Output
    *     1'b5 -- 8-Bit PWM
    *     1'b6 -- 9 - 15 Bit PWM
    *     1'b7 -- 16-Bit PWM
    *
    * @par lwtdcc-Generated.c
    * @image latex Ch2_lwtdc-generated.png "Channel Modes and Configuration ^^" width=10cm
    *
    * See register manual for more details 
    *
    */
    [Category("Ch2|Capture/Compare Modes")]
    [DisplayName("Channel Operating Mode")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
    {
      // The operating mode has no mapping attribute. Its listeners learn of changes only through
      // the notification.
      get { return _Ch2_Capture_Compare_Modes_Channel_Operating_Mode;  }
      set 
      { 
        if (_Ch2_Capture_Compare_Modes_Channel_Operating_Mode != value)
        {
          _Ch2_Capture_Compare_Modes_Channel_Operating_Mode = value;
          RaisePropertyChanged(Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Name);
        }
      }
    }

    /**
    * @brief Ch2 Capture/Compare Control - Enable or disable positive edge input capture
    * @par Detailed Description:
    * Configures control bit ICP in register EPCAn_CAPTCTRLx.  
    *     1'b0 -- LEAVE DISABLED. Do not Enable Positive Edge Triggered Input Capture
    *     1'b1 -- Enable Positive Edge Input Capture
    *
    * See register manual for details.
    *
    */
    [Category("Ch2|Capture/Compare Control")]
    [DisplayName("Positive Edge Input Capture")]
    [PropertyTools.Wpf.SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_positive_edge_input_capture", -1, "SI32_EPCACH_A_disable_positive_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
    public virtual bool Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
    {
      // This setting is independent of negative edge capture on the same channel.
      get { return _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture;  }
      set 
      { 
        if (_Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture != value)
        {
          _Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture = value;
          RaisePropertyChanged(Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture_Name);
        }
      }
    }

    /**
    * @brief Ch2 Capture/Compare Control - Enable or disable negative edge input capture
    * @par Detailed Description:
    * Configures control bit ICN in register EPCAn_CAPTCTRLx.  
    *     1'b0 -- LEAVE DISABLED. Do not Enable Negative Edge Triggered Input Capture
    *     1'b1 -- Enable Negative Edge Input Capture
    *
    * See register manual for details.
    *
    */
    [Category("Ch2|Capture/Compare Control")]
    [DisplayName("Negative Edge Input Capture")]
    [PropertyTools.Wpf.SortOrder(100)]
    [AppBuilderBool("SI32_EPCACH_A_enable_negative_edge_input_capture", -1, "SI32_EPCACH_A_disable_negative_edge_input_capture", -1, false, BasePtr = "SI32_EPCA_0_CH2", TrueParamName = "", FalseParamName = "")]
    public virtual bool Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
    {
      // This setting is independent of positive edge capture on the same channel.
      get { return _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture;  }
      set 
      { 
        if (_Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture != value)
        {
          _Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture = value;
          RaisePropertyChanged(Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture_Name);
        }
      }
    }

    /**
    * @brief Ch2 Capture/Compare Control - Write Capture/Compare Value (CCAPV) 
    * @par Detailed Description:
    * Configures control bits: EPCAn_CCAPVx + EPCAn_CCAPVHx
    *     16:0 CCAPV - No Units 
    * 
    * @copydoc ch023c0072
    *
    */
    [Category("Ch2|Capture/Compare Control")]
    [DisplayName("Capture/Compare Value")]
    [PropertyTools.Wpf.SortOrder(100)]
    [AppBuilderRange("SI32_EPCACH_A_write_ccapv", 1, 0L, 4294967295L, 0L, false, BasePtr = "SI32_EPCA_0_CH2")]
    public virtual long Ch2_Capture_Compare_Control_Capture_Compare_Value
    {
      // Stored as a long so the full declared range up to 4294967295 fits. Values outside that
      // range are not rejected by the setter.
      get { return _Ch2_Capture_Compare_Control_Capture_Compare_Value;  }
      set 
      { 
        if (_Ch2_Capture_Compare_Control_Capture_Compare_Value != value)
        {
          _Ch2_Capture_Compare_Control_Capture_Compare_Value = value;
          RaisePropertyChanged(Ch2_Capture_Compare_Control_Capture_Compare_Value_Name);
        }
      }
    }

    /**
    * @brief Ch2 Capture/Compare Control - Configure how channel output shifts when X/Y output phases are active
    * @par Detailed Description:
    * Configures control bits: EPCAn_Ch0_CAPT_CTRL0_PHSEL 
    *
    * @image latex Ch0_phase.png ""
    *
    */
    [Category("Ch2|Capture/Compare Control")]
    [DisplayName("Initial Y Phase State")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
    {
      // This has its own enum type per channel, and no mapping attribute.
      get { return _Ch2_Capture_Compare_Control_Initial_Y_Phase_State;  }
      set 
      { 
        if (_Ch2_Capture_Compare_Control_Initial_Y_Phase_State != value)
        {
          _Ch2_Capture_Compare_Control_Initial_Y_Phase_State = value;
          RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Name);
        }
      }
    }

    /**
    * @brief Ch2 Capture/Compare Control - Configure the initial active channels 
    * @par Detailed Description:
    * Configures control bits: EPCAn_CAPTCTRLx_XOSEL 
    *
    * @image latex Ch0_phase.png ""
    *
    */
    [Category("Ch2|Capture/Compare Control")]
    [DisplayName("Initial Active Channel")]
    [PropertyTools.Wpf.SortOrder(100)]
    public virtual Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
    {
      // This is the last member in this part of the class. Channel 2 has no output state, DMA or
      // sync settings in this part.
      get { return _Ch2_Capture_Compare_Control_Initial_Active_Channel;  }
      set 
      { 
        if (_Ch2_Capture_Compare_Control_Initial_Active_Channel != value)
        {
          _Ch2_Capture_Compare_Control_Initial_Active_Channel = value;
          RaisePropertyChanged(Ch2_Capture_Compare_Control_Initial_Active_Channel_Name);
        }
      }
    }
  }
}
