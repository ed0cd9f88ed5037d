/*
 * Holds the editable settings of the low-power timer instance LPTIMER0: one external trigger
 * source, plus an enable flag and a handler-function name for each of its two interrupts. The
 * constructor registers the output signal and builds a two-level interrupt tree whose names match
 * the strings in the interrupt properties' attributes. Each setter stores into a private field and
 * raises a change notification only when the value differs. SaveState copies the five fields into
 * a versioned record under this class's full type name, and LoadState reads it back through the
 * setters after the base class has restored its own state.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U154_B_GM_v1_1_1
{
 using DeviceModels.v1_1_1.Common.Peripherals;

 /// <summary>
 /// Abstract, so instances come from a derived class such as the one that carries the static
 /// PeripheralInfo; all five settings and their persistence live here.
 /// </summary>
 public abstract class SIM3U154_B_GM_LPTIMER_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.LPTIMER_A_v1_1_1
 {
     #region Construction
     public SIM3U154_B_GM_LPTIMER_A_0_v1_1_1_Base()
     { 
         this.InitializationPriority =0;

         this.Revision = "A";

         this.BasePtrAddress = "SI32_LPTIMER_0";  

         { 
            // The braces only limit the scope of the local. The signal is created with this
            // peripheral as its first argument and then added to its signal list.
            var signal = new Signal(this, @"LPTIMER0_OUT");
            this.AddSignal(signal);
         }

         { 
            // First Level
            var first = new FirstLevelInterruptHandler(this);
            // Name "LPTIMER0" is the same first string that the interrupt properties pass to their
            // AppBuilderInterruptHandlerEnable and AppBuilderInterruptHandlerFunction attributes.
            first.Name="LPTIMER0";
            first.Function="LPTIMER0_IRQHandler";
            {
              // Second Level
              var second = new InterruptHandler(@"Timer Overflow", "LPTIMER0_overflow_handler", false);
              // Each second-level handler here gets a pending check, an enabled check and an
              // enable/disable function pair, and both checks pass an empty argument string with
              // -1.
              second.AddPendingCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_pending", "", -1);
              second.AddEnabledCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_enabled", "", -1);
              second.DisabledFunctionName = "SI32_LPTIMER_A_disable_overflow_interrupt";
              second.EnabledFunctionName = "SI32_LPTIMER_A_enable_overflow_interrupt";
              first.AddSecondLevelHandlers(second);
            }
            {
              // Second Level
              var second = new InterruptHandler(@"Timer Compare", "LPTIMER0_compare_handler", false);
              second.AddPendingCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_pending", "", -1);
              second.AddEnabledCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_enabled", "", -1);
              second.DisabledFunctionName = "SI32_LPTIMER_A_disable_compare_interrupt";
              second.EnabledFunctionName = "SI32_LPTIMER_A_enable_compare_interrupt";
              first.AddSecondLevelHandlers(second);
            }
            this.AddFirstLevelInterruptHandler(first);
         }
     }
     #endregion

     #region Properties

     /// <summary>
     /// External Trigger source configuration
     /// </summary>
     [DisplayName("EXT Trigger Source")]
     [Category("Properties|Settings")]
     [SortOrder(100)]
     public virtual SIM3U154_B_GM_LPTIMER_A_0_v1_1_1_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source 
     {
        get
        {
          return this._Settings_EXT_Trigger_Source;
        }
        set
        {
          // Equal values return without notifying, so re-assigning the current source, for example
          // during LoadState, raises no change event.
          if( this._Settings_EXT_Trigger_Source != value )
          {
            this._Settings_EXT_Trigger_Source = value;
            this.RaisePropertyChanged(Settings_EXT_Trigger_Source_Name );
          }       
       }
     }

     /// <summary>
     /// Timer Overflow.
     /// </summary>
     [DisplayName("Enable")]
     [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Overflow")]
     [Category("Interrupts|Timer Overflow")]
     [SortOrder(1000)]
     public virtual bool Timer_Overflow_Enable 
     {
        get
        {
          return this._Timer_Overflow_Enable;
        }
        set
        {
          // Same change check as the trigger source: a notification with the name constant is
          // raised only when the flag actually flips.
          if( this._Timer_Overflow_Enable != value )
          {
            this._Timer_Overflow_Enable = value;
            this.RaisePropertyChanged(Timer_Overflow_Enable_Name );
          }       
       }
     }

     /// <summary>
     /// Interrupt Handler Function
     /// </summary>
     [DisplayName("Handler")]
     [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Overflow")]
     [SortOrder(1000)]
     [Category("Interrupts|Timer Overflow")]
     public virtual string Timer_Overflow_Handler 
     {
        get
        {
          return this._Timer_Overflow_Handler;
        }
        set
        {
          // String inequality compares by value, so setting an equal handler name raises nothing.
          // Null and the empty string count as different, so switching between them does notify.
          if( this._Timer_Overflow_Handler != value )
          {
            this._Timer_Overflow_Handler = value;
            this.RaisePropertyChanged(Timer_Overflow_Handler_Name );
          }       
       }
     }

     /// <summary>
     /// Timer Compare.
     /// </summary>
     [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare")]
     [Category("Interrupts|Timer Compare")]
     [SortOrder(1000)]
     [DisplayName("Enable")]
     public virtual bool Timer_Compare_Enable 
     {
        get
        {
          return this._Timer_Compare_Enable;
        }
        set
        {
          // Example: with the field false, setting true stores it and raises one notification
          // named "Timer_Compare_Enable"; setting true again does neither.
          if( this._Timer_Compare_Enable != value )
          {
            this._Timer_Compare_Enable = value;
            this.RaisePropertyChanged(Timer_Compare_Enable_Name );
          }       
       }
     }

     /// <summary>
     /// Interrupt Handler Function
     /// </summary>
     [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare")]
     [Category("Interrupts|Timer Compare")]
     [SortOrder(1000)]
     [DisplayName("Handler")]
     public virtual string Timer_Compare_Handler 
     {
        get
        {
          return this._Timer_Compare_Handler;
        }
        set
        {
          // As with the overflow handler, a null name differs from an empty one, so moving between
          // them raises a change.
          if( this._Timer_Compare_Handler != value )
          {
            this._Timer_Compare_Handler = value;
            this.RaisePropertyChanged(Timer_Compare_Handler_Name );
          }       
       }
     }

     #endregion

     #region Serialization
     /// <summary>
     /// Save the component properties in an ISerializableObject
     /// </summary>
     protected override void SaveState()
     {   
         // The base class saves its own state first, and this record is then added under a
         // separate key.
         base.SaveState();
         // Reads the private fields directly rather than the virtual properties, so an overriding
         // getter in a derived class does not affect what is saved.
         SIM3U154_B_GM_LPTIMER_A_0_v1_1_1_Base_SerializableObjectV1 storedObject = new SIM3U154_B_GM_LPTIMER_A_0_v1_1_1_Base_SerializableObjectV1();
         storedObject.Settings_EXT_Trigger_Source = this._Settings_EXT_Trigger_Source;
         storedObject.Timer_Overflow_Enable = this._Timer_Overflow_Enable;
         storedObject.Timer_Overflow_Handler = this._Timer_Overflow_Handler;
         storedObject.Timer_Compare_Enable = this._Timer_Compare_Enable;
         storedObject.Timer_Compare_Handler = this._Timer_Compare_Handler;
         // The key is the full type name (namespace plus class). LoadState must use the identical
         // string to find this record.
         base.AddStateObject(typeof(SIM3U154_B_GM_LPTIMER_A_0_v1_1_1_Base).FullName, storedObject);
     }

     /// <summary>
     /// Load the component properties from the ISerializableObject
     /// </summary>
     protected override void LoadState()
     {
         // Base state is restored before these settings, mirroring the order in SaveState.
         base.LoadState();
         SIM3U154_B_GM_LPTIMER_A_0_v1_1_1_Base_SerializableObjectV1 v =  GetStateObject(typeof(SIM3U154_B_GM_LPTIMER_A_0_v1_1_1_Base).FullName) as SIM3U154_B_GM_LPTIMER_A_0_v1_1_1_Base_SerializableObjectV1;
         // A missing record, or one of another type, makes the `as` cast yield null, and all five
         // settings keep their current values.
         if( v == null )
         { 
           return;
         }

         // Assigning through the virtual properties rather than the fields means a notification is
         // raised for each value that differs from the current one, and any derived setter
         // override runs here.
         this.Settings_EXT_Trigger_Source = v.Settings_EXT_Trigger_Source;
         this.Timer_Overflow_Enable = v.Timer_Overflow_Enable;
         this.Timer_Overflow_Handler = v.Timer_Overflow_Handler;
         this.Timer_Compare_Enable = v.Timer_Compare_Enable;
         this.Timer_Compare_Handler = v.Timer_Compare_Handler;
     }
     #endregion

     #region Internal members

     /// <summary>
     /// These name constants are passed to RaisePropertyChanged, and each string equals the name of
     /// its property.
     /// </summary>
     public const string Settings_EXT_Trigger_Source_Name = "Settings_EXT_Trigger_Source";

     /// <summary>
     /// List of available properties for HW Settings_EXT_Trigger_Source.
     /// </summary>
     [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.DigitalOpenDrainIO, ValidateIsSkipped = true, IsSkipped = true)]
     public enum Settings_EXT_Trigger_Source_Enum 
     {
        /// <summary>
        /// PB3_0 is member 0, so a new instance's _Settings_EXT_Trigger_Source starts as PB3_0, the
        /// same member whose attribute passes true as its last argument. The CodeGenArgument
        /// strings "0" to "3" follow the declaration order.
        /// </summary>
        [AppBuilderPin(
            /* CodeGenFunction     */ @"SI32_LPTIMER_A_select_timer_source",
            /* CodeGenArgument     */ @"0",
            /* PinSignalFunction   */ 1,
            /* DefaultLocationInfo */ "PB3.0",
            /* Default             */ true)]
        [Description("PB3.0")]
        PB3_0,
       
        [AppBuilderPin(
            /* CodeGenFunction     */ @"SI32_LPTIMER_A_select_timer_source",
            /* CodeGenArgument     */ @"1",
            /* PinSignalFunction   */ 1,
            /* DefaultLocationInfo */ "PB3.1",
            /* Default             */ false)]
        [Description("PB3.1")]
        PB3_1,
       
        [AppBuilderPin(
            /* CodeGenFunction     */ @"SI32_LPTIMER_A_select_timer_source",
            /* CodeGenArgument     */ @"2",
            /* PinSignalFunction   */ 1,
            /* DefaultLocationInfo */ "PB3.2",
            /* Default             */ false)]
        [Description("PB3.2")]
        PB3_2,
       
        /// <summary>
        /// The only member with an empty DefaultLocationInfo. Its Description names a comparator
        /// output rather than a location such as "PB3.0".
        /// </summary>
        [AppBuilderPin(
            /* CodeGenFunction     */ @"SI32_LPTIMER_A_select_timer_source",
            /* CodeGenArgument     */ @"3",
            /* PinSignalFunction   */ 1,
            /* DefaultLocationInfo */ "",
            /* Default             */ false)]
        [Description("Comparator 0 Output")]
        Comparator_0_Output,
     }

        
     public const string Timer_Overflow_Enable_Name = "Timer_Overflow_Enable";
     

     public const string Timer_Overflow_Handler_Name = "Timer_Overflow_Handler";
     

     public const string Timer_Compare_Enable_Name = "Timer_Compare_Enable";
     

     public const string Timer_Compare_Handler_Name = "Timer_Compare_Handler";
     

        /// <summary>
        /// Backing fields start at their type defaults (PB3_0, false and null handler names) until
        /// a setter or LoadState changes them.
        /// </summary>
        private SIM3U154_B_GM_LPTIMER_A_0_v1_1_1_Base.Settings_EXT_Trigger_Source_Enum _Settings_EXT_Trigger_Source;

        private bool _Timer_Overflow_Enable;

        private string _Timer_Overflow_Handler;

        private bool _Timer_Compare_Enable;

        private string _Timer_Compare_Handler;


     #endregion

 }
}
