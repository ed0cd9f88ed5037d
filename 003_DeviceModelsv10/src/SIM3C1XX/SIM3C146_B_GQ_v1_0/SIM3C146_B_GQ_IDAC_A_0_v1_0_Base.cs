/*
 * Holds the editable settings and interrupt configuration of the IDAC0 peripheral model on top of
 * IDAC_A_v1_0. Two enum settings and three pairs of interrupt enable flag and handler name are
 * kept in private fields. The grid properties that expose them raise a change notification only
 * when the value actually changes. SaveState copies the fields into a SerializableObjectV1 stored
 * under this base type's full name, and LoadState reads that object back through the properties.
 * The constructor sets revision and base pointer and builds one first-level interrupt handler with
 * three second-level handlers, whose names match the interrupt attributes on the properties.
 */
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0
{
  public abstract class SIM3C146_B_GQ_IDAC_A_0_v1_0_Base : IDAC_A_v1_0
  {       
	/// <summary>
	/// Each constant spells exactly the name of the property it belongs to, and it is the string
	/// that property's setter passes to RaisePropertyChanged.
	/// </summary>
	public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";	
	public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
	public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
	public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
	public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
	public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
	public const string FIFI_Empty_Enable_Name = "FIFI_Empty_Enable";
	public const string FIFI_Empty_Handler_Name = "FIFI_Empty_Handler";
	/// <summary>
	/// Fields keep language defaults until set or loaded: both enums start at 0, which is
	/// Timer_0_Low_Overflow and PB3_2, the flags start false and the handler strings start null.
	/// </summary>
	private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
	private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
	private bool _FIFO_Overrun_Enable;
	private string _FIFO_Overrun_Handler;
	private bool _FIFO_Underrun_Enable;
	private string _FIFO_Underrun_Handler;
	private bool _FIFI_Empty_Enable;
	private string _FIFI_Empty_Handler;
	 	  

	  [DisplayName("Output Update Trigger")]
	  [Category("Properties|Settings")]
      [SortOrderAttribute(100)]			
		public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
	    {
          get { return _Settings_Output_Update_Trigger; }
          set
          {
            // Comparing before assigning means that writing the same value again, including during
            // LoadState, raises no notification; every setter in this class follows the same
            // pattern.
            if(_Settings_Output_Update_Trigger !=  value)
            {
                    _Settings_Output_Update_Trigger = value;
                    RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
            }
          }
        }
	  	 
	 
 [Category("Properties|Settings")]
      [DisplayName("Edge Trigger Source")]
      [SortOrderAttribute(100)]
      public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
      {
          get { return _Settings_Edge_Trigger_Source; }
          set
          {
              if (_Settings_Edge_Trigger_Source != value)
              {
                  _Settings_Edge_Trigger_Source = value;
                  RaisePropertyChanged(Settings_Edge_Trigger_Source_Name);
              }
          }
      }
	  
      /// <summary>
      /// The pair "IDAC0", "FIFO Overrun" in this attribute and in the Handler attribute below is
      /// spelled exactly as fi.Name and the second-level handler name built in the constructor; the
      /// same holds for the FIFO Underrun and FIFI Empty pairs.
      /// </summary>
      [Category("Interrupts|FIFO Overrun")]
	  [DisplayName("Enable")]
      [SortOrderAttribute(1000)]
      [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Overrun")]
      public virtual bool FIFO_Overrun_Enable
      {
          get { return _FIFO_Overrun_Enable; }
          set
          {
              if (_FIFO_Overrun_Enable != value)
              {
                  _FIFO_Overrun_Enable = value;
                  RaisePropertyChanged(FIFO_Overrun_Enable_Name);
              }
          }
      }
	  
	  [Category("Interrupts|FIFO Overrun")]
      [DisplayName("Handler")]
      [SortOrderAttribute(1000)]
      [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Overrun")]
      public virtual string FIFO_Overrun_Handler
      {
          get { return _FIFO_Overrun_Handler; }
          set
          {
              // String inequality here compares by value, so assigning an equal string raises
              // nothing, while null and an empty string count as different and do raise a
              // notification.
              if (_FIFO_Overrun_Handler != value)
              {
                  _FIFO_Overrun_Handler = value;
                  RaisePropertyChanged(FIFO_Overrun_Handler_Name);
              }
          }
      }
      
      [Category("Interrupts|FIFO Underrun")]
	  [DisplayName("Enable")]
      [SortOrderAttribute(1000)]
      [AppBuilderInterruptHandlerEnable("IDAC0", "FIFO Underrun")]
      public virtual bool FIFO_Underrun_Enable
      {
          get { return _FIFO_Underrun_Enable; }
          set
          {
              if (_FIFO_Underrun_Enable != value)
              {
                  _FIFO_Underrun_Enable = value;
                  RaisePropertyChanged(FIFO_Underrun_Enable_Name);
              }
          }
      }
	  
	  [Category("Interrupts|FIFO Underrun")]
      [DisplayName("Handler")]
      [SortOrderAttribute(1000)]
      [AppBuilderInterruptHandlerFunction("IDAC0", "FIFO Underrun")]
      public virtual string FIFO_Underrun_Handler
      {
          get { return _FIFO_Underrun_Handler; }
          set
          {
              if (_FIFO_Underrun_Handler != value)
              {
                  _FIFO_Underrun_Handler = value;
                  RaisePropertyChanged(FIFO_Underrun_Handler_Name);
              }
          }
      }
      
      [Category("Interrupts|FIFI Empty")]
	  [DisplayName("Enable")]
      [SortOrderAttribute(1000)]
      [AppBuilderInterruptHandlerEnable("IDAC0", "FIFI Empty")]
      public virtual bool FIFI_Empty_Enable
      {
          get { return _FIFI_Empty_Enable; }
          set
          {
              if (_FIFI_Empty_Enable != value)
              {
                  _FIFI_Empty_Enable = value;
                  RaisePropertyChanged(FIFI_Empty_Enable_Name);
              }
          }
      }
	  
	  [Category("Interrupts|FIFI Empty")]
      [DisplayName("Handler")]
      [SortOrderAttribute(1000)]
      [AppBuilderInterruptHandlerFunction("IDAC0", "FIFI Empty")]
      public virtual string FIFI_Empty_Handler
      {
          get { return _FIFI_Empty_Handler; }
          set
          {
              if (_FIFI_Empty_Handler != value)
              {
                  _FIFI_Empty_Handler = value;
                  RaisePropertyChanged(FIFI_Empty_Handler_Name);
              }
          }
      }
	  
	  
	/// <summary>
	/// Base state is saved first, and then this class adds its own snapshot; the fields are read
	/// directly rather than through the properties, so saving raises no notifications.
	/// </summary>
	protected override void SaveState()
    {
        	base.SaveState();

			// A new snapshot object is built on every save, so nothing from an earlier save is
			// shared with it.
			SIM3C146_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1 save = new SIM3C146_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1();
			save.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
			save.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
			save.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
			save.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
			save.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
			save.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
			save.FIFI_Empty_Enable = _FIFI_Empty_Enable;
			save.FIFI_Empty_Handler = _FIFI_Empty_Handler;
			// The key is the full type name of this base class, not of the runtime subclass, and
			// LoadState must use the same key to find the object again.
			AddStateObject(typeof(SIM3C146_B_GQ_IDAC_A_0_v1_0_Base).FullName, save);
    }

    protected override void LoadState()
    {
        base.LoadState();

        // The result is cast with as, so a missing entry and an object of another type both give
        // null.
        var save = GetStateObject(typeof(SIM3C146_B_GQ_IDAC_A_0_v1_0_Base).FullName) as SIM3C146_B_GQ_IDAC_A_0_v1_0_Base_SerializableObjectV1;
        // Returning here leaves every current value unchanged, after the base state has already
        // been loaded.
        if (save == null) return;

			// Values go through the properties rather than the fields, so each one that differs
			// from the current value raises its change notification; a null handler string in the
			// snapshot replaces a current non-null one.
			Settings_Output_Update_Trigger = save.Settings_Output_Update_Trigger;
			Settings_Edge_Trigger_Source = save.Settings_Edge_Trigger_Source;
			FIFO_Overrun_Enable = save.FIFO_Overrun_Enable;
			FIFO_Overrun_Handler = save.FIFO_Overrun_Handler;
			FIFO_Underrun_Enable = save.FIFO_Underrun_Enable;
			FIFO_Underrun_Handler = save.FIFO_Underrun_Handler;
			FIFI_Empty_Enable = save.FIFI_Empty_Enable;
			FIFI_Empty_Handler = save.FIFI_Empty_Handler;
    }
		
	
/// <summary>
/// The IDAC_A_v1_0 constructor runs before this body, and the subclass constructor body runs after
/// it, so the interrupt handlers exist before the subclass sets PeripheralTypeInfo.
/// </summary>
public SIM3C146_B_GQ_IDAC_A_0_v1_0_Base()
    {
      InitializationPriority = 0;
      Revision = "A";
	  BasePtrAddress = "SI32_IDAC_0";
	  
// A single first-level handler groups the three second-level handlers below, which are attached in
// the order overrun, underrun, empty.
var fi = new FirstLevelInterruptHandler(this);
fi.Name = "IDAC0";
fi.Function = "IDAC0_IRQHandler";

// Each second-level handler gets the name that the property attributes use, a default handler
// function name, a false third argument, one pending-check function, and the names of its disable
// and enable functions.
var i = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false);
i.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "", -1);
i.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
i.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
fi.AddSecondLevelHandlers(new InterruptHandler[] {i});
// Reassigning i creates a new object, so the handler passed in the previous call is a separate
// object and the assignments that follow do not alter it.
i = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false);
i.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "", -1);
i.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
i.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
fi.AddSecondLevelHandlers(new InterruptHandler[] {i});
i = new InterruptHandler("FIFI Empty", "IDAC0_empty_handler", false);
i.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "", -1);
i.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
i.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
fi.AddSecondLevelHandlers(new InterruptHandler[] {i});
// fi is registered only after all three second-level handlers have been attached to it.
AddFirstLevelInterruptHandler(fi);

}

	/// <summary>
	/// Each member's AppBuilderPin attribute names the same setter function and a per-member value
	/// name, and its Description is the text shown in the grid; the integer values run 0 to 7 in
	/// declaration order.
	/// </summary>
	[PinEnum]
	public	enum Settings_Output_Update_Trigger_Enum
		  {
		      [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
		      [Description("Timer 0 Low Overflow")]
			  Timer_0_Low_Overflow  = 0,
		      /// <summary>
		      /// This member shows as "Timer 0 High Overflow" in the grid, although its name
		      /// reads Timer_1_High_Overflow1.
		      /// </summary>
		      [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
		      [Description("Timer 0 High Overflow")]
		      Timer_1_High_Overflow1 = 1,
              [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
              [Description("Timer 1 Low Overflow")]
              Timer_1_Low_Overflow = 2,
              [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
              [Description("Timer 1 High Overflow")]
              Timer_1_High_Overflow2 = 3,
              [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
              [Description("Rising Edge")]
              Rising_Edge = 4,
              [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
              [Description("Falling Edge")]
              Falling_Edge = 5,
              [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
              [Description("Any Edge")]
              Any_Edge = 6,
              /// <summary>
              /// Data_register is the only member of this enum whose last AppBuilderPin argument is
              /// true.
              /// </summary>
              [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
              [Description("Data register")]
              Data_register = 7,
		  }

	/// <summary>
	/// The fourth AppBuilderPin argument repeats the pin label for the PB3 members and is empty for
	/// SSG0_EX2.
	/// </summary>
	[PinEnum]
	public	enum Settings_Edge_Trigger_Source_Enum
		  {
		      /// <summary>
		      /// PB3_2 is the only member here whose last argument is true, and as value 0 it is
		      /// also the field's default.
		      /// </summary>
		      [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", true)]
		      [Description("PB3.2")]
		      PB3_2 = 0,
              [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3", false)]
              [Description("PB3.3")]
              PB3_3 = 1,
              [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5", false)]
              [Description("PB3.5")]
              PB3_5 = 2,
              [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6", false)]
              [Description("PB3.6")]
              PB3_6 = 3,
              [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7", false)]
              [Description("PB3.7")]
              PB3_7 = 4,
              [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8", false)]
              [Description("PB3.8")]
              PB3_8 = 5,
              [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9", false)]
              [Description("PB3.9")]
              PB3_9 = 6,
              [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
              [Description("SSG0 EX2")]
              SSG0_EX2 = 7,
		  }

  }
}
