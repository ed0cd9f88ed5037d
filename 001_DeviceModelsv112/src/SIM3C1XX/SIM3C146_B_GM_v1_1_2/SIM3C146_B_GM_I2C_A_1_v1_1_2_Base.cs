/*
 * Models the configuration of the I2C1 peripheral for the application builder: ten interrupt
 * sources, each with an enable flag and a handler-name string, plus the pin signals and interrupt
 * dispatch table the peripheral needs. Each property setter writes its backing field and raises a
 * change notification only when the new value differs from the stored one. SaveState copies every
 * backing field into a fresh data-contract object and registers it under the base type's full
 * name. LoadState looks up that same key and writes the values back through the property setters.
 * The constructor sets the revision and register base, adds the SDA and SCL open-drain signals,
 * and builds one first-level interrupt handler that holds ten second-level handlers. The concrete
 * subclass adds shared static peripheral metadata and expands the base signals after construction.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2
{
   using System;  
   using System.ComponentModel;
   using System.ComponentModel.Composition;
   using ApplicationBuilder.Model;
   using SiLabsComponents.Infrastructure;
   using PropertyTools.Wpf;
   using System.Runtime.Serialization;
   using DeviceModels.v1_1_2.Common.Peripherals;
   using DeviceModels.v1_1_2.Common;

   /// <summary>
   /// Defines the raw, serializable state of the SIM3C146_B_GM_I2C_A_1_v1_1_2_Base class for the current version.  
   /// </summary>
   [DataContract]
   public class SIM3C146_B_GM_I2C_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
   {
      /// <summary>
      /// Part of the data contract, but the getter always returns this fixed string and the setter
      /// discards whatever a deserializer supplies, so the value acts only as a marker and never
      /// carries changeable state.
      /// </summary>
      [ DataMember ]
      public string Name
      {
         get { return "SIM3C146_B_GM_I2C_A_0_v1_1_2_Base"; }
         set { /* no-op, only for serialization */ }
      }
      
      /// <summary>
      /// Always reports 1; as with Name, an incoming value is dropped, so an object read back from
      /// stored data still reports 1 whatever the data held.
      /// </summary>
      [ DataMember ]
      public int Version
      {
         get { return 1; }
         set { /* no-op, only for serialization */ }
      }
      
      /// <summary>
      /// Each interrupt source below is kept as an Enable flag paired with a Handler string; both
      /// are plain auto-properties with no validation, so null or any text is kept exactly as
      /// assigned.
      /// </summary>
      [ DataMember ]
      public bool Transmit_Complete_Enable { get; set; }
      
      [ DataMember ]
      public string Transmit_Complete_Handler { get; set; }
      
      [ DataMember ]
      public bool Receive_Complete_Enable { get; set; }

      [ DataMember ]
      public string Receive_Complete_Handler { get; set; }
      
      [ DataMember ]
      public bool Acknowledge_Enable { get; set; }

      [ DataMember ]
      public string Acknowledge_Handler { get; set; }
      
      [ DataMember ]
      public bool Stop_Enable { get; set; }

      [ DataMember ]
      public string Stop_Handler { get; set; }
      
      [ DataMember ]
      public bool Start_Enable { get; set; }

      [ DataMember ]
      public string Start_Handler { get; set; }
      
      [ DataMember ]
      public bool Arbitration_Lost_Enable { get; set; }

      [ DataMember ]
      public string Arbitration_Lost_Handler { get; set; }
      
      [ DataMember ]
      public bool Timer_byte_0_overflow_Enable { get; set; }

      [ DataMember ]
      public string Timer_byte_0_overflow_Handler { get; set; }
      
      [ DataMember ]
      public bool Timer_byte_1_overflow_Enable { get; set; }

      [ DataMember ]
      public string Timer_byte_1_overflow_Handler { get; set; }
      
      [ DataMember ]
      public bool Timer_byte_2_overflow_Enable { get; set; }

      [ DataMember ]
      public string Timer_byte_2_overflow_Handler { get; set; }
      
      [ DataMember ]
      public bool Timer_byte_3_overflow_Enable { get; set; }

      [ DataMember ]
      public string Timer_byte_3_overflow_Handler { get; set; }
   }

   /// <summary>
   /// Provides a self-contained, documented type definition for the SIM3C146_B_GM_I2C_A_1_v1_1_2_Base class.  This documents all 
   /// possible properties for this class even if the component defining this class was configured 
   /// to exclude certain features. 
   ///<para>
   /// This class is generated base on on a XML input file and should not be manually edited.
   /// </para>
   /// </summary>                                                                       
   public abstract class SIM3C146_B_GM_I2C_A_1_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.I2C_A_v1_1_2 
   {
   
      /// <summary>
      /// Change-notification keys; each string equals the name of the property it belongs to, so
      /// keep them in step when renaming, or listeners that match on the property name will miss
      /// the notification.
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

      #region Property and Field Definitions

   /// <summary>
   /// Backing fields start at the language defaults, false for flags and null for handler names,
   /// until a setter or LoadState assigns them; SaveState reads these fields directly rather than
   /// the virtual properties, so a subclass override of a getter does not change what is saved.
   /// </summary>
   private bool _Transmit_Complete_Enable;
   private string _Transmit_Complete_Handler;
   private bool _Receive_Complete_Enable;
   private string _Receive_Complete_Handler;
   private bool _Acknowledge_Enable;
   private string _Acknowledge_Handler;
   private bool _Stop_Enable;
   private string _Stop_Handler;
   private bool _Start_Enable;
   private string _Start_Handler;
   private bool _Arbitration_Lost_Enable;
   private string _Arbitration_Lost_Handler;
   private bool _Timer_byte_0_overflow_Enable;
   private string _Timer_byte_0_overflow_Handler;
   private bool _Timer_byte_1_overflow_Enable;
   private string _Timer_byte_1_overflow_Handler;
   private bool _Timer_byte_2_overflow_Enable;
   private string _Timer_byte_2_overflow_Handler;
   private bool _Timer_byte_3_overflow_Enable;
   private string _Timer_byte_3_overflow_Handler;
   #endregion

   #region Public Properties


      /// <summary>
      /// The two attribute arguments carry the same strings as the first-level handler named I2C1
      /// and the second-level handler named Transmit Complete that the constructor builds; the
      /// Category repeats the source name, so Enable and Handler appear together under one heading.
      /// </summary>
      [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute(
         "I2C1"
         ,"Transmit Complete"
         )]
   [DisplayName("Enable")]
   [Category("Interrupts|Transmit Complete")]
   [SortOrder(1000)]
   public virtual bool Transmit_Complete_Enable
   { 
      get { return this._Transmit_Complete_Enable; }
      set {
         // Because of this inequality guard, assigning the current value is a no-op: nothing is
         // written and no notification fires, so LoadState restoring an unchanged value stays
         // silent.
         if( this._Transmit_Complete_Enable != value )
         {
            this._Transmit_Complete_Enable = value;
            // The field is written before the notification is raised, so any read of the property
            // made in response already sees the new value.
            base.RaisePropertyChanged(Transmit_Complete_Enable_Name);
         }
      } 
   }
   
      /// <summary>
      /// The Function attribute marks this string as the handler-name counterpart of the Enable
      /// flag above, for the same I2C1 source and the same Transmit Complete name.
      /// </summary>
      [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute(
         "I2C1"
         ,"Transmit Complete"
         )]
   [DisplayName("Handler")]
   [Category("Interrupts|Transmit Complete")]
   [SortOrder(1000)]
   public virtual string Transmit_Complete_Handler
   { 
      get { return this._Transmit_Complete_Handler; }
      set {
         // String inequality compares contents rather than references and treats null and the
         // empty string as different, so changing a handler from null to an empty string still
         // raises a notification.
         if( this._Transmit_Complete_Handler != value )
         {
            this._Transmit_Complete_Handler = value;
            base.RaisePropertyChanged(Transmit_Complete_Handler_Name);
         }
      } 
   }
   
      /// <summary>
      /// Receive Complete follows the same pattern; its strings match the second-level handler the
      /// constructor builds from the rx functions.
      /// </summary>
      [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute(
         "I2C1"
         ,"Receive Complete"
         )]
   [DisplayName("Enable")]
   [Category("Interrupts|Receive Complete")]
   [SortOrder(1000)]
   public virtual bool Receive_Complete_Enable
   { 
      get { return this._Receive_Complete_Enable; }
      set {
         if( this._Receive_Complete_Enable != value )
         {
            this._Receive_Complete_Enable = value;
            base.RaisePropertyChanged(Receive_Complete_Enable_Name);
         }
      } 
   }
   
      [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute(
         "I2C1"
         ,"Receive Complete"
         )]
   [DisplayName("Handler")]
   [Category("Interrupts|Receive Complete")]
   [SortOrder(1000)]
   public virtual string Receive_Complete_Handler
   { 
      get { return this._Receive_Complete_Handler; }
      set {
         if( this._Receive_Complete_Handler != value )
         {
            this._Receive_Complete_Handler = value;
            base.RaisePropertyChanged(Receive_Complete_Handler_Name);
         }
      } 
   }
   
      [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute(
         "I2C1"
         ,"Acknowledge"
         )]
   [DisplayName("Enable")]
   [Category("Interrupts|Acknowledge")]
   [SortOrder(1000)]
   public virtual bool Acknowledge_Enable
   { 
      get { return this._Acknowledge_Enable; }
      set {
         if( this._Acknowledge_Enable != value )
         {
            this._Acknowledge_Enable = value;
            base.RaisePropertyChanged(Acknowledge_Enable_Name);
         }
      } 
   }
   
      [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute(
         "I2C1"
         ,"Acknowledge"
         )]
   [DisplayName("Handler")]
   [Category("Interrupts|Acknowledge")]
   [SortOrder(1000)]
   public virtual string Acknowledge_Handler
   { 
      get { return this._Acknowledge_Handler; }
      set {
         if( this._Acknowledge_Handler != value )
         {
            this._Acknowledge_Handler = value;
            base.RaisePropertyChanged(Acknowledge_Handler_Name);
         }
      } 
   }
   
      [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute(
         "I2C1"
         ,"Stop"
         )]
   [DisplayName("Enable")]
   [Category("Interrupts|Stop")]
   [SortOrder(1000)]
   public virtual bool Stop_Enable
   { 
      get { return this._Stop_Enable; }
      set {
         if( this._Stop_Enable != value )
         {
            this._Stop_Enable = value;
            base.RaisePropertyChanged(Stop_Enable_Name);
         }
      } 
   }
   
      [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute(
         "I2C1"
         ,"Stop"
         )]
   [DisplayName("Handler")]
   [Category("Interrupts|Stop")]
   [SortOrder(1000)]
   public virtual string Stop_Handler
   { 
      get { return this._Stop_Handler; }
      set {
         if( this._Stop_Handler != value )
         {
            this._Stop_Handler = value;
            base.RaisePropertyChanged(Stop_Handler_Name);
         }
      } 
   }
   
      /// <summary>
      /// Start and Stop are separate sources with their own flags and handler names; changing one
      /// never touches the other's fields or notifications.
      /// </summary>
      [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute(
         "I2C1"
         ,"Start"
         )]
   [DisplayName("Enable")]
   [Category("Interrupts|Start")]
   [SortOrder(1000)]
   public virtual bool Start_Enable
   { 
      get { return this._Start_Enable; }
      set {
         if( this._Start_Enable != value )
         {
            this._Start_Enable = value;
            base.RaisePropertyChanged(Start_Enable_Name);
         }
      } 
   }
   
      [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute(
         "I2C1"
         ,"Start"
         )]
   [DisplayName("Handler")]
   [Category("Interrupts|Start")]
   [SortOrder(1000)]
   public virtual string Start_Handler
   { 
      get { return this._Start_Handler; }
      set {
         if( this._Start_Handler != value )
         {
            this._Start_Handler = value;
            base.RaisePropertyChanged(Start_Handler_Name);
         }
      } 
   }
   
      [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute(
         "I2C1"
         ,"Arbitration Lost"
         )]
   [DisplayName("Enable")]
   [Category("Interrupts|Arbitration Lost")]
   [SortOrder(1000)]
   public virtual bool Arbitration_Lost_Enable
   { 
      get { return this._Arbitration_Lost_Enable; }
      set {
         if( this._Arbitration_Lost_Enable != value )
         {
            this._Arbitration_Lost_Enable = value;
            base.RaisePropertyChanged(Arbitration_Lost_Enable_Name);
         }
      } 
   }
   
      [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute(
         "I2C1"
         ,"Arbitration Lost"
         )]
   [DisplayName("Handler")]
   [Category("Interrupts|Arbitration Lost")]
   [SortOrder(1000)]
   public virtual string Arbitration_Lost_Handler
   { 
      get { return this._Arbitration_Lost_Handler; }
      set {
         if( this._Arbitration_Lost_Handler != value )
         {
            this._Arbitration_Lost_Handler = value;
            base.RaisePropertyChanged(Arbitration_Lost_Handler_Name);
         }
      } 
   }
   
      /// <summary>
      /// The four timer-byte sources run from byte 0 to byte 3, and each pair matches the
      /// second-level handler built from the timer0 to timer3 functions in the constructor.
      /// </summary>
      [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute(
         "I2C1"
         ,"Timer byte 0 overflow"
         )]
   [DisplayName("Enable")]
   [Category("Interrupts|Timer byte 0 overflow")]
   [SortOrder(1000)]
   public virtual bool Timer_byte_0_overflow_Enable
   { 
      get { return this._Timer_byte_0_overflow_Enable; }
      set {
         if( this._Timer_byte_0_overflow_Enable != value )
         {
            this._Timer_byte_0_overflow_Enable = value;
            base.RaisePropertyChanged(Timer_byte_0_overflow_Enable_Name);
         }
      } 
   }
   
      [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute(
         "I2C1"
         ,"Timer byte 0 overflow"
         )]
   [DisplayName("Handler")]
   [Category("Interrupts|Timer byte 0 overflow")]
   [SortOrder(1000)]
   public virtual string Timer_byte_0_overflow_Handler
   { 
      get { return this._Timer_byte_0_overflow_Handler; }
      set {
         if( this._Timer_byte_0_overflow_Handler != value )
         {
            this._Timer_byte_0_overflow_Handler = value;
            base.RaisePropertyChanged(Timer_byte_0_overflow_Handler_Name);
         }
      } 
   }
   
      [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute(
         "I2C1"
         ,"Timer byte 1 overflow"
         )]
   [DisplayName("Enable")]
   [Category("Interrupts|Timer byte 1 overflow")]
   [SortOrder(1000)]
   public virtual bool Timer_byte_1_overflow_Enable
   { 
      get { return this._Timer_byte_1_overflow_Enable; }
      set {
         if( this._Timer_byte_1_overflow_Enable != value )
         {
            this._Timer_byte_1_overflow_Enable = value;
            base.RaisePropertyChanged(Timer_byte_1_overflow_Enable_Name);
         }
      } 
   }
   
      [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute(
         "I2C1"
         ,"Timer byte 1 overflow"
         )]
   [DisplayName("Handler")]
   [Category("Interrupts|Timer byte 1 overflow")]
   [SortOrder(1000)]
   public virtual string Timer_byte_1_overflow_Handler
   { 
      get { return this._Timer_byte_1_overflow_Handler; }
      set {
         if( this._Timer_byte_1_overflow_Handler != value )
         {
            this._Timer_byte_1_overflow_Handler = value;
            base.RaisePropertyChanged(Timer_byte_1_overflow_Handler_Name);
         }
      } 
   }
   
      [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute(
         "I2C1"
         ,"Timer byte 2 overflow"
         )]
   [DisplayName("Enable")]
   [Category("Interrupts|Timer byte 2 overflow")]
   [SortOrder(1000)]
   public virtual bool Timer_byte_2_overflow_Enable
   { 
      get { return this._Timer_byte_2_overflow_Enable; }
      set {
         if( this._Timer_byte_2_overflow_Enable != value )
         {
            this._Timer_byte_2_overflow_Enable = value;
            base.RaisePropertyChanged(Timer_byte_2_overflow_Enable_Name);
         }
      } 
   }
   
      [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute(
         "I2C1"
         ,"Timer byte 2 overflow"
         )]
   [DisplayName("Handler")]
   [Category("Interrupts|Timer byte 2 overflow")]
   [SortOrder(1000)]
   public virtual string Timer_byte_2_overflow_Handler
   { 
      get { return this._Timer_byte_2_overflow_Handler; }
      set {
         if( this._Timer_byte_2_overflow_Handler != value )
         {
            this._Timer_byte_2_overflow_Handler = value;
            base.RaisePropertyChanged(Timer_byte_2_overflow_Handler_Name);
         }
      } 
   }
   
      [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute(
         "I2C1"
         ,"Timer byte 3 overflow"
         )]
   [DisplayName("Enable")]
   [Category("Interrupts|Timer byte 3 overflow")]
   [SortOrder(1000)]
   public virtual bool Timer_byte_3_overflow_Enable
   { 
      get { return this._Timer_byte_3_overflow_Enable; }
      set {
         if( this._Timer_byte_3_overflow_Enable != value )
         {
            this._Timer_byte_3_overflow_Enable = value;
            base.RaisePropertyChanged(Timer_byte_3_overflow_Enable_Name);
         }
      } 
   }
   
      /// <summary>
      /// This is the last of the ten pairs. A new interrupt source needs a constant pair, two
      /// backing fields, a property pair, matching lines in the state class, SaveState and
      /// LoadState, and a second-level handler in the constructor.
      /// </summary>
      [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute(
         "I2C1"
         ,"Timer byte 3 overflow"
         )]
   [DisplayName("Handler")]
   [Category("Interrupts|Timer byte 3 overflow")]
   [SortOrder(1000)]
   public virtual string Timer_byte_3_overflow_Handler
   { 
      get { return this._Timer_byte_3_overflow_Handler; }
      set {
         if( this._Timer_byte_3_overflow_Handler != value )
         {
            this._Timer_byte_3_overflow_Handler = value;
            base.RaisePropertyChanged(Timer_byte_3_overflow_Handler_Name);
         }
      } 
   }
   #endregion

 
    #region Public Methods

      /// <summary>
      /// Save the current component properties into the component-specific state object.
      /// </summary>
      protected override void SaveState()
      {
         // The base save runs first so the inherited state is recorded as well; without this call
         // the base class's own save logic would not run.
         base.SaveState();
         // A new object is created on each call, so an earlier snapshot is never changed, and it
         // is filled only from the backing fields.
         SIM3C146_B_GM_I2C_A_1_v1_1_2_Base_SerializableObjectV1 state = new SIM3C146_B_GM_I2C_A_1_v1_1_2_Base_SerializableObjectV1();
         // Each value is copied on its own, so the order of these assignments does not affect the
         // result; it mirrors the order used in LoadState.
         state.Transmit_Complete_Enable = this._Transmit_Complete_Enable;
         state.Transmit_Complete_Handler = this._Transmit_Complete_Handler;
         state.Receive_Complete_Enable = this._Receive_Complete_Enable;
         state.Receive_Complete_Handler = this._Receive_Complete_Handler;
         state.Acknowledge_Enable = this._Acknowledge_Enable;
         state.Acknowledge_Handler = this._Acknowledge_Handler;
         state.Stop_Enable = this._Stop_Enable;
         state.Stop_Handler = this._Stop_Handler;
         state.Start_Enable = this._Start_Enable;
         state.Start_Handler = this._Start_Handler;
         state.Arbitration_Lost_Enable = this._Arbitration_Lost_Enable;
         state.Arbitration_Lost_Handler = this._Arbitration_Lost_Handler;
         state.Timer_byte_0_overflow_Enable = this._Timer_byte_0_overflow_Enable;
         state.Timer_byte_0_overflow_Handler = this._Timer_byte_0_overflow_Handler;
         state.Timer_byte_1_overflow_Enable = this._Timer_byte_1_overflow_Enable;
         state.Timer_byte_1_overflow_Handler = this._Timer_byte_1_overflow_Handler;
         state.Timer_byte_2_overflow_Enable = this._Timer_byte_2_overflow_Enable;
         state.Timer_byte_2_overflow_Handler = this._Timer_byte_2_overflow_Handler;
         state.Timer_byte_3_overflow_Enable = this._Timer_byte_3_overflow_Enable;
         state.Timer_byte_3_overflow_Handler = this._Timer_byte_3_overflow_Handler;
        // The key is the base type's full name rather than the runtime type, so the concrete
        // subclass stores under the same key that LoadState looks up; both methods must use the
        // identical key.
        base.AddStateObject(typeof(SIM3C146_B_GM_I2C_A_1_v1_1_2_Base).FullName, state);
      }           

      /// <summary>
      /// Loads the state object into the the properties of the Component. 
      /// </summary>
      protected override void LoadState()
      {
         // Inherited state is restored before this class's properties are set.
         base.LoadState();   
         // The as cast turns a stored object of any other type into null, just as for a null
         // result, and either case ends the load early.
         SIM3C146_B_GM_I2C_A_1_v1_1_2_Base_SerializableObjectV1 state = base.GetStateObject(typeof(SIM3C146_B_GM_I2C_A_1_v1_1_2_Base).FullName) as SIM3C146_B_GM_I2C_A_1_v1_1_2_Base_SerializableObjectV1; 
         if( null == state ) 
         {
            // Returning here leaves every property at its current value, which on a newly built
            // component means false flags and null handler names.
            return;
         }
           
         // Values are assigned through the virtual properties rather than the fields, so subclass
         // overrides take part and only real changes notify; for example, a saved true over a
         // current false raises one notification, while a saved false over false raises none.
         Transmit_Complete_Enable = state.Transmit_Complete_Enable;
         Transmit_Complete_Handler = state.Transmit_Complete_Handler;
         Receive_Complete_Enable = state.Receive_Complete_Enable;
         Receive_Complete_Handler = state.Receive_Complete_Handler;
         Acknowledge_Enable = state.Acknowledge_Enable;
         Acknowledge_Handler = state.Acknowledge_Handler;
         Stop_Enable = state.Stop_Enable;
         Stop_Handler = state.Stop_Handler;
         Start_Enable = state.Start_Enable;
         Start_Handler = state.Start_Handler;
         Arbitration_Lost_Enable = state.Arbitration_Lost_Enable;
         Arbitration_Lost_Handler = state.Arbitration_Lost_Handler;
         Timer_byte_0_overflow_Enable = state.Timer_byte_0_overflow_Enable;
         Timer_byte_0_overflow_Handler = state.Timer_byte_0_overflow_Handler;
         Timer_byte_1_overflow_Enable = state.Timer_byte_1_overflow_Enable;
         Timer_byte_1_overflow_Handler = state.Timer_byte_1_overflow_Handler;
         Timer_byte_2_overflow_Enable = state.Timer_byte_2_overflow_Enable;
         Timer_byte_2_overflow_Handler = state.Timer_byte_2_overflow_Handler;
         Timer_byte_3_overflow_Enable = state.Timer_byte_3_overflow_Enable;
         // After this last assignment, all twenty values match the saved snapshot.
         Timer_byte_3_overflow_Handler = state.Timer_byte_3_overflow_Handler;

      }
   
      #endregion

      /// <summary>
      /// Runs before the concrete subclass constructor, so the signals and the interrupt table
      /// below already exist when that body runs.
      /// </summary>
      public SIM3C146_B_GM_I2C_A_1_v1_1_2_Base()
      {
         // Priority 0, revision A and the register-block symbol SI32_I2C_1 are fixed per instance
         // and are not part of the saved state.
         this.InitializationPriority = 0;
         this.Revision = "A";
         this.BasePtrAddress = @"SI32_I2C_1";
         
// SDA and SCL are both declared with open-drain digital I/O, matching the wired-AND electrical
// form of an I2C bus.
base.AddSignal(new Signal(this, "I2C1_SDA"){RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
base.AddSignal(new Signal(this, "I2C1_SCL"){RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
// A single first-level handler, named I2C1 with vector function I2C1_IRQHandler, is shared by all
// ten interrupt sources added below.
var interruptHandler_0 = new FirstLevelInterruptHandler(this);
interruptHandler_0.Name = "I2C1";
interruptHandler_0.Function = "I2C1_IRQHandler";

// Each second-level handler pairs the display name used by the matching Enable and Handler
// properties with a handler function name, then records the function names used to test whether
// the source is pending or enabled and to disable or enable it.
var i2c1Transmit_CompleteInterruptHandler = new InterruptHandler("Transmit Complete", "I2C1_tx_complete_handler", false);
i2c1Transmit_CompleteInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_tx_interrupt_pending", "", -1);
i2c1Transmit_CompleteInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_tx_interrupt_enabled", "", -1);
i2c1Transmit_CompleteInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_tx_interrupt";
i2c1Transmit_CompleteInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_tx_interrupt";
   
        // Each source is attached in its own single-element call right after it is configured, so
        // the handlers are added in the order of these calls.
        interruptHandler_0.AddSecondLevelHandlers(new [] {i2c1Transmit_CompleteInterruptHandler});

var i2c1Receive_CompleteInterruptHandler = new InterruptHandler("Receive Complete", "I2C1_rx_complete_handler", false);
i2c1Receive_CompleteInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_rx_interrupt_pending", "", -1);
i2c1Receive_CompleteInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_rx_interrupt_enabled", "", -1);
i2c1Receive_CompleteInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_rx_interrupt";
i2c1Receive_CompleteInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_rx_interrupt";
   
        interruptHandler_0.AddSecondLevelHandlers(new [] {i2c1Receive_CompleteInterruptHandler});

var i2c1AcknowledgeInterruptHandler = new InterruptHandler("Acknowledge", "I2C1_ack_intr_handler", false);
i2c1AcknowledgeInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_ack_interrupt_pending", "", -1);
i2c1AcknowledgeInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_ack_interrupt_enabled", "", -1);
i2c1AcknowledgeInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_ack_interrupt";
i2c1AcknowledgeInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_ack_interrupt";
   
        interruptHandler_0.AddSecondLevelHandlers(new [] {i2c1AcknowledgeInterruptHandler});

var i2c1StopInterruptHandler = new InterruptHandler("Stop", "I2C1_stop_handler", false);
i2c1StopInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_stop_interrupt_pending", "", -1);
i2c1StopInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_stop_interrupt_enabled", "", -1);
i2c1StopInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_stop_interrupt";
i2c1StopInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_stop_interrupt";
   
        interruptHandler_0.AddSecondLevelHandlers(new [] {i2c1StopInterruptHandler});

var i2c1StartInterruptHandler = new InterruptHandler("Start", "I2C1_start_handler", false);
i2c1StartInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_start_interrupt_pending", "", -1);
i2c1StartInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_start_interrupt_enabled", "", -1);
i2c1StartInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_start_interrupt";
i2c1StartInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_start_interrupt";
   
        interruptHandler_0.AddSecondLevelHandlers(new [] {i2c1StartInterruptHandler});

var i2c1Arbitration_LostInterruptHandler = new InterruptHandler("Arbitration Lost", "I2C1_arb_lost_handler", false);
i2c1Arbitration_LostInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_arblost_interrupt_pending", "", -1);
i2c1Arbitration_LostInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_arblost_interrupt_enabled", "", -1);
i2c1Arbitration_LostInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_arblost_interrupt";
i2c1Arbitration_LostInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_arblost_interrupt";
   
        interruptHandler_0.AddSecondLevelHandlers(new [] {i2c1Arbitration_LostInterruptHandler});

// The timer-byte sources map byte n to the timern functions; for example, byte 2 uses
// SI32_I2C_A_is_timer2_interrupt_pending and I2C1_timer2_handler.
var i2c1Timer_byte_0_overflowInterruptHandler = new InterruptHandler("Timer byte 0 overflow", "I2C1_timer0_handler", false);
i2c1Timer_byte_0_overflowInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer0_interrupt_pending", "", -1);
i2c1Timer_byte_0_overflowInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer0_interrupt_enabled", "", -1);
i2c1Timer_byte_0_overflowInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer0_interrupt";
i2c1Timer_byte_0_overflowInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer0_interrupt";
   
        interruptHandler_0.AddSecondLevelHandlers(new [] {i2c1Timer_byte_0_overflowInterruptHandler});

var i2c1Timer_byte_1_overflowInterruptHandler = new InterruptHandler("Timer byte 1 overflow", "I2C1_timer1_handler", false);
i2c1Timer_byte_1_overflowInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer1_interrupt_pending", "", -1);
i2c1Timer_byte_1_overflowInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer1_interrupt_enabled", "", -1);
i2c1Timer_byte_1_overflowInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer1_interrupt";
i2c1Timer_byte_1_overflowInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer1_interrupt";
   
        interruptHandler_0.AddSecondLevelHandlers(new [] {i2c1Timer_byte_1_overflowInterruptHandler});

var i2c1Timer_byte_2_overflowInterruptHandler = new InterruptHandler("Timer byte 2 overflow", "I2C1_timer2_handler", false);
i2c1Timer_byte_2_overflowInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer2_interrupt_pending", "", -1);
i2c1Timer_byte_2_overflowInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer2_interrupt_enabled", "", -1);
i2c1Timer_byte_2_overflowInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer2_interrupt";
i2c1Timer_byte_2_overflowInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer2_interrupt";
   
        interruptHandler_0.AddSecondLevelHandlers(new [] {i2c1Timer_byte_2_overflowInterruptHandler});

var i2c1Timer_byte_3_overflowInterruptHandler = new InterruptHandler("Timer byte 3 overflow", "I2C1_timer3_handler", false);
i2c1Timer_byte_3_overflowInterruptHandler.AddPendingCheckFunction("SI32_I2C_A_is_timer3_interrupt_pending", "", -1);
i2c1Timer_byte_3_overflowInterruptHandler.AddEnabledCheckFunction("SI32_I2C_A_is_timer3_interrupt_enabled", "", -1);
i2c1Timer_byte_3_overflowInterruptHandler.DisabledFunctionName = "SI32_I2C_A_disable_timer3_interrupt";
i2c1Timer_byte_3_overflowInterruptHandler.EnabledFunctionName = "SI32_I2C_A_enable_timer3_interrupt";
   
        interruptHandler_0.AddSecondLevelHandlers(new [] {i2c1Timer_byte_3_overflowInterruptHandler});
   
        // Registered only after all ten second-level handlers are attached, so the first-level
        // handler is complete when the component receives it.
        base.AddFirstLevelInterruptHandler(interruptHandler_0);

      }
   }

   /// <summary>
   /// Provides the component definition for the SIM3C146_B_GM_I2C_A_1_v1_1_2 class.  
   /// </summary>
   public class SIM3C146_B_GM_I2C_A_1_v1_1_2 : SIM3C146_B_GM_I2C_A_1_v1_1_2_Base
   {
      /// <summary>
      /// Provides the meta-data for the component. 
      /// </summary>
      public static PeripheralInfo Info 
      {
         // Returns the one static instance, so every component of this type shares the same
         // metadata object.
         get { return infoStatic; }
      }
      
      /// <summary>
      /// Built once when the type is initialized, from the strings I2C1, I2C and Communications and
      /// the concrete type itself, so Info is already set when any constructor reads it.
      /// </summary>
      private static PeripheralInfo infoStatic = new PeripheralInfo("I2C1", "I2C", "Communications", typeof(SIM3C146_B_GM_I2C_A_1_v1_1_2));

      /// <summary>
      /// Adds no checks of its own; all validation comes from the base classes.
      /// </summary>
      public override void Validate()
      {
         base.Validate();
      }

      public SIM3C146_B_GM_I2C_A_1_v1_1_2()
      {
         // The shared metadata is assigned first, and then ExpandBaseSignals runs over the signals
         // the base constructor has already added.
         this.PeripheralTypeInfo = Info; 
         this.ExpandBaseSignals();
      }
   }
}
