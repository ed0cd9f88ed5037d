/*
 * Describes comparator CMP1 of this device as an editable, serializable model layered on the
 * common comparator class. The constructor fixes the revision and register base name, registers
 * two output signals, and adds one first-level interrupt handler with falling-edge and rising-edge
 * second-level handlers. Six properties hold the input selections and the per-edge interrupt
 * enables and handler names, and each setter raises a change notification only when the value
 * really changes. SaveState copies the six backing fields into a versioned serializable object
 * stored under the base type's full name, and LoadState reads that object back through the
 * properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U166_B_GQ_v1_0
{
   public abstract class SIM3U166_B_GQ_CMP_A_1_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.CMP_A_v1_0
   {
      #region Names
   
      /// <summary>
      /// These names are passed to RaisePropertyChanged, and each one matches the identifier of the
      /// property it reports.
      /// </summary>
      public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
      public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
      public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
      public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
      public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
      public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";
      #endregion
      #region Pin Enumerations
      #region Moved To Device Model
      #endregion
      

      /// <summary>
      /// Both input enums are marked as analog pins. In each member's AppBuilderPin attribute, the
      /// first string is the same for every member and the second is a distinct value constant.
      /// </summary>
      [PinEnum(ValidateIsSkipped = true, IsSkipped = true, ValidateIOMode = true, IOMode = PinIOMode.AnalogIO)]
      public enum Inputs_Positive_Input_Enum
      {
	 /// <summary>
	 /// PB2_3 is the first member, so it is the enum's default value and the initial selection of a
	 /// new model. Its attribute's last argument is true, while every other member has false.
	 /// </summary>
	 [Description("PB2.3")]
	 [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB2.3", true)]
	 PB2_3, 
	 [Description("PB3.0")]
	 [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB3.0", false)]
	 PB3_0, 
	 [Description("PB3.2")]
	 [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB3.2", false)]
	 PB3_2, 
	 [Description("PB3.4")]
	 [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB3.4", false)]
	 PB3_4, 
	 [Description("PB3.6")]
	 [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE", 1, "PB3.6", false)]
	 PB3_6, 
	 [Description("PB3.8")]
	 [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB3.8", false)]
	 PB3_8, 
	 /// <summary>
	 /// From here on, members carry an empty pin string in AppBuilderPin, while the members above
	 /// name a port pin that matches their Description.
	 /// </summary>
	 [Description("Voltage at VREGIN / 4")]
	 [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
	 Voltage_at_VREGIN_4, 
	 [Description("EXTVREG0 Current Sense")]
	 [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE", 1, "", false)]
	 EXTVREG0_Current_Sense, 
	 [Description("1.8V Output of LDO")]
	 [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
	 _1_8V_Output_of_LDO, 
	 [Description("VDDOSC Supply")]
	 [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
	 VDDOSC_Supply, 
	 [Description("VREF")]
	 [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
	 VREF, 
	 [Description("VIO")]
	 [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
	 VIO, 
	 [Description("Voltage at VIOHD / 4")]
	 [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
	 Voltage_at_VIOHD_4, 
      }
   

      [PinEnum(ValidateIsSkipped = true, IsSkipped = true, ValidateIOMode = true, IOMode = PinIOMode.AnalogIO)]
      public enum Inputs_Negative_Input_Enum
      {
	 /// <summary>
	 /// Same layout as the positive input: PB2_2 is the default and the only member with true as
	 /// the last attribute argument, and VDD and VREF carry an empty pin string.
	 /// </summary>
	 [Description("PB2.2")]
	 [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB2.2", true)]
	 PB2_2, 
	 [Description("PB3.1")]
	 [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB3.1", false)]
	 PB3_1, 
	 [Description("PB3.3")]
	 [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB3.3", false)]
	 PB3_3, 
	 [Description("PB3.5")]
	 [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB3.5", false)]
	 PB3_5, 
	 [Description("PB3.7")]
	 [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN4_VALUE", 1, "PB3.7", false)]
	 PB3_7, 
	 [Description("PB3.9")]
	 [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB3.9", false)]
	 PB3_9, 
	 [Description("VDD")]
	 [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
	 VDD, 
	 [Description("VREF")]
	 [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
	 VREF, 
      }
   
      #endregion
    
      /// <summary>
      /// Backing fields start at their type defaults: PB2_3 and PB2_2 for the inputs, false for
      /// both enables, and null for the handler names until they are set or loaded.
      /// </summary>
      private Inputs_Positive_Input_Enum _Inputs_Positive_Input;
      private Inputs_Negative_Input_Enum _Inputs_Negative_Input;
      private bool _Falling_Edge_Interrupt_Enable;
      private string _Falling_Edge_Interrupt_Handler;
      private bool _Rising_Edge_Interrupt_Enable;
      private string _Rising_Edge_Interrupt_Handler;
      #region Parameters/Properties
   
      /// <summary>
      /// Both inputs share the Properties, Inputs category with sort order 100, while the interrupt
      /// entries use 1000.
      /// </summary>
      [Category("Properties|Inputs")]
      [SortOrder(100)]
      [DisplayName("Positive Input")]
      public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
      {
	 get
	 {
	    return _Inputs_Positive_Input;
	 }
	 set
	 {
	    // Assigning the current value does nothing, so a LoadState call that carries unchanged
	    // data raises no notification for this property.
	    if (_Inputs_Positive_Input != value)
	    {
	    _Inputs_Positive_Input = value;
	       RaisePropertyChanged(Inputs_Positive_Input_Name);
	    }
	 }
      }
   
      [Category("Properties|Inputs")]
      [SortOrder(100)]
      [DisplayName("Negative Input")]
      public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input
      {
	 get
	 {
	    return _Inputs_Negative_Input;
	 }
	 set
	 {
	    if (_Inputs_Negative_Input != value)
	    {
	    _Inputs_Negative_Input = value;
	       RaisePropertyChanged(Inputs_Negative_Input_Name);
	    }
	 }
      }

      /// <summary>
      /// The strings CMP1 and Falling Edge Interrupt match the first-level handler name and the
      /// second-level handler name built in the constructor, so changing one side without the other
      /// breaks that correspondence.
      /// </summary>
      [Category("Interrupts|Falling Edge Interrupt")]
      [SortOrder(1000)]
      [DisplayName("Enable")]
      [AppBuilderInterruptHandlerEnable("CMP1", "Falling Edge Interrupt")]
      public virtual bool Falling_Edge_Interrupt_Enable
      {
	 get
	 {
	    return _Falling_Edge_Interrupt_Enable;
	 }
	 set
	 {
	    if (_Falling_Edge_Interrupt_Enable != value)
	    {
	    _Falling_Edge_Interrupt_Enable = value;
	       RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);
	    }
	 }
      }
   
      [Category("Interrupts|Falling Edge Interrupt")]
      [SortOrder(1000)]
      [DisplayName("Handler")]
      [AppBuilderInterruptHandlerFunction("CMP1", "Falling Edge Interrupt")]
      public virtual string Falling_Edge_Interrupt_Handler
      {
	 get
	 {
	    return _Falling_Edge_Interrupt_Handler;
	 }
	 set
	 {
	    // Strings are compared by value, and null and an empty string count as different, so
	    // switching between them raises a notification.
	    if (_Falling_Edge_Interrupt_Handler != value)
	    {
	    _Falling_Edge_Interrupt_Handler = value;
	       RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
	    }
	 }
      }
   
      /// <summary>
      /// Follows the same pattern as the falling-edge pair, and its strings match the Rising Edge
      /// Interrupt handler built in the constructor.
      /// </summary>
      [Category("Interrupts|Rising Edge Interrupt")]
      [SortOrder(1000)]
      [DisplayName("Enable")]
      [AppBuilderInterruptHandlerEnable("CMP1", "Rising Edge Interrupt")]
      public virtual bool Rising_Edge_Interrupt_Enable
      {
	 get
	 {
	    return _Rising_Edge_Interrupt_Enable;
	 }
	 set
	 {
	    if (_Rising_Edge_Interrupt_Enable != value)
	    {
	    _Rising_Edge_Interrupt_Enable = value;
	       RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);
	    }
	 }
      }
   
      [Category("Interrupts|Rising Edge Interrupt")]
      [SortOrder(1000)]
      [DisplayName("Handler")]
      [AppBuilderInterruptHandlerFunction("CMP1", "Rising Edge Interrupt")]
      public virtual string Rising_Edge_Interrupt_Handler
      {
	 get
	 {
	    return _Rising_Edge_Interrupt_Handler;
	 }
	 set
	 {
	    if (_Rising_Edge_Interrupt_Handler != value)
	    {
	    _Rising_Edge_Interrupt_Handler = value;
	       RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
	    }
	 }
      }
      #endregion

      #region State Saver/Loader
      
      /// <summary>
      /// Base class state is saved first, and then this class adds its own snapshot. The six fields
      /// are copied directly, without going through the property setters.
      /// </summary>
      protected override void SaveState()
      {
	 base.SaveState();
	 SIM3U166_B_GQ_CMP_A_1_v1_0_Base_SerializableObjectV1 serializedObject = new SIM3U166_B_GQ_CMP_A_1_v1_0_Base_SerializableObjectV1();
	 serializedObject.Inputs_Positive_Input = _Inputs_Positive_Input;
	 serializedObject.Inputs_Negative_Input = _Inputs_Negative_Input;
	 serializedObject.Falling_Edge_Interrupt_Enable = _Falling_Edge_Interrupt_Enable;
	 serializedObject.Falling_Edge_Interrupt_Handler = _Falling_Edge_Interrupt_Handler;
	 serializedObject.Rising_Edge_Interrupt_Enable = _Rising_Edge_Interrupt_Enable;
	 serializedObject.Rising_Edge_Interrupt_Handler = _Rising_Edge_Interrupt_Handler;
	 // The key is the full name of the Base type rather than the concrete type, so LoadState must
	 // look up the same key. Changing either side stops previously saved state from loading.
	 AddStateObject(typeof(SIM3U166_B_GQ_CMP_A_1_v1_0_Base).FullName, serializedObject);
      }
      
      protected override void LoadState()
      {
	 base.LoadState();
	 // The as cast yields null when nothing was stored under the key or when the stored object has
	 // another type.
	 SIM3U166_B_GQ_CMP_A_1_v1_0_Base_SerializableObjectV1 serializedObject = GetStateObject(typeof(SIM3U166_B_GQ_CMP_A_1_v1_0_Base).FullName) as SIM3U166_B_GQ_CMP_A_1_v1_0_Base_SerializableObjectV1;
	 // In that case the current values stay as they are, for example the defaults PB2_3 and PB2_2
	 // on a freshly created model.
	 if (serializedObject == null) return;
	 // Values are assigned through the property setters, so each field that actually changes
	 // raises its change notification.
	 Inputs_Positive_Input = serializedObject.Inputs_Positive_Input;
	 Inputs_Negative_Input = serializedObject.Inputs_Negative_Input;
	 Falling_Edge_Interrupt_Enable = serializedObject.Falling_Edge_Interrupt_Enable;
	 Falling_Edge_Interrupt_Handler = serializedObject.Falling_Edge_Interrupt_Handler;
	 Rising_Edge_Interrupt_Enable = serializedObject.Rising_Edge_Interrupt_Enable;
	 Rising_Edge_Interrupt_Handler = serializedObject.Rising_Edge_Interrupt_Handler;
      }
      #endregion
   
      /// <summary>
      /// Initializes a new instance of the <see cref="SIM3U166_B_GQ_CMP_A_1_v1_0_Base" /> class.
      /// </summary>
      public SIM3U166_B_GQ_CMP_A_1_v1_0_Base()
	 : base()
      {
	 // Register-level identity of this instance: initialization priority 0, revision A, and the
	 // base pointer name SI32_CMP_1.
	 base.InitializationPriority = 0;
	 base.Revision = "A";
	 base.BasePtrAddress = "SI32_CMP_1";

	 #region Signals
      
	 {
	    // Two output signals, CMP1_A and CMP1_S, both require digital push-pull output mode.
	    var signal = new Signal(this, "CMP1_A"){ RequiredIOMode = PinIOMode.DigitalPushPullOutput };
	    AddSignal(signal);
	 }
      
	 {
	    var signal = new Signal(this, "CMP1_S"){ RequiredIOMode = PinIOMode.DigitalPushPullOutput };
	    AddSignal(signal);
	 }
      #endregion
	 
	 #region First level interrupt handlers
      
	 {
	    // One first-level handler, named CMP1 with the function CMP1_IRQHandler, groups the two
	    // edge handlers below.
	    var firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
	    {
	       firstLevelInterruptHandler.Name = "CMP1";
	       firstLevelInterruptHandler.Function = "CMP1_IRQHandler";
	    }
	    {
	       // Each second-level handler names its function and the routines that check whether the
	       // edge interrupt is pending and that enable or disable it.
	       var interruptHandler = new InterruptHandler("Falling Edge Interrupt", "CMP1_falling_edge_handler");
	       {
		  interruptHandler.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending");
		  interruptHandler.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
		  interruptHandler.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
	       }
	       firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);
	    }
	    {
	       var interruptHandler = new InterruptHandler("Rising Edge Interrupt", "CMP1_rising_edge_handler");
	       {
		  interruptHandler.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending");
		  interruptHandler.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
		  interruptHandler.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
	       }
	       firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler);
	    }
	    // The first-level handler is registered only after both second-level handlers have been
	    // attached to it.
	    AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
	 }
      #endregion
      }
   }
}
