/*
 * Models the IDAC1 peripheral of this device for the application builder. Two trigger choices and
 * three interrupt enable/handler pairs are grid properties that raise a change notification only
 * when their value actually changes. SaveState copies every backing field into a data-contract
 * snapshot stored under the base type's full name, and LoadState reads that snapshot back through
 * the property setters, so a restore raises the same notifications as an edit. The base
 * constructor sets the register block and registers one first-level interrupt handler with three
 * second-level handlers whose names match the strings in the interrupt attributes. The concrete
 * class then attaches its static peripheral info and expands base signals.
 */
using System;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GM_v1_0
{
   public abstract class SIM3C167_B_GM_IDAC_A_1_v1_0_Base : IDAC_A_v1_0
   {
      /// <summary>
      /// Each constant equals the name of the property it belongs to and is what that property's
      /// setter passes to RaisePropertyChanged, so renaming a property without its constant would
      /// announce a name that no longer exists.
      /// </summary>
      public const string  Settings_Output_Update_Trigger_Name = "Settings_Output_Update_Trigger";
      public const string  Settings_Edge_Trigger_Source_Name = "Settings_Edge_Trigger_Source";
      public const string  FIFO_Overrun_Enable_Name = "FIFO_Overrun_Enable";
      public const string  FIFO_Overrun_Handler_Name = "FIFO_Overrun_Handler";
      public const string  FIFO_Underrun_Enable_Name = "FIFO_Underrun_Enable";
      public const string  FIFO_Underrun_Handler_Name = "FIFO_Underrun_Handler";
      public const string  FIFI_Empty_Enable_Name = "FIFI_Empty_Enable";
      public const string  FIFI_Empty_Handler_Name = "FIFI_Empty_Handler";

      /// <summary>
      /// No constructor in this file assigns these fields, so until they are set or loaded they
      /// hold type defaults: Timer_0_Low_Overflow and PB3_2 (both value 0), false for the enables
      /// and null for the handler names.
      /// </summary>
      private Settings_Output_Update_Trigger_Enum _Settings_Output_Update_Trigger;
      private Settings_Edge_Trigger_Source_Enum _Settings_Edge_Trigger_Source;
      private bool _FIFO_Overrun_Enable;
      private string _FIFO_Overrun_Handler;
      private bool _FIFO_Underrun_Enable;
      private string _FIFO_Underrun_Handler;
      private bool _FIFI_Empty_Enable;
      private string _FIFI_Empty_Handler;

      [DisplayName( "Output Update Trigger" )]
      [SortOrder( 100 )]
      [Category( "Properties|Settings" )]
      public virtual Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
      {
         get
         {
            return _Settings_Output_Update_Trigger;
         }
         set
         {
            // The equality check makes assigning the current value a no-op, with no field write
            // and no notification, so LoadState raises no events for settings that did not change.
            if ( _Settings_Output_Update_Trigger != value )
            {
               _Settings_Output_Update_Trigger = value;
               RaisePropertyChanged( Settings_Output_Update_Trigger_Name );
            }
         }
      }

      [DisplayName( "Edge Trigger Source" )]
      [Category( "Properties|Settings" )]
      [SortOrder( 100 )]
      public virtual Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
      {
         get
         {
            return _Settings_Edge_Trigger_Source;
         }
         set
         {
            if ( _Settings_Edge_Trigger_Source != value )
            {
               _Settings_Edge_Trigger_Source = value;
               RaisePropertyChanged( Settings_Edge_Trigger_Source_Name );
            }
         }
      }

      /// <summary>
      /// The pair IDAC1 and FIFO Overrun is the same pair of names the constructor gives the
      /// first-level handler and its first second-level handler, and the Enable and Handler
      /// properties of each group carry the same pair. Renaming one means renaming it in both
      /// attributes and in the constructor.
      /// </summary>
      [DisplayName( "Enable" )]
      [Category( "Interrupts|FIFO Overrun" )]
      [SortOrder( 1000 )]
      [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Overrun")]
      public virtual bool FIFO_Overrun_Enable
      {
         get
         {
            return _FIFO_Overrun_Enable;
         }
         set
         {
            if ( _FIFO_Overrun_Enable != value )
            {
               _FIFO_Overrun_Enable = value;
               RaisePropertyChanged( FIFO_Overrun_Enable_Name );
            }
         }
      }

      [DisplayName( "Handler" )]
      [Category( "Interrupts|FIFO Overrun" )]
      [SortOrder( 1000 )]
      [AppBuilderInterruptHandlerFunctionAttribute( "IDAC1", "FIFO Overrun" )]
      public virtual string FIFO_Overrun_Handler
      {
         get
         {
            return _FIFO_Overrun_Handler;
         }
         set
         {
            // String comparison is by value, so setting an equal handler name is ignored. Null and
            // an empty string count as different, and each is stored as given.
            if ( _FIFO_Overrun_Handler != value )
            {
               _FIFO_Overrun_Handler = value;
               RaisePropertyChanged( FIFO_Overrun_Handler_Name );
            }
         }
      }

      [DisplayName( "Enable" )]
      [Category( "Interrupts|FIFO Underrun" )]
      [SortOrder( 1000 )]
      [AppBuilderInterruptHandlerEnable("IDAC1", "FIFO Underrun")]
      public virtual bool FIFO_Underrun_Enable
      {
         get
         {
            return _FIFO_Underrun_Enable;
         }
         set
         {
            if ( _FIFO_Underrun_Enable != value )
            {
               _FIFO_Underrun_Enable = value;
               RaisePropertyChanged( FIFO_Underrun_Enable_Name );
            }
         }
      }

      [DisplayName( "Handler" )]
      [Category( "Interrupts|FIFO Underrun" )]
      [SortOrder( 1000 )]
      [AppBuilderInterruptHandlerFunctionAttribute( "IDAC1", "FIFO Underrun" )]
      public virtual string FIFO_Underrun_Handler
      {
         get
         {
            return _FIFO_Underrun_Handler;
         }
         set
         {
            if ( _FIFO_Underrun_Handler != value )
            {
               _FIFO_Underrun_Handler = value;
               RaisePropertyChanged( FIFO_Underrun_Handler_Name );
            }
         }
      }

      /// <summary>
      /// The category and interrupt name use the spelling FIFI Empty, which is the same spelling
      /// passed to the third second-level handler in the constructor.
      /// </summary>
      [DisplayName( "Enable" )]
      [Category( "Interrupts|FIFI Empty" )]
      [SortOrder( 1000 )]
      [AppBuilderInterruptHandlerEnable("IDAC1", "FIFI Empty")]
      public virtual bool FIFI_Empty_Enable
      {
         get
         {
            return _FIFI_Empty_Enable;
         }
         set
         {
            if ( _FIFI_Empty_Enable != value )
            {
               _FIFI_Empty_Enable = value;
               RaisePropertyChanged( FIFI_Empty_Enable_Name );
            }
         }
      }

      [DisplayName( "Handler" )]
      [Category( "Interrupts|FIFI Empty" )]
      [SortOrder( 1000 )]
      [AppBuilderInterruptHandlerFunctionAttribute( "IDAC1", "FIFI Empty" )]
      public virtual string FIFI_Empty_Handler
      {
         get
         {
            return _FIFI_Empty_Handler;
         }
         set
         {
            if ( _FIFI_Empty_Handler != value )
            {
               _FIFI_Empty_Handler = value;
               RaisePropertyChanged( FIFI_Empty_Handler_Name );
            }
         }
      }

      /// <summary>
      /// Calls the base first so the base class saves its part before this class adds its own
      /// snapshot. The snapshot is filled straight from the backing fields, not through the
      /// getters.
      /// </summary>
      protected override void SaveState()
      {
         base.SaveState();
         SIM3C167_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1 state = new SIM3C167_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1();

         state.Settings_Output_Update_Trigger = _Settings_Output_Update_Trigger;
         state.Settings_Edge_Trigger_Source = _Settings_Edge_Trigger_Source;
         state.FIFO_Overrun_Enable = _FIFO_Overrun_Enable;
         state.FIFO_Overrun_Handler = _FIFO_Overrun_Handler;
         state.FIFO_Underrun_Enable = _FIFO_Underrun_Enable;
         state.FIFO_Underrun_Handler = _FIFO_Underrun_Handler;
         state.FIFI_Empty_Enable = _FIFI_Empty_Enable;
         state.FIFI_Empty_Handler = _FIFI_Empty_Handler;
         // The key uses typeof of this abstract base, not GetType(), so every derived class stores
         // under the same key, and LoadState finds it with the identical expression.
         AddStateObject( typeof( SIM3C167_B_GM_IDAC_A_1_v1_0_Base ).FullName, state );
      }

      protected override void LoadState()
      {
         base.LoadState();
         // The as cast gives null both when nothing is stored under the key and when an object of
         // another type is. Either way the method returns early and the current values stay
         // untouched, so a fresh peripheral keeps its defaults.
         SIM3C167_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1 state = GetStateObject( typeof( SIM3C167_B_GM_IDAC_A_1_v1_0_Base ).FullName ) as SIM3C167_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1;
         if ( state == null )
         {
            return;
         }

         // The values are assigned through the properties rather than the fields. Each restored
         // value that differs from the current one raises its change notification, and equal
         // values stay silent.
         Settings_Output_Update_Trigger = state.Settings_Output_Update_Trigger;
         Settings_Edge_Trigger_Source = state.Settings_Edge_Trigger_Source;
         FIFO_Overrun_Enable = state.FIFO_Overrun_Enable;
         FIFO_Overrun_Handler = state.FIFO_Overrun_Handler;
         FIFO_Underrun_Enable = state.FIFO_Underrun_Enable;
         FIFO_Underrun_Handler = state.FIFO_Underrun_Handler;
         FIFI_Empty_Enable = state.FIFI_Empty_Enable;
         FIFI_Empty_Handler = state.FIFI_Empty_Handler;
      }
      public SIM3C167_B_GM_IDAC_A_1_v1_0_Base()
      {
         this.InitializationPriority = 0;
         this.Revision = "A";
         this.BasePtrAddress = "SI32_IDAC_1";

         // Builds the interrupt tree: one first-level handler named IDAC1 with function
         // IDAC1_IRQHandler, then three second-level handlers added in the order overrun,
         // underrun, went-empty. Each second-level handler names its handler function, one
         // pending-check function, and the functions that enable and disable that interrupt
         // source.
         FirstLevelInterruptHandler flih_0 = new FirstLevelInterruptHandler( this );
         flih_0.Name = "IDAC1";
         flih_0.Function = "IDAC1_IRQHandler";
         InterruptHandler slih_0_0 = new InterruptHandler( "FIFO Overrun", "IDAC1_overrun_handler", false );
         slih_0_0.AddPendingCheckFunction( "SI32_IDAC_A_is_buffer_overrun_interrupt_pending", "",-1);
         slih_0_0.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_overrun_interrupt";
         slih_0_0.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_overrun_interrupt";
         flih_0.AddSecondLevelHandlers( slih_0_0 );
         InterruptHandler slih_0_1 = new InterruptHandler( "FIFO Underrun", "IDAC1_underrun_handler", false );
         slih_0_1.AddPendingCheckFunction( "SI32_IDAC_A_is_buffer_underrun_interrupt_pending", "",-1);
         slih_0_1.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_underrun_interrupt";
         slih_0_1.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_underrun_interrupt";
         flih_0.AddSecondLevelHandlers( slih_0_1 );
         // The display name here is FIFI Empty while the pending, enable and disable functions
         // refer to the buffer went-empty interrupt. The name matches the one in the FIFI_Empty
         // properties' attributes.
         InterruptHandler slih_0_2 = new InterruptHandler( "FIFI Empty", "IDAC1_empty_handler", false );
         slih_0_2.AddPendingCheckFunction( "SI32_IDAC_A_is_buffer_went_empty_interrupt_pending", "",-1);
         slih_0_2.DisabledFunctionName = "SI32_IDAC_A_disable_buffer_went_empty_interrupt";
         slih_0_2.EnabledFunctionName = "SI32_IDAC_A_enable_buffer_went_empty_interrupt";
         flih_0.AddSecondLevelHandlers( slih_0_2 );
         this.AddFirstLevelInterruptHandler( flih_0 );
      }

      /// <summary>
      /// Each member maps to SI32_IDAC_A_set_external_trigger_channel with its own CONTROL_ETRIG
      /// value. All members but SSG0_EX3 name a port pin, and SSG0_EX3 passes an empty pin string.
      /// Only PB3_2 passes true as the last attribute argument, and it is also the property's zero
      /// default.
      /// </summary>
      [PinEnum]
      public enum Settings_Edge_Trigger_Source_Enum
      {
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
         [Description("SSG0 EX3")]
         SSG0_EX3 = 7
      } 

      /// <summary>
      /// All eight members call SI32_IDAC_A_set_output_update_trigger with an OUPDT value and an
      /// empty pin string. Only Data_register passes true as the last argument, while the
      /// property's zero default is Timer_0_Low_Overflow.
      /// </summary>
      [PinEnum]
      public enum Settings_Output_Update_Trigger_Enum
      {
         [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT8_VALUE", 1, "", false)]
         [Description("Timer 0 Low Overflow")]
         Timer_0_Low_Overflow = 0,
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
         [AppBuilderPin("SI32_IDAC_A_set_output_update_trigger", "SI32_IDAC_A_CONTROL_OUPDT_DACNT15_VALUE", 1, "", true)]
         [Description("Data register")]
         Data_register = 7
      } 
   }

   /// <summary>
   /// This is the concrete type that gets instantiated. Its base constructor runs first, so the
   /// interrupt tree exists before PeripheralTypeInfo is set and ExpandBaseSignals is called.
   /// </summary>
   public class SIM3C167_B_GM_IDAC_A_1_v1_0 : SIM3C167_B_GM_IDAC_A_1_v1_0_Base
   {
      public static PeripheralInfo Info
      {
         get
         {
            return infoStatic;
         }
      }

      /// <summary>
      /// Adds no checks of its own and leaves validation to the base class.
      /// </summary>
      public override void Validate()
      {
         base.Validate();
      }
      /// <summary>
      /// Created once per type and shared by every instance through Info, built from the strings
      /// IDAC1, IDAC and Analog and this concrete type.
      /// </summary>
      private static PeripheralInfo infoStatic = new PeripheralInfo("IDAC1","IDAC","Analog",typeof(SIM3C167_B_GM_IDAC_A_1_v1_0));
      public SIM3C167_B_GM_IDAC_A_1_v1_0() : base()
      {
         this.PeripheralTypeInfo = Info;
         this.ExpandBaseSignals();
      }
   }

   /// <summary>
   /// Data-contract snapshot written by SaveState and read by LoadState. Its properties mirror the
   /// base class's backing fields one to one and use the same enum types.
   /// </summary>
   [DataContract]
   public class SIM3C167_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1 : ISerializableObject
   {
      [DataMember]
      public string Name
      {
         // The getter always returns the base class's short name and the setter discards its
         // input, so a deserialized object reports this name whatever the stored data held.
         get
         {
            return "SIM3C167_B_GM_IDAC_A_1_v1_0_Base";
         }
         set
         {
         }
      }

      [DataMember]
      public int Version
      {
         // Fixed at 1 in the same way, matching the V1 in the class name, so a stored value never
         // replaces it.
         get
         {
            return 1;
         }
         set
         {
         }
      }

      [DataMember]
      public SIM3C167_B_GM_IDAC_A_1_v1_0_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger
      {
         get; set;
      }

      [DataMember]
      public SIM3C167_B_GM_IDAC_A_1_v1_0_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source
      {
         get; set;
      }

      [DataMember]
      public bool FIFO_Overrun_Enable
      {
         get; set;
      }

      [DataMember]
      public string FIFO_Overrun_Handler
      {
         get; set;
      }

      [DataMember]
      public bool FIFO_Underrun_Enable
      {
         get; set;
      }

      [DataMember]
      public string FIFO_Underrun_Handler
      {
         get; set;
      }

      [DataMember]
      public bool FIFI_Empty_Enable
      {
         get; set;
      }

      [DataMember]
      public string FIFI_Empty_Handler
      {
         get; set;
      }
   } // End of class SIM3C167_B_GM_IDAC_A_1_v1_0_Base_SerializableObjectV1
}
