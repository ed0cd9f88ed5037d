/*
 * Models LPTIMER0: a trigger-source choice and two interrupts, each with an enable flag and a
 * handler name, all saved through a separate SerializableObjectV1. The base constructor registers
 * the LPTIMER0_OUT signal and one first-level interrupt, LPTIMER0_IRQHandler, with overflow and
 * compare second-level handlers. Their titles match the second argument of the interrupt
 * attributes on the enable and handler properties. The concrete subclass then attaches static
 * peripheral info and expands the signals the base constructor added. Setters notify only on a
 * real change, and LoadState assigns through them after the base state is restored.
 */
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C157_B_GQ_v1_0_1
{
   using System;
   using System.ComponentModel;
   using System.Runtime.Serialization;
   using DeviceModels.v1_0_1.Common.Peripherals;
   using PropertyTools.Wpf;
   using ApplicationBuilder.Model;
   using SiLabsComponents.Infrastructure;

   #region Serializable Object
   // Define a seperate class for Serialization so the class doesn't get bloated.
   [DataContract]
   public class SIM3C157_B_GQ_LPTIMER_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject 
   {
      //  Note the Name field should be a unique identifier for your object that never changes.
      [DataMember]
      public string Name { get { return "SIM3C157_B_GQ_LPTIMER_A_0_v1_0_1_Base"; } set { } }
      // Version starts at 1.
      [DataMember]
      public int Version { get { return 1; } set { } }
      /// <summary>
      /// Data contract serialization writes enums by member name, so renaming a member of
      /// Settings_EXT_Trigger_Source_Enum would stop older saves from reading back.
      /// </summary>
      [DataMember]
      
      public SIM3C157_B_GQ_LPTIMER_A_0_v1_0_1_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source { get; set; }
      [DataMember]
      
      public bool Timer_Overflow_Enable { get; set; }
      /// <summary>
      /// May hold null. A handler name that was never set is saved and restored as null.
      /// </summary>
      [DataMember]
      
      public string Timer_Overflow_Handler { get; set; }
      [DataMember]
      
      public bool Timer_Compare_Enable { get; set; }
      [DataMember]
      
      public string Timer_Compare_Handler { get; set; }
   }
   #endregion Serializable Object

   public abstract class SIM3C157_B_GQ_LPTIMER_A_0_v1_0_1_Base : LPTIMER_A_v1_0_1
   {
      #region Properties
      #region Settings_EXT_Trigger_Source
      public const string Settings_EXT_Trigger_Source_Name = "Settings_EXT_Trigger_Source";

      /// <summary>
      /// Has no initializer, so it starts at PB3_2, the first member.
      /// </summary>
      private Settings_EXT_Trigger_Source_Enum _Settings_EXT_Trigger_Source;

      /// <summary>
      /// The attribute arguments tie this choice to the DigitalOpenDrainInput pin mode, with
      /// IsSkipped set.
      /// </summary>
      [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIsSkipped = true, IsSkipped = true)]
      public enum Settings_EXT_Trigger_Source_Enum
      {
         /// <summary>
         /// All four members pass their index string, "0" to "3", to the same HAL select call. Only
         /// PB3_2 carries true in the last argument.
         /// </summary>
         [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "0", 1, "PB3.2", true)]
         [Description("PB3.2")]
         PB3_2,
         [Description("PB3.8")]
         [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "1", 1, "PB3.8", false)]
         PB3_8,
         [Description("PB3.9")]
         [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "2", 1, "PB3.9", false)]
         PB3_9,
         /// <summary>
         /// This source has an empty pin name, unlike the three port pins above it.
         /// </summary>
         [Description("Comparator 0 Output")]
         [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "3", 1, "", false)]
         Comparator_0_Output,
      }

      [DisplayName("EXT Trigger Source")]
      [Category("Properties|Settings")]
      [SortOrder(100)]
      
      public virtual Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source
      {
         get
         {
            return _Settings_EXT_Trigger_Source;
         }
         set
         {
            // Reassigning the current value does nothing, so LoadState raises notifications only
            // for values that change.
            if (_Settings_EXT_Trigger_Source != value)
            {
               _Settings_EXT_Trigger_Source = value;
               RaisePropertyChanged(Settings_EXT_Trigger_Source_Name);
            }
         }
      }
      #endregion
      #region Timer_Overflow_Enable
      public const string Timer_Overflow_Enable_Name = "Timer_Overflow_Enable";

      /// <summary>
      /// False until the user or LoadState sets it.
      /// </summary>
      private bool _Timer_Overflow_Enable;

      /// <summary>
      /// The group LPTIMER0 and the label Timer Overflow match the first-level handler name and the
      /// second-level handler title that the constructor registers.
      /// </summary>
      [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Overflow")]
      [DisplayName("Enable")]
      [Category("Interrupts|Timer Overflow")]
      [SortOrder(1000)]
      
      public virtual bool Timer_Overflow_Enable
      {
         get
         {
            return _Timer_Overflow_Enable;
         }
         set
         {
            if (_Timer_Overflow_Enable != value)
            {
               _Timer_Overflow_Enable = value;
               RaisePropertyChanged(Timer_Overflow_Enable_Name);
            }
         }
      }
      #endregion
      #region Timer_Overflow_Handler
      public const string Timer_Overflow_Handler_Name = "Timer_Overflow_Handler";

      /// <summary>
      /// Null until assigned. The constructor's second-level handler carries its own function name
      /// string independently of this field.
      /// </summary>
      private string _Timer_Overflow_Handler;

      [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Overflow")]
      [DisplayName("Handler")]
      [Category("Interrupts|Timer Overflow")]
      [SortOrder(1000)]
      
      public virtual string Timer_Overflow_Handler
      {
         get
         {
            return _Timer_Overflow_Handler;
         }
         set
         {
            if (_Timer_Overflow_Handler != value)
            {
               _Timer_Overflow_Handler = value;
               RaisePropertyChanged(Timer_Overflow_Handler_Name);
            }
         }
      }
      #endregion
      #region Timer_Compare_Enable
      public const string Timer_Compare_Enable_Name = "Timer_Compare_Enable";

      private bool _Timer_Compare_Enable;

      /// <summary>
      /// Pairs with Timer_Compare_Handler through the shared LPTIMER0 and Timer Compare arguments.
      /// </summary>
      [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare")]
      [DisplayName("Enable")]
      [Category("Interrupts|Timer Compare")]
      [SortOrder(1000)]
      
      public virtual bool Timer_Compare_Enable
      {
         get
         {
            return _Timer_Compare_Enable;
         }
         set
         {
            if (_Timer_Compare_Enable != value)
            {
               _Timer_Compare_Enable = value;
               RaisePropertyChanged(Timer_Compare_Enable_Name);
            }
         }
      }
      #endregion
      #region Timer_Compare_Handler
      public const string Timer_Compare_Handler_Name = "Timer_Compare_Handler";

      private string _Timer_Compare_Handler;

      [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare")]
      [DisplayName("Handler")]
      [Category("Interrupts|Timer Compare")]
      [SortOrder(1000)]
      
      public virtual string Timer_Compare_Handler
      {
         get
         {
            return _Timer_Compare_Handler;
         }
         set
         {
            if (_Timer_Compare_Handler != value)
            {
               _Timer_Compare_Handler = value;
               RaisePropertyChanged(Timer_Compare_Handler_Name);
            }
         }
      }
      #endregion

      #endregion Properties

      #region Pins

      #endregion Pins

      #region Signal Channels

      #endregion Signal Channels

      #region Contructor
      public SIM3C157_B_GQ_LPTIMER_A_0_v1_0_1_Base()
      {
         this.InitializationPriority = 0;

         this.Revision = "A";
         this.BasePtrAddress = "SI32_LPTIMER_0";

         // The subclass constructor calls ExpandBaseSignals after this constructor finishes, so
         // signals meant for expansion have to be added here.
         this.AddSignal(new Signal(this, "LPTIMER0_OUT"));

         // Collects the second-level handlers below under the LPTIMER0_IRQHandler function name.
         FirstLevelInterruptHandler firstLevelHandler1 = new FirstLevelInterruptHandler(this);
         firstLevelHandler1.Name = "LPTIMER0";
         firstLevelHandler1.Function = "LPTIMER0_IRQHandler";

         // The title matches the label used by the Timer_Overflow_Enable and
         // Timer_Overflow_Handler attributes.
         InterruptHandler secondLevelHandler1 = new InterruptHandler("Timer Overflow", "LPTIMER0_overflow_handler", false);
         secondLevelHandler1.AddPendingCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_pending", "", -1);
         secondLevelHandler1.AddEnabledCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_enabled", "", -1);
         secondLevelHandler1.DisabledFunctionName = "SI32_LPTIMER_A_disable_overflow_interrupt";
         secondLevelHandler1.EnabledFunctionName = "SI32_LPTIMER_A_enable_overflow_interrupt";
         firstLevelHandler1.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelHandler1 });

         // The local variable is reused. The overflow handler was already passed to
         // firstLevelHandler1, so pointing the variable at a new instance does not remove it.
         secondLevelHandler1 = new InterruptHandler("Timer Compare", "LPTIMER0_compare_handler", false);
         secondLevelHandler1.AddPendingCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_pending", "", -1);
         secondLevelHandler1.AddEnabledCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_enabled", "", -1);
         secondLevelHandler1.DisabledFunctionName = "SI32_LPTIMER_A_disable_compare_interrupt";
         secondLevelHandler1.EnabledFunctionName = "SI32_LPTIMER_A_enable_compare_interrupt";
         firstLevelHandler1.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelHandler1 });

         // Registered only after both second-level handlers are attached.
         AddFirstLevelInterruptHandler(firstLevelHandler1);

      }

      #endregion Contructor

      #region Save/Load State
      protected override void SaveState()
      {
         // The base state is saved before this object's entry is added.
         base.SaveState();

         SIM3C157_B_GQ_LPTIMER_A_0_v1_0_1_Base_SerializableObjectV1 saveObject = new SIM3C157_B_GQ_LPTIMER_A_0_v1_0_1_Base_SerializableObjectV1();
         saveObject.Settings_EXT_Trigger_Source = _Settings_EXT_Trigger_Source;
         saveObject.Timer_Overflow_Enable = _Timer_Overflow_Enable;
         saveObject.Timer_Overflow_Handler = _Timer_Overflow_Handler;
         saveObject.Timer_Compare_Enable = _Timer_Compare_Enable;
         saveObject.Timer_Compare_Handler = _Timer_Compare_Handler;
         
         // Keyed by the Base type name, which is the key LoadState reads, whatever concrete
         // subclass is running.
         this.AddStateObject(typeof(SIM3C157_B_GQ_LPTIMER_A_0_v1_0_1_Base).FullName, saveObject);
      }

      protected override void LoadState()
      {
         base.LoadState();

         SIM3C157_B_GQ_LPTIMER_A_0_v1_0_1_Base_SerializableObjectV1 savedModel = this.GetStateObject(typeof(SIM3C157_B_GQ_LPTIMER_A_0_v1_0_1_Base).FullName) as SIM3C157_B_GQ_LPTIMER_A_0_v1_0_1_Base_SerializableObjectV1;

         // No entry, or an entry of another type, leaves all five properties as they are.
         if (savedModel == null)
            return;

         
         // Assigned through the properties, so values that change raise notifications.
         Settings_EXT_Trigger_Source = savedModel.Settings_EXT_Trigger_Source;
         Timer_Overflow_Enable = savedModel.Timer_Overflow_Enable;
         Timer_Overflow_Handler = savedModel.Timer_Overflow_Handler;
         Timer_Compare_Enable = savedModel.Timer_Compare_Enable;
         Timer_Compare_Handler = savedModel.Timer_Compare_Handler;
      }

      #endregion Save/Load State
   }

   public class SIM3C157_B_GQ_LPTIMER_A_0_v1_0_1 : SIM3C157_B_GQ_LPTIMER_A_0_v1_0_1_Base
   {
      /// <summary>
      /// Created once for the type and shared by every instance. It holds the strings LPTIMER0,
      /// LPTIMER and Timers together with the concrete type.
      /// </summary>
      private static PeripheralInfo infoStatic = new PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3C157_B_GQ_LPTIMER_A_0_v1_0_1));

      /// <summary>
      /// Hides the inherited static member named Info with this type's own value.
      /// </summary>
      public static new PeripheralInfo Info
      {
         get
         {
            return infoStatic;
         }
      }

      #region Constructor
      public SIM3C157_B_GQ_LPTIMER_A_0_v1_0_1()
      {
         // Set before ExpandBaseSignals, which runs after the base constructor has already added
         // LPTIMER0_OUT.
         this.PeripheralTypeInfo = Info;

         this.ExpandBaseSignals();
      }

      #endregion Constructor

      #region Validation
      /// <summary>
      /// Adds no checks of its own and only runs the base validation.
      /// </summary>
      public override void Validate()
      {
         base.Validate();
      }

      #endregion Validation
   }
}
