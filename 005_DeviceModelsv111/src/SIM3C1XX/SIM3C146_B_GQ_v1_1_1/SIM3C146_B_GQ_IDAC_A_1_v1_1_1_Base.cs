/*
 * Describes an IDAC peripheral instance named IDAC1 for a project editor: two trigger settings and
 * three FIFO interrupt enable/handler pairs, each exposed as a change-notifying property grouped
 * for a property grid. The constructor fixes the revision and base pointer, adds one signal, and
 * builds a single first-level interrupt handler with three second-level handlers whose names match
 * the interrupt attributes on the properties. SaveState copies the backing fields into a companion
 * serializable object stored under this type's full name. LoadState reads that object back through
 * the public setters, so restored values raise change notifications. The derived class shown sets
 * PeripheralTypeInfo and calls ExpandBaseSignals after this constructor runs.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using SiLabsComponents;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using ApplicationBuilder;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
   /// <summary>
   /// SIM3C146-B-GQ IDAC_A (Revision A) Peripheral Base Definition
   /// </summary>
   public abstract class SIM3C146_B_GQ_IDAC_A_1_v1_1_1_Base : IDAC_A_v1_1_1  
   {
      #region Peripheral Signals
   
      #endregion Peripheral Signals
   
      #region Peripheral Properties

      // Constant values for Settings
      public const string Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
      /// <summary>
      /// Starts at the enum's zero value, which is Timer_0_Low_Overflow because the members carry
      /// no explicit numbers.
      /// </summary>
      private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
      /// <summary>
      /// The "Properties|Settings" category nests this under a Settings group, and SortOrder 100
      /// places it ahead of the interrupt entries at 1000.
      /// </summary>
      [DisplayName(@"Output Update Trigger")]
      [Category("Properties|" + "Settings")]
      [SortOrder(100)]
      public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
      {
         get { return _Settings_Output_Update_Trigger; }
         set
         {
            // Skipping equal values keeps PropertyChanged from firing on no-op writes, such as
            // LoadState assigning the value already held.
            if (_Settings_Output_Update_Trigger != value)
            {
               _Settings_Output_Update_Trigger = value;
               // The notification uses the name constant, so that constant must stay equal to the
               // property's name for listeners to match it.
               RaisePropertyChanged(Settings_Output_Update_Trigger_Name);
            }
         }
      }
      
      // Constant values for Settings
      public const string Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
      /// <summary>
      /// Defaults to PB3_2, the enum's first and zero-valued member.
      /// </summary>
      private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
      [DisplayName(@"Edge Trigger Source")]
      [Category("Properties|" + "Settings")]
      [SortOrder(100)]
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
      
      #region FIFO Overrun
      /// <summary>
      /// Front end presentation of Enable Interrupt handler
      /// </summary>
      public const string FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";

      /// <summary>
      /// Defaults to false, so the overrun interrupt starts disabled until set or loaded.
      /// </summary>
      private bool _FIFO_Overrun_Enable;
      /// <summary>
      /// The "IDAC1" and "FIFO Overrun" arguments match the first-level handler Name and the
      /// InterruptHandler name built in the constructor; changing one without the other breaks that
      /// pairing.
      /// </summary>
      [DisplayName(@"Enable")]
      [Category("Interrupts|" + "FIFO Overrun")]
      [SortOrder(1000)]
      [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Overrun")]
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

      /// <summary>
      /// Front end presentation of Enable Interrupt handler
      /// </summary>
      public const string FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";

      /// <summary>
      /// Null until assigned; null and an empty string count as different values in the change
      /// check below.
      /// </summary>
      private string _FIFO_Overrun_Handler;
      /// <summary>
      /// Paired with the enable attribute above by the same peripheral and interrupt names, marking
      /// this string as the handler function for that interrupt.
      /// </summary>
      [DisplayName(@"Handler")]
      [Category("Interrupts|" + "FIFO Overrun")]
      [SortOrder(1000)]
      [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Overrun")]
      public virtual string FIFO_Overrun_Handler
      {
         get { return _FIFO_Overrun_Handler; }
         set
         {
            // String != compares text, not references, so assigning equal text raises no
            // notification.
            if (_FIFO_Overrun_Handler != value)
            {
               _FIFO_Overrun_Handler = value;
               RaisePropertyChanged(FIFO_Overrun_Handler_Name);
            }
         }
      }
      #endregion FIFO Overrun
   

      #region FIFO Underrun
      /// <summary>
      /// Front end presentation of Enable Interrupt handler
      /// </summary>
      public const string FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";

      /// <summary>
      /// Defaults to false; paired by attribute names with the "FIFO Underrun" handler registered
      /// in the constructor.
      /// </summary>
      private bool _FIFO_Underrun_Enable;
      [DisplayName(@"Enable")]
      [Category("Interrupts|" + "FIFO Underrun")]
      [SortOrder(1000)]
      [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Underrun")]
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
      /// Front end presentation of Enable Interrupt handler
      /// </summary>
      public const string FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";

      /// <summary>
      /// Null until assigned, like the other handler strings.
      /// </summary>
      private string _FIFO_Underrun_Handler;
      [DisplayName(@"Handler")]
      [Category("Interrupts|" + "FIFO Underrun")]
      [SortOrder(1000)]
      [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Underrun")]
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
      #endregion FIFO Underrun
   

      #region FIFO Empty
      /// <summary>
      /// Front end presentation of Enable Interrupt handler
      /// </summary>
      public const string FIFO_Empty_Enable_Name = "FIFO_Empty_Enable";

      /// <summary>
      /// Defaults to false; tied to the "FIFO Empty" second-level handler by matching attribute
      /// names.
      /// </summary>
      private bool _FIFO_Empty_Enable;
      [DisplayName(@"Enable")]
      [Category("Interrupts|" + "FIFO Empty")]
      [SortOrder(1000)]
      [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Empty")]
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

      /// <summary>
      /// Front end presentation of Enable Interrupt handler
      /// </summary>
      public const string FIFO_Empty_Handler_Name = "FIFO_Empty_Handler";

      /// <summary>
      /// Last of the three enable/handler pairs; all six share SortOrder 1000 and differ only by
      /// category.
      /// </summary>
      private string _FIFO_Empty_Handler;
      [DisplayName(@"Handler")]
      [Category("Interrupts|" + "FIFO Empty")]
      [SortOrder(1000)]
      [AppBuilderInterruptHandlerFunction("IDAC1", "FIFO Empty")]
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
      #endregion FIFO Empty
   
      #endregion Peripheral Properties
   
      #region Enum objects
      /// <summary>
      /// The 8 possibilities for the output update event source
      /// </summary>
      [PinEnum]
      public enum Settings_Output_Update_Trigger_Enum
      {
         /// <summary>
         /// Every member maps to the same setter function with a different constant; only
         /// Data_register passes true as the last argument.
         /// </summary>
         [Description(@"Timer 0 Low Overflow")]
         [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
         Timer_0_Low_Overflow,
         [Description(@"Timer 0 High Overflow")]
         [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT9_VALUE", 1, "", false)]
         Timer_0_High_Overflow,
         [Description(@"Timer 1 Low Overflow")]
         [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT10_VALUE", 1, "", false)]
         Timer_1_Low_Overflow,
         [Description(@"Timer 1 High Overflow")]
         [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT11_VALUE", 1, "", false)]
         Timer_1_High_Overflow,
         [Description(@"Rising Edge")]
         [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT12_VALUE", 1, "", false)]
         Rising_Edge,
         [Description(@"Falling Edge")]
         [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT13_VALUE", 1, "", false)]
         Falling_Edge,
         [Description(@"Any Edge")]
         [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT14_VALUE", 1, "", false)]
         Any_Edge,
         /// <summary>
         /// Data_register is declared last, so it is not the default value even though it alone
         /// passes true in the last argument.
         /// </summary>
         [Description(@"Data register")]
         [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
         Data_register,
      }

      /// <summary>
      /// Trigger source choices for the external edge; members PB3_2 through PB3_9 pass their pin
      /// label as the fourth argument.
      /// </summary>
      [PinEnum]
      public enum Settings_Edge_Trigger_Source_Enum
      {
         /// <summary>
         /// PB3_2 is both the default zero value and the only member passing true as the last
         /// argument.
         /// </summary>
         [Description(@"PB3.2")]
         [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT0_VALUE", 1, "PB3.2", true)]
         PB3_2,
         [Description(@"PB3.3")]
         [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT1_VALUE", 1, "PB3.3", false)]
         PB3_3,
         [Description(@"PB3.5")]
         [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT2_VALUE", 1, "PB3.5", false)]
         PB3_5,
         [Description(@"PB3.6")]
         [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT3_VALUE", 1, "PB3.6", false)]
         PB3_6,
         [Description(@"PB3.7")]
         [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT4_VALUE", 1, "PB3.7", false)]
         PB3_7,
         [Description(@"PB3.8")]
         [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT5_VALUE", 1, "PB3.8", false)]
         PB3_8,
         [Description(@"PB3.9")]
         [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT6_VALUE", 1, "PB3.9", false)]
         PB3_9,
         /// <summary>
         /// Unlike the other members, this one passes an empty pin label, so it names no port pin.
         /// </summary>
         [Description(@"SSG0 EX3")]
         [AppBuilderPin("SI32_IDAC_A_set_external_trigger_channel", "SI32_IDAC_A_CONTROL_ETRIG_DACNT7_VALUE", 1, "", false)]
         SSG0_EX3,
      }
      #endregion Enum objects
   
      #region Constructor
       /// <summary>
       /// Runs before the derived constructor, so the signal and interrupt handlers exist by the
       /// time ExpandBaseSignals is called there.
       /// </summary>
       public SIM3C146_B_GQ_IDAC_A_1_v1_1_1_Base()   
       {
         InitializationPriority = 0;
         Revision = "A";
         BasePtrAddress = "SI32_IDAC_1";

         // Declares one signal that needs its pin set to digital open-drain I/O.
         AddSignal(new ApplicationBuilder.Model.Signal(this, "IDAC1_T0")
         {
            RequiredIOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainIO
         });

         // One first-level handler groups all three FIFO interrupts under the single function
         // IDAC1_IRQHandler.
         FirstLevelInterruptHandler firstLevelInterruptHandlerIDAC1 = 
         new FirstLevelInterruptHandler(this) 
         { 
            Name = "IDAC1",
            Function = "IDAC1_IRQHandler",
         };
         // Each second-level handler gets a pending check and an enabled check function plus the
         // names used to disable or enable the interrupt.
         InterruptHandler isrFIFO_Overrun = new InterruptHandler("FIFO Overrun", "IDAC1_overrun_handler", false);
         isrFIFO_Overrun.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "", -1);
         isrFIFO_Overrun.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_overrun_interrupt_enabled", "", -1);
         isrFIFO_Overrun.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
         isrFIFO_Overrun.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
         // Handlers are attached in the order overrun, underrun, empty; any order-dependent output
         // follows this sequence.
         firstLevelInterruptHandlerIDAC1.AddSecondLevelHandlers(isrFIFO_Overrun);

         InterruptHandler isrFIFO_Underrun = new InterruptHandler("FIFO Underrun", "IDAC1_underrun_handler", false);
         isrFIFO_Underrun.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "", -1);
         isrFIFO_Underrun.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_underrun_interrupt_enabled", "", -1);
         isrFIFO_Underrun.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
         isrFIFO_Underrun.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
         firstLevelInterruptHandlerIDAC1.AddSecondLevelHandlers(isrFIFO_Underrun);

         InterruptHandler isrFIFO_Empty = new InterruptHandler("FIFO Empty", "IDAC1_empty_handler", false);
         isrFIFO_Empty.AddPendingCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "", -1);
         isrFIFO_Empty.AddEnabledCheckFunction("SI32_IDAC_A_is_buffer_went_empty_interrupt_enabled", "", -1);
         isrFIFO_Empty.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
         isrFIFO_Empty.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
         firstLevelInterruptHandlerIDAC1.AddSecondLevelHandlers(isrFIFO_Empty);

         // Registered only after all three second-level handlers are attached, so the handler is
         // complete when it is added.
         AddFirstLevelInterruptHandler(firstLevelInterruptHandlerIDAC1);

      }
      #endregion Constructor
      
      #region State Serialization
      /// <summary>
      /// Calls the base first so inherited state is stored, then snapshots the backing fields
      /// directly, which raises no notifications.
      /// </summary>
      protected override void SaveState()
      {
         base.SaveState();
         SIM3C146_B_GQ_IDAC_A_1_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3C146_B_GQ_IDAC_A_1_v1_1_1_Base_SerializableObjectV1();
         serializableObject.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
         serializableObject.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
         serializableObject.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
         serializableObject.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
         serializableObject.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
         serializableObject.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
         serializableObject.FIFO_Empty_Enable = _FIFO_Empty_Enable;
         serializableObject.FIFO_Empty_Handler = _FIFO_Empty_Handler;
         // Stored under this type's full name; LoadState must look up the same key, so renaming or
         // moving the class changes the key.
         AddStateObject(typeof(SIM3C146_B_GQ_IDAC_A_1_v1_1_1_Base).FullName, serializableObject);
      }

      protected override void LoadState()
      {
         base.LoadState();

         // The as-cast yields null both when no object is stored under the key and when the stored
         // object is of another type.
         var companionObject = GetStateObject(typeof(SIM3C146_B_GQ_IDAC_A_1_v1_1_1_Base).FullName) as SIM3C146_B_GQ_IDAC_A_1_v1_1_1_Base_SerializableObjectV1;

         // On a missing or mismatched record the method returns early and keeps the constructor
         // defaults (Timer_0_Low_Overflow, PB3_2, all interrupts off, null handlers).
         if (companionObject == null) return;

         // Assigning through the virtual properties rather than the fields runs any overrides and
         // raises PropertyChanged for each value that differs from the current one.
         Settings_Output_Update_Trigger = companionObject.Settings_Output_Update_Trigger;
         Settings_Edge_Trigger_Source = companionObject.Settings_Edge_Trigger_Source;
         FIFO_Overrun_Enable = companionObject.FIFO_Overrun_Enable;
         FIFO_Overrun_Handler = companionObject.FIFO_Overrun_Handler;
         FIFO_Underrun_Enable = companionObject.FIFO_Underrun_Enable;
         FIFO_Underrun_Handler = companionObject.FIFO_Underrun_Handler;
         FIFO_Empty_Enable = companionObject.FIFO_Empty_Enable;
         FIFO_Empty_Handler = companionObject.FIFO_Empty_Handler;

      }
      #endregion State Serialization
   }
}
