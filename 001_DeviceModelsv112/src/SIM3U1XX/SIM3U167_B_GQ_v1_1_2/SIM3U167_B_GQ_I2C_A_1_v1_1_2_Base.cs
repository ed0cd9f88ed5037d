/*
 * Models one I2C peripheral instance, named "I2C1" in its attributes and interrupt setup, for a
 * device configuration tool. It exposes ten interrupt sources as pairs of a bool Enable flag and a
 * string Handler name, which makes twenty properties. Each setter raises a change notification
 * only when the value really changes. The abstract base constructor registers two open-drain
 * signals and one first-level interrupt with ten second-level handlers, each linked by name to the
 * matching property pair. SaveState and LoadState move the twenty values through a serializable
 * state object stored under the base type's full name. The concrete derived class adds shared
 * static peripheral info, and its constructor expands the signals that the base constructor has
 * already added.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Peripherals;

// Disable XML Comment warning
#pragma warning disable 1591

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2
{
   /***********************************/
   //## BASE CLASS
   
   public abstract class SIM3U167_B_GQ_I2C_A_1_v1_1_2_Base : I2C_A_v1_1_2
   {

      #region ---- INTERNAL PROPERTY ID NAMES ----

      /// <summary>
      /// Each constant is the string passed to RaisePropertyChanged by the matching setter, and
      /// each equals its property's own name. If a constant is renamed so that it no longer
      /// matches, listeners that react to change notifications by property name would stop seeing
      /// that property's updates.
      /// </summary>
      public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
      public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
      public const string Receive_Complete_Enable_Name = "Receive_Complete_Enable";
      public const string Receive_Complete_Handler_Name = "Receive_Complete_Handler";
      public const string Acknowledge_Enable_Name = "Acknowledge_Enable";
      public const string Acknowledge_Handler_Name = "Acknowledge_Handler";
      public const string Stop_Enable_Name = "Stop_Enable";
      public const string Stop_Handler_Name = "Stop_Handler";
      public const string Start_Enable_Name = "Start_Enable";
      public const string Start_Handler_Name = "Start_Handler";
      public const string Arbitration_Lost_Enable_Name = "Arbitration_Lost_Enable";
      public const string Arbitration_Lost_Handler_Name = "Arbitration_Lost_Handler";
      public const string Timer_byte_0_overflow_Enable_Name = "Timer_byte_0_overflow_Enable";
      public const string Timer_byte_0_overflow_Handler_Name = "Timer_byte_0_overflow_Handler";
      public const string Timer_byte_1_overflow_Enable_Name = "Timer_byte_1_overflow_Enable";
      public const string Timer_byte_1_overflow_Handler_Name = "Timer_byte_1_overflow_Handler";
      public const string Timer_byte_2_overflow_Enable_Name = "Timer_byte_2_overflow_Enable";
      public const string Timer_byte_2_overflow_Handler_Name = "Timer_byte_2_overflow_Handler";
      public const string Timer_byte_3_overflow_Enable_Name = "Timer_byte_3_overflow_Enable";
      public const string Timer_byte_3_overflow_Handler_Name = "Timer_byte_3_overflow_Handler";

      #endregion

      #region ---- PROPERTIES ---- 
      // Properties that are serialized start here 
      #region Transmit_Complete_Enable

      private bool _Transmit_Complete_Enable;
      /// <summary>
      /// The interrupt-enable attribute ties this flag to group "I2C1" and source "Transmit
      /// Complete". That source string matches the first constructor argument of the first
      /// second-level InterruptHandler. The Category string is shared with
      /// Transmit_Complete_Handler, so both appear under one heading.
      /// </summary>
      [SortOrder(1000)]
      [Category("Interrupts|Transmit Complete")]
      [DisplayName("Enable")]
      [AppBuilderInterruptHandlerEnableAttribute("I2C1", "Transmit Complete")]
      public virtual bool Transmit_Complete_Enable { 
         get { return _Transmit_Complete_Enable; } 
         // Assigning the value the field already holds does nothing and raises no notification.
         // For example, LoadState setting false over the default false stays silent.
         set { if(_Transmit_Complete_Enable != value) { _Transmit_Complete_Enable = value; this.RaisePropertyChanged(Transmit_Complete_Enable_Name); } }
      }
      #endregion Transmit_Complete_Enable

      #region Transmit_Complete_Handler

      /// <summary>
      /// Starts as null until a name is assigned or loaded. The string != in the setter compares by
      /// value, so assigning an equal string raises no notification.
      /// </summary>
      private string _Transmit_Complete_Handler;
      /// <summary>
      /// The handler-function attribute uses the same "I2C1" and "Transmit Complete" pair as the
      /// Enable flag above, which pairs the two properties for one interrupt source.
      /// </summary>
      [Category("Interrupts|Transmit Complete")]
      [SortOrder(1000)] [DisplayName("Handler")]
      [AppBuilderInterruptHandlerFunctionAttribute("I2C1", "Transmit Complete")]
      public virtual string Transmit_Complete_Handler { 
         get { return _Transmit_Complete_Handler; } 
         set { if(_Transmit_Complete_Handler != value) { _Transmit_Complete_Handler = value; this.RaisePropertyChanged(Transmit_Complete_Handler_Name); } }
      }
      #endregion Transmit_Complete_Handler

      #region Receive_Complete_Enable

      /// <summary>
      /// Backing field for the Receive Complete flag. It pairs with the second InterruptHandler
      /// added in the constructor, and its attribute source string must match that handler's name
      /// exactly.
      /// </summary>
      private bool _Receive_Complete_Enable;
      [SortOrder(1000)]
      [DisplayName("Enable")]
      [Category("Interrupts|Receive Complete")]
      [AppBuilderInterruptHandlerEnableAttribute("I2C1", "Receive Complete")]
      public virtual bool Receive_Complete_Enable { 
         get { return _Receive_Complete_Enable; } 
         set { if(_Receive_Complete_Enable != value) { _Receive_Complete_Enable = value; this.RaisePropertyChanged(Receive_Complete_Enable_Name); } }
      }
      #endregion Receive_Complete_Enable

      #region Receive_Complete_Handler

      /// <summary>
      /// The handler name for Receive Complete. It uses the same group and source strings as
      /// Receive_Complete_Enable.
      /// </summary>
      private string _Receive_Complete_Handler;
      [Category("Interrupts|Receive Complete")]
      [SortOrder(1000)]
      [DisplayName("Handler")]
      [AppBuilderInterruptHandlerFunctionAttribute("I2C1", "Receive Complete")]
      public virtual string Receive_Complete_Handler { 
         get { return _Receive_Complete_Handler; } 
         set { if(_Receive_Complete_Handler != value) { _Receive_Complete_Handler = value; this.RaisePropertyChanged(Receive_Complete_Handler_Name); } }
      }
      #endregion Receive_Complete_Handler

      #region Acknowledge_Enable

      /// <summary>
      /// Backing field for the Acknowledge flag. It pairs with the third second-level handler,
      /// whose pending and enabled checks use the ack interrupt functions.
      /// </summary>
      private bool _Acknowledge_Enable;
      [SortOrder(1000)]
      [Category("Interrupts|Acknowledge")]
      [DisplayName("Enable")]
      [AppBuilderInterruptHandlerEnableAttribute("I2C1", "Acknowledge")]
      public virtual bool Acknowledge_Enable { 
         get { return _Acknowledge_Enable; } 
         set { if(_Acknowledge_Enable != value) { _Acknowledge_Enable = value; this.RaisePropertyChanged(Acknowledge_Enable_Name); } }
      }
      #endregion Acknowledge_Enable

      #region Acknowledge_Handler

      /// <summary>
      /// The handler name for the Acknowledge source. Its attribute arguments match those on
      /// Acknowledge_Enable.
      /// </summary>
      private string _Acknowledge_Handler;
      [SortOrder(1000)]
      [Category("Interrupts|Acknowledge")]
      [DisplayName("Handler")]
      [AppBuilderInterruptHandlerFunctionAttribute("I2C1", "Acknowledge")]
      public virtual string Acknowledge_Handler { 
         get { return _Acknowledge_Handler; } 
         set { if(_Acknowledge_Handler != value) { _Acknowledge_Handler = value; this.RaisePropertyChanged(Acknowledge_Handler_Name); } }
      }
      #endregion Acknowledge_Handler

      #region Stop_Enable

      /// <summary>
      /// Backing field for the Stop flag. Its source string "Stop" must match the fourth
      /// InterruptHandler's name.
      /// </summary>
      private bool _Stop_Enable;
      [SortOrder(1000)]
      [Category("Interrupts|Stop")]
      [DisplayName("Enable")]
      [AppBuilderInterruptHandlerEnableAttribute("I2C1", "Stop")]
      public virtual bool Stop_Enable { 
         get { return _Stop_Enable; } 
         set { if(_Stop_Enable != value) { _Stop_Enable = value; this.RaisePropertyChanged(Stop_Enable_Name); } }
      }
      #endregion Stop_Enable

      #region Stop_Handler

      /// <summary>
      /// The handler name for Stop. Like every Handler property here, it is null until a value is
      /// set or loaded.
      /// </summary>
      private string _Stop_Handler;
      [Category("Interrupts|Stop")]
      [SortOrder(1000)]
      [DisplayName("Handler")]
      [AppBuilderInterruptHandlerFunctionAttribute("I2C1", "Stop")]
      public virtual string Stop_Handler { 
         get { return _Stop_Handler; } 
         set { if(_Stop_Handler != value) { _Stop_Handler = value; this.RaisePropertyChanged(Stop_Handler_Name); } }
      }
      #endregion Stop_Handler

      #region Start_Enable

      /// <summary>
      /// Backing field for the Start flag. It pairs with the fifth second-level handler.
      /// </summary>
      private bool _Start_Enable;
      [SortOrder(1000)]
      [Category("Interrupts|Start")]
      [DisplayName("Enable")]
      [AppBuilderInterruptHandlerEnableAttribute("I2C1", "Start")]
      public virtual bool Start_Enable { 
         get { return _Start_Enable; } 
         set { if(_Start_Enable != value) { _Start_Enable = value; this.RaisePropertyChanged(Start_Enable_Name); } }
      }
      #endregion Start_Enable

      #region Start_Handler

      /// <summary>
      /// The handler name for Start. It uses the same group and source as Start_Enable.
      /// </summary>
      private string _Start_Handler;
      [SortOrder(1000)]
      [Category("Interrupts|Start")]
      [DisplayName("Handler")]
      [AppBuilderInterruptHandlerFunctionAttribute("I2C1", "Start")]
      public virtual string Start_Handler { 
         get { return _Start_Handler; } 
         set { if(_Start_Handler != value) { _Start_Handler = value; this.RaisePropertyChanged(Start_Handler_Name); } }
      }
      #endregion Start_Handler

      #region Arbitration_Lost_Enable

      /// <summary>
      /// Backing field for the Arbitration Lost flag. It pairs with the sixth handler, which is
      /// checked through the arblost functions.
      /// </summary>
      private bool _Arbitration_Lost_Enable;
      [SortOrder(1000)]
      [DisplayName("Enable")]
      [Category("Interrupts|Arbitration Lost")]
      [AppBuilderInterruptHandlerEnableAttribute("I2C1", "Arbitration Lost")]
      public virtual bool Arbitration_Lost_Enable { 
         get { return _Arbitration_Lost_Enable; } 
         set { if(_Arbitration_Lost_Enable != value) { _Arbitration_Lost_Enable = value; this.RaisePropertyChanged(Arbitration_Lost_Enable_Name); } }
      }
      #endregion Arbitration_Lost_Enable

      #region Arbitration_Lost_Handler

      /// <summary>
      /// The handler name for Arbitration Lost.
      /// </summary>
      private string _Arbitration_Lost_Handler;
      [Category("Interrupts|Arbitration Lost")]
      [SortOrder(1000)]
      [DisplayName("Handler")]
      [AppBuilderInterruptHandlerFunctionAttribute("I2C1", "Arbitration Lost")]
      public virtual string Arbitration_Lost_Handler { 
         get { return _Arbitration_Lost_Handler; } 
         set { if(_Arbitration_Lost_Handler != value) { _Arbitration_Lost_Handler = value; this.RaisePropertyChanged(Arbitration_Lost_Handler_Name); } }
      }
      #endregion Arbitration_Lost_Handler

      #region Timer_byte_0_overflow_Enable

      /// <summary>
      /// The four timer-byte overflow flags follow the same pattern. Byte 0 pairs with the seventh
      /// handler, which uses the timer0 functions. Attribute order differs between these blocks,
      /// but that does not change their meaning.
      /// </summary>
      private bool _Timer_byte_0_overflow_Enable;
      [DisplayName("Enable")]
      [Category("Interrupts|Timer byte 0 overflow")]
      [SortOrder(1000)]
      [AppBuilderInterruptHandlerEnableAttribute("I2C1", "Timer byte 0 overflow")]
      public virtual bool Timer_byte_0_overflow_Enable { 
         get { return _Timer_byte_0_overflow_Enable; } 
         set { if(_Timer_byte_0_overflow_Enable != value) { _Timer_byte_0_overflow_Enable = value; this.RaisePropertyChanged(Timer_byte_0_overflow_Enable_Name); } }
      }
      #endregion Timer_byte_0_overflow_Enable

      #region Timer_byte_0_overflow_Handler

      /// <summary>
      /// The handler name for timer byte 0 overflow.
      /// </summary>
      private string _Timer_byte_0_overflow_Handler;
      [Category("Interrupts|Timer byte 0 overflow")]
      [SortOrder(1000)]
      [AppBuilderInterruptHandlerFunctionAttribute("I2C1", "Timer byte 0 overflow")]
      [DisplayName("Handler")]
      public virtual string Timer_byte_0_overflow_Handler { 
         get { return _Timer_byte_0_overflow_Handler; } 
         set { if(_Timer_byte_0_overflow_Handler != value) { _Timer_byte_0_overflow_Handler = value; this.RaisePropertyChanged(Timer_byte_0_overflow_Handler_Name); } }
      }
      #endregion Timer_byte_0_overflow_Handler

      #region Timer_byte_1_overflow_Enable

      /// <summary>
      /// Backing field for the timer byte 1 overflow flag. It pairs with the eighth handler, which
      /// uses the timer1 functions.
      /// </summary>
      private bool _Timer_byte_1_overflow_Enable;
      [SortOrder(1000)]
      [AppBuilderInterruptHandlerEnableAttribute("I2C1", "Timer byte 1 overflow")]
      [Category("Interrupts|Timer byte 1 overflow")]
      [DisplayName("Enable")]
      public virtual bool Timer_byte_1_overflow_Enable { 
         get { return _Timer_byte_1_overflow_Enable; } 
         set { if(_Timer_byte_1_overflow_Enable != value) { _Timer_byte_1_overflow_Enable = value; this.RaisePropertyChanged(Timer_byte_1_overflow_Enable_Name); } }
      }
      #endregion Timer_byte_1_overflow_Enable

      #region Timer_byte_1_overflow_Handler

      /// <summary>
      /// The handler name for timer byte 1 overflow.
      /// </summary>
      private string _Timer_byte_1_overflow_Handler;
      [SortOrder(1000)]
      [DisplayName("Handler")]
      [AppBuilderInterruptHandlerFunctionAttribute("I2C1", "Timer byte 1 overflow")]
      [Category("Interrupts|Timer byte 1 overflow")]
      public virtual string Timer_byte_1_overflow_Handler { 
         get { return _Timer_byte_1_overflow_Handler; } 
         set { if(_Timer_byte_1_overflow_Handler != value) { _Timer_byte_1_overflow_Handler = value; this.RaisePropertyChanged(Timer_byte_1_overflow_Handler_Name); } }
      }
      #endregion Timer_byte_1_overflow_Handler

      #region Timer_byte_2_overflow_Enable

      /// <summary>
      /// Backing field for the timer byte 2 overflow flag. It pairs with the ninth handler, which
      /// uses the timer2 functions.
      /// </summary>
      private bool _Timer_byte_2_overflow_Enable;
      [DisplayName("Enable")]
      [SortOrder(1000)]
      [Category("Interrupts|Timer byte 2 overflow")]
      [AppBuilderInterruptHandlerEnableAttribute("I2C1", "Timer byte 2 overflow")]
      public virtual bool Timer_byte_2_overflow_Enable { 
         get { return _Timer_byte_2_overflow_Enable; } 
         set { if(_Timer_byte_2_overflow_Enable != value) { _Timer_byte_2_overflow_Enable = value; this.RaisePropertyChanged(Timer_byte_2_overflow_Enable_Name); } }
      }
      #endregion Timer_byte_2_overflow_Enable

      #region Timer_byte_2_overflow_Handler

      /// <summary>
      /// The handler name for timer byte 2 overflow.
      /// </summary>
      private string _Timer_byte_2_overflow_Handler;
      [Category("Interrupts|Timer byte 2 overflow")]
      [AppBuilderInterruptHandlerFunctionAttribute("I2C1", "Timer byte 2 overflow")]
      [SortOrder(1000)]
      [DisplayName("Handler")]
      public virtual string Timer_byte_2_overflow_Handler { 
         get { return _Timer_byte_2_overflow_Handler; } 
         set { if(_Timer_byte_2_overflow_Handler != value) { _Timer_byte_2_overflow_Handler = value; this.RaisePropertyChanged(Timer_byte_2_overflow_Handler_Name); } }
      }
      #endregion Timer_byte_2_overflow_Handler

      #region Timer_byte_3_overflow_Enable

      /// <summary>
      /// Backing field for the timer byte 3 overflow flag. It pairs with the tenth and last
      /// handler, which uses the timer3 functions.
      /// </summary>
      private bool _Timer_byte_3_overflow_Enable;
      [DisplayName("Enable")]
      [Category("Interrupts|Timer byte 3 overflow")]
      [SortOrder(1000)]
      [AppBuilderInterruptHandlerEnableAttribute("I2C1", "Timer byte 3 overflow")]
      public virtual bool Timer_byte_3_overflow_Enable { 
         get { return _Timer_byte_3_overflow_Enable; } 
         set { if(_Timer_byte_3_overflow_Enable != value) { _Timer_byte_3_overflow_Enable = value; this.RaisePropertyChanged(Timer_byte_3_overflow_Enable_Name); } }
      }
      #endregion Timer_byte_3_overflow_Enable

      #region Timer_byte_3_overflow_Handler

      /// <summary>
      /// The handler name for timer byte 3 overflow.
      /// </summary>
      private string _Timer_byte_3_overflow_Handler;
      [Category("Interrupts|Timer byte 3 overflow")]
      [AppBuilderInterruptHandlerFunctionAttribute("I2C1", "Timer byte 3 overflow")]
      [SortOrder(1000)]
      [DisplayName("Handler")]
      public virtual string Timer_byte_3_overflow_Handler { 
         get { return _Timer_byte_3_overflow_Handler; } 
         set { if(_Timer_byte_3_overflow_Handler != value) { _Timer_byte_3_overflow_Handler = value; this.RaisePropertyChanged(Timer_byte_3_overflow_Handler_Name); } }
      }
      #endregion Timer_byte_3_overflow_Handler

      #endregion

      #region ---- SERIALIZATION ----
      /// <summary>
      /// Calls base.SaveState first so the inherited state is stored as well. It then copies the
      /// twenty backing fields directly, not through the properties, so saving raises no change
      /// notifications.
      /// </summary>
      protected override void SaveState()
      {
         base.SaveState();
         // A new snapshot object is built on each save. Any property added to this class must also
         // be added here and in LoadState, or it will not survive a save and load.
         var s = new SIM3U167_B_GQ_I2C_A_1_v1_1_2_Base_SerializableObjectV1();
         s.Transmit_Complete_Enable = this._Transmit_Complete_Enable;
         s.Transmit_Complete_Handler = this._Transmit_Complete_Handler;
         s.Receive_Complete_Enable = this._Receive_Complete_Enable;
         s.Receive_Complete_Handler = this._Receive_Complete_Handler;
         s.Acknowledge_Enable = this._Acknowledge_Enable;
         s.Acknowledge_Handler = this._Acknowledge_Handler;
         s.Stop_Enable = this._Stop_Enable;
         s.Stop_Handler = this._Stop_Handler;
         s.Start_Enable = this._Start_Enable;
         s.Start_Handler = this._Start_Handler;
         s.Arbitration_Lost_Enable = this._Arbitration_Lost_Enable;
         s.Arbitration_Lost_Handler = this._Arbitration_Lost_Handler;
         s.Timer_byte_0_overflow_Enable = this._Timer_byte_0_overflow_Enable;
         s.Timer_byte_0_overflow_Handler = this._Timer_byte_0_overflow_Handler;
         s.Timer_byte_1_overflow_Enable = this._Timer_byte_1_overflow_Enable;
         s.Timer_byte_1_overflow_Handler = this._Timer_byte_1_overflow_Handler;
         s.Timer_byte_2_overflow_Enable = this._Timer_byte_2_overflow_Enable;
         s.Timer_byte_2_overflow_Handler = this._Timer_byte_2_overflow_Handler;
         s.Timer_byte_3_overflow_Enable = this._Timer_byte_3_overflow_Enable;
         s.Timer_byte_3_overflow_Handler = this._Timer_byte_3_overflow_Handler;
         // The key is the full name of the abstract base type, not the runtime type. The key
         // therefore stays the same for any subclass, and LoadState looks it up with the same
         // expression.
         this.AddStateObject(typeof(SIM3U167_B_GQ_I2C_A_1_v1_1_2_Base).FullName, s);
      }

      /// <summary>
      /// Restores what SaveState stored, after the base class has restored its own state.
      /// </summary>
      protected override void LoadState()
      {
         base.LoadState();
         // The as cast gives null if nothing is stored under this key or if the stored object is
         // not a SerializableObjectV1.
         var s = this.GetStateObject(typeof(SIM3U167_B_GQ_I2C_A_1_v1_1_2_Base).FullName) as SIM3U167_B_GQ_I2C_A_1_v1_1_2_Base_SerializableObjectV1;	
         // When no usable state object is found, the method returns early. All twenty properties
         // keep their current values, which are their defaults on a fresh instance.
         if ( s == null )
		   {
			   return;
		   }
         // Values are assigned through the public properties, not the fields. Each one that
         // differs from its current value therefore raises its change notification. The assignment
         // order only affects the order of those notifications.
         this.Transmit_Complete_Enable = s.Transmit_Complete_Enable;
         this.Transmit_Complete_Handler = s.Transmit_Complete_Handler;
         this.Receive_Complete_Enable = s.Receive_Complete_Enable;
         this.Receive_Complete_Handler = s.Receive_Complete_Handler;
         this.Acknowledge_Enable = s.Acknowledge_Enable;
         this.Acknowledge_Handler = s.Acknowledge_Handler;
         this.Stop_Enable = s.Stop_Enable;
         this.Stop_Handler = s.Stop_Handler;
         this.Start_Enable = s.Start_Enable;
         this.Start_Handler = s.Start_Handler;
         this.Arbitration_Lost_Enable = s.Arbitration_Lost_Enable;
         this.Arbitration_Lost_Handler = s.Arbitration_Lost_Handler;
         this.Timer_byte_0_overflow_Enable = s.Timer_byte_0_overflow_Enable;
         this.Timer_byte_0_overflow_Handler = s.Timer_byte_0_overflow_Handler;
         this.Timer_byte_1_overflow_Enable = s.Timer_byte_1_overflow_Enable;
         this.Timer_byte_1_overflow_Handler = s.Timer_byte_1_overflow_Handler;
         this.Timer_byte_2_overflow_Enable = s.Timer_byte_2_overflow_Enable;
         this.Timer_byte_2_overflow_Handler = s.Timer_byte_2_overflow_Handler;
         this.Timer_byte_3_overflow_Enable = s.Timer_byte_3_overflow_Enable;
         this.Timer_byte_3_overflow_Handler = s.Timer_byte_3_overflow_Handler;
      }
      #endregion

      /// <summary>
      /// Builds the fixed hardware description: instance settings, two pins, and an interrupt tree.
      /// The ten second-level handler names here match, one for one, the source strings used by the
      /// property attributes.
      /// </summary>
      public SIM3U167_B_GQ_I2C_A_1_v1_1_2_Base()
      {
         // Sets the initialization priority to 0, revision "A", and the base pointer name
         // "SI32_I2C_1". These are fixed for every instance of this class.
         this.InitializationPriority = 0;
         this.Revision = "A";
         this.BasePtrAddress = "SI32_I2C_1";
         // The data and clock signals are both registered as requiring DigitalOpenDrainIO. This
         // matches I2C lines, which are open-drain.
         this.AddSignal(new Signal(this,"I2C1_SDA") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
         this.AddSignal(new Signal(this,"I2C1_SCL") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });

         // One first-level interrupt named "I2C1" with the entry function "I2C1_IRQHandler"
         // collects all ten sources below.
         FirstLevelInterruptHandler interrupt_0 = new FirstLevelInterruptHandler(this);
         interrupt_0.Name = "I2C1";
         interrupt_0.Function = "I2C1_IRQHandler";

         // The arguments are the source name, which must match the attribute strings on the
         // Transmit_Complete properties, the default handler function name, and false. The check
         // and enable/disable entries name the tx interrupt functions.
         InterruptHandler item_0_0 = new InterruptHandler("Transmit Complete", "I2C1_tx_complete_handler", false);
         item_0_0.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending");
         item_0_0.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled");
         item_0_0.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
         item_0_0.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";
         // Second-level handlers are added one by one, in the same order as the property regions
         // above.
         interrupt_0.AddSecondLevelHandlers(item_0_0);

         // The Receive Complete source uses the rx interrupt functions for its pending, enabled,
         // enable and disable entries.
         InterruptHandler item_0_1 = new InterruptHandler("Receive Complete", "I2C1_rx_complete_handler", false);
         item_0_1.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending");
         item_0_1.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled");
         item_0_1.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
         item_0_1.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";
         interrupt_0.AddSecondLevelHandlers(item_0_1);

         // The Acknowledge source uses the ack interrupt functions.
         InterruptHandler item_0_2 = new InterruptHandler("Acknowledge", "I2C1_ack_intr_handler", false);
         item_0_2.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending");
         item_0_2.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled");
         item_0_2.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
         item_0_2.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";
         interrupt_0.AddSecondLevelHandlers(item_0_2);

         // The Stop source uses the stop interrupt functions.
         InterruptHandler item_0_3 = new InterruptHandler("Stop", "I2C1_stop_handler", false);
         item_0_3.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending");
         item_0_3.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled");
         item_0_3.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
         item_0_3.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";
         interrupt_0.AddSecondLevelHandlers(item_0_3);

         // The Start source uses the start interrupt functions.
         InterruptHandler item_0_4 = new InterruptHandler("Start", "I2C1_start_handler", false);
         item_0_4.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending");
         item_0_4.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled");
         item_0_4.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
         item_0_4.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";
         interrupt_0.AddSecondLevelHandlers(item_0_4);

         // The Arbitration Lost source uses the arblost functions. Its default handler name is
         // I2C1_arb_lost_handler.
         InterruptHandler item_0_5 = new InterruptHandler("Arbitration Lost", "I2C1_arb_lost_handler", false);
         item_0_5.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending");
         item_0_5.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled");
         item_0_5.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
         item_0_5.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";
         interrupt_0.AddSecondLevelHandlers(item_0_5);

         // Timer byte 0 overflow uses the timer0 functions. The next three blocks repeat this
         // shape for bytes 1 to 3, changing only the digit.
         InterruptHandler item_0_6 = new InterruptHandler("Timer byte 0 overflow", "I2C1_timer0_handler", false);
         item_0_6.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending");
         item_0_6.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled");
         item_0_6.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
         item_0_6.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
         interrupt_0.AddSecondLevelHandlers(item_0_6);

         // Timer byte 1 overflow uses the timer1 functions.
         InterruptHandler item_0_7 = new InterruptHandler("Timer byte 1 overflow", "I2C1_timer1_handler", false);
         item_0_7.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending");
         item_0_7.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled");
         item_0_7.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
         item_0_7.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
         interrupt_0.AddSecondLevelHandlers(item_0_7);

         // Timer byte 2 overflow uses the timer2 functions.
         InterruptHandler item_0_8 = new InterruptHandler("Timer byte 2 overflow", "I2C1_timer2_handler", false);
         item_0_8.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending");
         item_0_8.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled");
         item_0_8.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
         item_0_8.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
         interrupt_0.AddSecondLevelHandlers(item_0_8);

         // Timer byte 3 overflow uses the timer3 functions.
         InterruptHandler item_0_9 = new InterruptHandler("Timer byte 3 overflow", "I2C1_timer3_handler", false);
         item_0_9.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending");
         item_0_9.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled");
         item_0_9.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
         item_0_9.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
         interrupt_0.AddSecondLevelHandlers(item_0_9);

         // The first-level interrupt is registered only after all ten second-level handlers have
         // been attached to it.
         this.AddFirstLevelInterruptHandler(interrupt_0);
      }
   }
   
   /***********************************/
   //## DERIVED CLASS
   
   public class SIM3U167_B_GQ_I2C_A_1_v1_1_2 : SIM3U167_B_GQ_I2C_A_1_v1_1_2_Base
   {
      #region ---- INFO ----
      
      // Used to construct the project explorer view
      private static PeripheralInfo infoStatic =
         new PeripheralInfo("I2C1", "I2C", "Communications", typeof(SIM3U167_B_GQ_I2C_A_1_v1_1_2));
      
      /// <summary>
      /// Returns the single static PeripheralInfo built at type initialization. It names the
      /// instance "I2C1" in the "I2C" and "Communications" groups, and every instance shares this
      /// same object.
      /// </summary>
      public static PeripheralInfo Info
      {
         get { return infoStatic; }
      }

      #endregion

      #region ---- CONSTRAINTS ----
      /// <summary>
      /// Adds no checks of its own, so validation is exactly what the base class does.
      /// </summary>
      public override void Validate()
      {
         base.Validate();
      }
      #endregion
      
      /// <summary>
      /// The base constructor runs before this body. By the time ExpandBaseSignals is called, the
      /// two signals and the interrupt tree already exist, and PeripheralTypeInfo has been set to
      /// the shared Info.
      /// </summary>
      public SIM3U167_B_GQ_I2C_A_1_v1_1_2()
      {
         this.PeripheralTypeInfo = Info;   
         this.ExpandBaseSignals();
      }
   }
}
