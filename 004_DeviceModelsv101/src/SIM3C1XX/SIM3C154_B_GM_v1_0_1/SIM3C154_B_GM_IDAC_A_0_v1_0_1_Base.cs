/*
 * Models the device's first IDAC peripheral for a configuration tool. An abstract base exposes two
 * enum settings, the output update trigger and the edge trigger source, plus enable flags and
 * handler names for three buffer interrupts: overrun, underrun and empty. Each raises a change
 * notification only when its value really changes. Enum members carry attributes that pair a
 * display text with a library function and constant. The constructor registers one signal and the
 * IDAC0 first-level interrupt with three second-level handlers. SaveState and LoadState move the
 * eight values through a data-contract record keyed by the base type's full name, and the concrete
 * class supplies a shared PeripheralInfo.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.ComponentModel;
using PropertyTools.Wpf;
using DeviceModels.v1_0_1.Common.Peripherals;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C154_B_GM_v1_0_1
{
   /// <summary>
   /// The record filled by SaveState and read by LoadState. It uses the enum types nested in the
   /// base class, so moving or renaming those types changes this record as well.
   /// </summary>
   [DataContractAttribute]
   public class SIM3C154_B_GM_IDAC_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
   {
      /// <summary>
      /// Does nothing, so every member starts at its default: the first enum member (value 0) for
      /// both settings, false for the flags and null for the handler names.
      /// </summary>
      public SIM3C154_B_GM_IDAC_A_0_v1_0_1_Base_SerializableObjectV1()
      {
      }

      #region Object Properties

      [DataMemberAttribute()]
      public string Name { get { return typeof(SIM3C154_B_GM_IDAC_A_0_v1_0_1_Base).Name; } set { } }

      /// <summary>
      /// Always reports version 1; any assigned value is dropped.
      /// </summary>
      [DataMemberAttribute]
      public int Version { get { return 1; } set {} }

      [DataMemberAttribute]
      public SIM3C154_B_GM_IDAC_A_0_v1_0_1_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }

      [DataMemberAttribute]
      public SIM3C154_B_GM_IDAC_A_0_v1_0_1_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }

      [DataMemberAttribute]
      public bool FIFO_Overrun_Enable { get; set; }

      [DataMemberAttribute]
      public string FIFO_Overrun_Handler { get; set; }

      [DataMemberAttribute]
      public bool FIFO_Underrun_Enable { get; set; }

      [DataMemberAttribute]
      public string FIFO_Underrun_Handler { get; set; }

      [DataMemberAttribute]
      public bool FIFO_Empty_Enable { get; set; }

      [DataMemberAttribute]
      public string FIFO_Empty_Handler { get; set; }
      #endregion
   }

   public abstract class SIM3C154_B_GM_IDAC_A_0_v1_0_1_Base : IDAC_A_v1_0_1
   {
      /// <summary>
      /// Each member pairs a display text with a function name and the constant it is called with,
      /// plus further attribute arguments passed through as written.
      /// </summary>
      [PinEnum()]
      public enum Settings_Output_Update_Trigger_Enum 
      {    
         /// <summary>
         /// First member, value 0, so any field or record that was never assigned holds
         /// Timer_0_Low_Overflow.
         /// </summary>
         [Description("Timer 0 Low Overflow")]
         [AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)] Timer_0_Low_Overflow,
         [Description("Timer 0 High Overflow")]
         [AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)] Timer_0_High_Overflow,
         [Description("Timer 1 Low Overflow")]
         [AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)] Timer_1_Low_Overflow,
         [Description("Timer 1 High Overflow")]
         [AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)] Timer_1_High_Overflow,
         [Description("Rising Edge")]
         [AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)] Rising_Edge, 
         [Description("Falling Edge")]
         [AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)] Falling_Edge,
         [Description("Any Edge")]
         [AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)] Any_Edge,
         /// <summary>
         /// The only member of this enum whose last attribute argument is true.
         /// </summary>
         [Description("Data register")]
         [AppBuilderPinAttribute("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)] Data_register,
      }

      /// <summary>
      /// Four port-pin sources, each naming its pin in the attribute, and one further source whose
      /// pin string is empty.
      /// </summary>
      [PinEnum()]
      public enum Settings_Edge_Trigger_Source_Enum 
      {    
         /// <summary>
         /// Value 0, the default of an unassigned field, and the only member here whose last
         /// attribute argument is true.
         /// </summary>
         [Description("PB3.0")]
         [AppBuilderPinAttribute("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.0", true)] PB3_0,
         [Description("PB3.1")]
         [AppBuilderPinAttribute("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.1", false)] PB3_1,
         [Description("PB3.2")]
         [AppBuilderPinAttribute("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.2", false)] PB3_2,
         [Description("PB3.3")]
         [AppBuilderPinAttribute("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.3", false)] PB3_3,
         /// <summary>
         /// Declared last with value 4. Inserting members above it would shift the numeric values
         /// of every member after the insertion point.
         /// </summary>
         [Description("SSG0 EX2")]
         [AppBuilderPinAttribute("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)] SSG0_EX2, 
      }

      #region Object Properties
      public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
      /// <summary>
      /// Holds Timer_0_Low_Overflow until first assigned.
      /// </summary>
      private SIM3C154_B_GM_IDAC_A_0_v1_0_1_Base.Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
      [SortOrderAttribute(100)]
      [CategoryAttribute("Properties|Settings")]
      [DisplayName("Output Update Trigger")]
      public virtual SIM3C154_B_GM_IDAC_A_0_v1_0_1_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
      {
         get { return _Settings_Output_Update_Trigger; }
         set
         {
            // Enums compare by value, so assigning the current value is ignored and raises no
            // notification. This is why restoring an unchanged setting in LoadState stays silent.
            if (_Settings_Output_Update_Trigger != value)
            {
               _Settings_Output_Update_Trigger = value;
               RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
            }
         }
      }
      public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
      private SIM3C154_B_GM_IDAC_A_0_v1_0_1_Base.Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
      /// <summary>
      /// Has the same SortOrder of 100 and the same category as the trigger setting, so the two sit
      /// together under Properties|Settings.
      /// </summary>
      [CategoryAttribute("Properties|Settings")]
      [DisplayName("Edge Trigger Source")]
      [SortOrderAttribute(100)]
      public virtual SIM3C154_B_GM_IDAC_A_0_v1_0_1_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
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
   
      #region FIFO Overrun Interrupt Handler

      public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
      private bool _FIFO_Overrun_Enable;
      /// <summary>
      /// IDAC0 and FIFO Overrun match the first-level handler name and the second-level source name
      /// registered in the constructor. Keep them spelled identically when renaming either side.
      /// </summary>
      [AppBuilderInterruptHandlerEnableAttribute("IDAC0", "FIFO Overrun")]
      [CategoryAttribute("Interrupts|FIFO Overrun")]
      [DisplayName("Enable")]
      [SortOrderAttribute(1000)]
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

      public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
      private string _FIFO_Overrun_Handler;
      /// <summary>
      /// Uses the same IDAC0 and FIFO Overrun pair as the enable flag, so the two properties are
      /// grouped under one source.
      /// </summary>
      [AppBuilderInterruptHandlerFunctionAttribute("IDAC0", "FIFO Overrun")]
      [DisplayName("Handler")]
      [CategoryAttribute("Interrupts|FIFO Overrun")]
      [SortOrderAttribute(1000)]
      public virtual string FIFO_Overrun_Handler
      {
         get { return _FIFO_Overrun_Handler; }
         set
         {
            if (_FIFO_Overrun_Handler != value)
            {
               _FIFO_Overrun_Handler = value;
               RaisePropertyChanged(FIFO_Overrun_Handler_Name);
            }
         }
      }
      #endregion

      #region FIFO Underrun Interrupt Handler

      public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
      private bool _FIFO_Underrun_Enable;
     [SortOrderAttribute(1000)]
      [AppBuilderInterruptHandlerEnableAttribute("IDAC0", "FIFO Underrun")]
      [CategoryAttribute("Interrupts|FIFO Underrun")]
      [DisplayName("Enable")]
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

      /// <summary>
      /// Starts as null; SaveState stores it as it is, null included.
      /// </summary>
      public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
      private string _FIFO_Underrun_Handler;
     [SortOrderAttribute(1000)]
      [AppBuilderInterruptHandlerFunctionAttribute("IDAC0", "FIFO Underrun")]
      [DisplayName("Handler")]
      [CategoryAttribute("Interrupts|FIFO Underrun")]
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
      #endregion

      #region FIFO Empty Interrupt Handler

      public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";
      private bool _FIFO_Empty_Enable;
     [SortOrderAttribute(1000)]
      [AppBuilderInterruptHandlerEnableAttribute("IDAC0", "FIFO Empty")]
      [CategoryAttribute("Interrupts|FIFO Empty")]
      [DisplayName("Enable")]
      public virtual bool FIFO_Empty_Enable
      {
         get { return _FIFO_Empty_Enable; }
         set
         {
            if (_FIFO_Empty_Enable != value)
            {
               _FIFO_Empty_Enable = value;
               RaisePropertyChanged(FIFO_Empty_Enable_Name);
            }
         }
      }

      public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";
      private string _FIFO_Empty_Handler;
     [SortOrderAttribute(1000)]
      [AppBuilderInterruptHandlerFunctionAttribute("IDAC0", "FIFO Empty")]
      [DisplayName("Handler")]
      [CategoryAttribute("Interrupts|FIFO Empty")]
      public virtual string FIFO_Empty_Handler
      {
         get { return _FIFO_Empty_Handler; }
         set
         {
            if (_FIFO_Empty_Handler != value)
            {
               _FIFO_Empty_Handler = value;
               RaisePropertyChanged(FIFO_Empty_Handler_Name);
            }
         }
      }
      #endregion
      #endregion

      /// <summary>
      /// Lets the base classes save first, then stores this class's eight values as one record.
      /// </summary>
      protected override void SaveState()
      {
         base.SaveState();

         // A new record on every save, filled from the backing fields, so no setter or
         // notification runs.
         SIM3C154_B_GM_IDAC_A_0_v1_0_1_Base_SerializableObjectV1 stateObject = new SIM3C154_B_GM_IDAC_A_0_v1_0_1_Base_SerializableObjectV1();		
         { 
            stateObject.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
            stateObject.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
            stateObject.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
            stateObject.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
            stateObject.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
            stateObject.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
            stateObject.FIFO_Empty_Enable = _FIFO_Empty_Enable;
            stateObject.FIFO_Empty_Handler = _FIFO_Empty_Handler;
         }

         // Stored under the base type's full name, which the concrete subclass therefore shares.
         // LoadState looks the record up with the identical expression.
         AddStateObject(typeof(SIM3C154_B_GM_IDAC_A_0_v1_0_1_Base).FullName, stateObject);
      }

      /// <summary>
      /// Restores only after the base classes have loaded their own state.
      /// </summary>
      protected override void LoadState()
      {
         base.LoadState();

         // Null when nothing is stored under this key or when the object stored there is of
         // another type.
         SIM3C154_B_GM_IDAC_A_0_v1_0_1_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3C154_B_GM_IDAC_A_0_v1_0_1_Base).FullName) as SIM3C154_B_GM_IDAC_A_0_v1_0_1_Base_SerializableObjectV1; 
         // With no record found, the current settings are left as they were.
         if (stateObject == null)
         {
            return;
         }

         // Goes through the virtual properties, so listeners hear each value that differs from the
         // current one. For example, a saved Rising_Edge replacing the default
         // Timer_0_Low_Overflow raises one notification, while a saved false flag over a current
         // false raises none.
         Settings_Output_Update_Trigger = stateObject.Settings_Output_Update_Trigger;
         Settings_Edge_Trigger_Source = stateObject.Settings_Edge_Trigger_Source;
         FIFO_Overrun_Enable = stateObject.FIFO_Overrun_Enable;
         FIFO_Overrun_Handler = stateObject.FIFO_Overrun_Handler;
         FIFO_Underrun_Enable = stateObject.FIFO_Underrun_Enable;
         FIFO_Underrun_Handler = stateObject.FIFO_Underrun_Handler;
         FIFO_Empty_Enable = stateObject.FIFO_Empty_Enable;
         FIFO_Empty_Handler = stateObject.FIFO_Empty_Handler;
      }

      /// <summary>
      /// Runs before the concrete class's constructor body, which expands signals only after the
      /// signal below has been added.
      /// </summary>
      public SIM3C154_B_GM_IDAC_A_0_v1_0_1_Base()
      {
         #region Object Attributes

         InitializationPriority = 0;
         Revision = "A";
         #endregion

         #region Base Addresses

         BasePtrAddress = "SI32_IDAC_0";
         #endregion

         #region Signals

         {
            Signal signal;
            // The peripheral's only signal, created with the I/O mode its pin must use.
            signal = new Signal(this, "IDAC0_T0"){RequiredIOMode = PinIOMode.DigitalOpenDrainIO};
            AddSignal(signal);
         }
         #endregion
         
         #region Interrupts

   
         {
            // A single first-level handler, IDAC0_IRQHandler, collects all three buffer sources.
            FirstLevelInterruptHandler interruptHandler = new FirstLevelInterruptHandler(this); 
            interruptHandler.Name = "IDAC0";
            interruptHandler.Function = "IDAC0_IRQHandler";
            {
               // FIFO Overrun pairs with the property attributes; the second string is a handler
               // function name.
               InterruptHandler secondLevelInterruptHandler = new InterruptHandler("FIFO Overrun", "IDAC0_overrun_handler", false);
               secondLevelInterruptHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "", -1);
               // Besides the pending test, each source here also registers a function that tests
               // whether it is enabled.
               secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled", "", -1);
               secondLevelInterruptHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
               secondLevelInterruptHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
               // Sources are attached one at a time; the first-level handler is registered only
               // after all three are in place.
               interruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            }
   
            {
               InterruptHandler secondLevelInterruptHandler = new InterruptHandler("FIFO Underrun", "IDAC0_underrun_handler", false);
               secondLevelInterruptHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "", -1);
               secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled", "", -1);
               secondLevelInterruptHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
               secondLevelInterruptHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
               interruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            }
   
            {
               InterruptHandler secondLevelInterruptHandler = new InterruptHandler("FIFO Empty", "IDAC0_empty_handler", false);
               secondLevelInterruptHandler.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "", -1);
               secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled", "", -1);
               secondLevelInterruptHandler.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
               secondLevelInterruptHandler.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
               interruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            }
            // Registered last, once all three sources are attached.
            AddFirstLevelInterruptHandler(interruptHandler);
         }
         #endregion
      }
   }

   public class SIM3C154_B_GM_IDAC_A_0_v1_0_1 : SIM3C154_B_GM_IDAC_A_0_v1_0_1_Base
   {
      #region Static
      /// <summary>
      /// One instance per type, shared by all instances, giving the instance name IDAC0, the kind
      /// IDAC and the category Analog.
      /// </summary>
      private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC0", "IDAC", "Analog", typeof(SIM3C154_B_GM_IDAC_A_0_v1_0_1));
      public static PeripheralInfo Info { get { return infoStatic; } }
      #endregion
   
      #region Methods
      /// <summary>
      /// Adds no checks of its own beyond the inherited validation.
      /// </summary>
      public override void Validate()
      {
         base.Validate();
      }
      #endregion
   
      /// <summary>
      /// The implicit base() call runs the base constructor first, so the signal and interrupts
      /// exist before the type info is set and ExpandBaseSignals runs.
      /// </summary>
      public SIM3C154_B_GM_IDAC_A_0_v1_0_1()
      {    
         this.PeripheralTypeInfo = Info;
         ExpandBaseSignals();
      }
   }
}
