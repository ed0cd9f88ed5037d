/*
 * Models one I2S peripheral in a device configuration tool through eight editable interrupt
 * settings: an enable flag and a handler name for each of four interrupt sources, spread over two
 * vectors. Each setter raises a change notification only when the new value differs from the
 * stored one. SaveState copies the backing fields into a versioned data-contract object stored
 * under the base class's full type name, and LoadState reads that object back and assigns it
 * through the setters after the base class has restored its own state. The constructor declares
 * six pin signals and builds two first-level interrupt handlers, each with two second-level
 * handlers naming their pending-check, enable and disable functions. The concrete subclass
 * attaches shared peripheral info and then expands the base signals.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GM_v1_0
{
   /// <summary>
   /// Holds the interrupt settings, their persistence and the signal and interrupt layout; the
   /// derived class below supplies the peripheral type info.
   /// </summary>
   public abstract class SIM3C167_B_GM_I2S_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.I2S_A_v1_0
   {
      #region Properties
      
      /// <summary>
      /// Passed to RaisePropertyChanged so listeners receive exactly the property's own name; the
      /// seven other name constants follow the same pattern.
      /// </summary>
      public const string Tx_Underflow_Enable_Name = "Tx_Underflow_Enable";
      private bool _Tx_Underflow_Enable;
      /// <summary>
      /// The two strings in the handler attribute, "I2S0TX" and "Tx Underflow", match the
      /// first-level handler name and the second-level display name built in the constructor, so a
      /// change to either side must be mirrored on the other.
      /// </summary>
      [Category("Interrupts|Tx Underflow")]
      [SortOrder(1000)]
      [DisplayName("Enable")]
      [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Underflow")]
      public virtual bool Tx_Underflow_Enable 
      {
         get
         {
            return _Tx_Underflow_Enable;
         }

         set
         {
            // Assigning the current value again raises no notification, so repeated loads or UI
            // refreshes stay silent.
            if (_Tx_Underflow_Enable != value)
            {
               _Tx_Underflow_Enable = value;
               RaisePropertyChanged( Tx_Underflow_Enable_Name);
            }
         }
      }

      public const string Tx_Underflow_Handler_Name = "Tx_Underflow_Handler";
      private string _Tx_Underflow_Handler;
      /// <summary>
      /// The backing field starts as null, so the handler name reads null until it is assigned or
      /// loaded.
      /// </summary>
      [Category("Interrupts|Tx Underflow")]
      [SortOrder(1000)]
      [DisplayName("Handler")]
      [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Underflow")]
      public virtual string Tx_Underflow_Handler 
      {
         get
         {
            return _Tx_Underflow_Handler;
         }

         set
         {
            // String inequality compares content, so an equal string from another source counts as
            // unchanged and raises nothing.
            if (_Tx_Underflow_Handler != value)
            {
               _Tx_Underflow_Handler = value;
               RaisePropertyChanged( Tx_Underflow_Handler_Name);
            }
         }
      }

      public const string Tx_Watermark_Enable_Name = "Tx_Watermark_Enable";
      private bool _Tx_Watermark_Enable;
      [Category("Interrupts|Tx Watermark")]
      [SortOrder(1000)]
      [DisplayName("Enable")]
      [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Watermark")]
      public virtual bool Tx_Watermark_Enable 
      {
         get
         {
            return _Tx_Watermark_Enable;
         }

         set
         {
            if (_Tx_Watermark_Enable != value)
            {
               _Tx_Watermark_Enable = value;
               RaisePropertyChanged( Tx_Watermark_Enable_Name);
            }
         }
      }

      public const string Tx_Watermark_Handler_Name = "Tx_Watermark_Handler";
      private string _Tx_Watermark_Handler;
      [Category("Interrupts|Tx Watermark")]
      [SortOrder(1000)]
      [DisplayName("Handler")]
      [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Watermark")]
      public virtual string Tx_Watermark_Handler 
      {
         get
         {
            return _Tx_Watermark_Handler;
         }

         set
         {
            if (_Tx_Watermark_Handler != value)
            {
               _Tx_Watermark_Handler = value;
               RaisePropertyChanged( Tx_Watermark_Handler_Name);
            }
         }
      }

      public const string Rx_Overflow_Enable_Name = "Rx_Overflow_Enable";
      private bool _Rx_Overflow_Enable;
      /// <summary>
      /// Both receive-side interrupt pairs bind to the "I2S0RX" vector, while the two transmit-side
      /// pairs above bind to "I2S0TX".
      /// </summary>
      [Category("Interrupts|Rx Overflow")]
      [SortOrder(1000)]
      [DisplayName("Enable")]
      [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Overflow")]
      public virtual bool Rx_Overflow_Enable 
      {
         get
         {
            return _Rx_Overflow_Enable;
         }

         set
         {
            if (_Rx_Overflow_Enable != value)
            {
               _Rx_Overflow_Enable = value;
               RaisePropertyChanged( Rx_Overflow_Enable_Name);
            }
         }
      }

      public const string Rx_Overflow_Handler_Name = "Rx_Overflow_Handler";
      private string _Rx_Overflow_Handler;
      [Category("Interrupts|Rx Overflow")]
      [SortOrder(1000)]
      [DisplayName("Handler")]
      [AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Overflow")]
      public virtual string Rx_Overflow_Handler 
      {
         get
         {
            return _Rx_Overflow_Handler;
         }

         set
         {
            if (_Rx_Overflow_Handler != value)
            {
               _Rx_Overflow_Handler = value;
               RaisePropertyChanged( Rx_Overflow_Handler_Name);
            }
         }
      }

      public const string Rx_Watermark_Enable_Name = "Rx_Watermark_Enable";
      private bool _Rx_Watermark_Enable;
      [Category("Interrupts|Rx Watermark")]
      [SortOrder(1000)]
      [DisplayName("Enable")]
      [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Watermark")]
      public virtual bool Rx_Watermark_Enable 
      {
         get
         {
            return _Rx_Watermark_Enable;
         }

         set
         {
            if (_Rx_Watermark_Enable != value)
            {
               _Rx_Watermark_Enable = value;
               RaisePropertyChanged( Rx_Watermark_Enable_Name);
            }
         }
      }

      public const string Rx_Watermark_Handler_Name = "Rx_Watermark_Handler";
      private string _Rx_Watermark_Handler;
      [Category("Interrupts|Rx Watermark")]
      [SortOrder(1000)]
      [DisplayName("Handler")]
      [AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Watermark")]
      public virtual string Rx_Watermark_Handler 
      {
         get
         {
            return _Rx_Watermark_Handler;
         }

         set
         {
            if (_Rx_Watermark_Handler != value)
            {
               _Rx_Watermark_Handler = value;
               RaisePropertyChanged( Rx_Watermark_Handler_Name);
            }
         }
      }

      #region Serialization
      /// <summary>
      /// The base class saves first, then this snapshot reads the backing fields directly, so
      /// saving raises no property notifications.
      /// </summary>
      protected override void SaveState() 
      {
         base.SaveState();
         SIM3C167_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1 state = new  SIM3C167_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1();
         
         state.Tx_Underflow_Enable = _Tx_Underflow_Enable;
         state.Tx_Underflow_Handler = _Tx_Underflow_Handler;
         state.Tx_Watermark_Enable = _Tx_Watermark_Enable;
         state.Tx_Watermark_Handler = _Tx_Watermark_Handler;
         state.Rx_Overflow_Enable = _Rx_Overflow_Enable;
         state.Rx_Overflow_Handler = _Rx_Overflow_Handler;
         state.Rx_Watermark_Enable = _Rx_Watermark_Enable;
         state.Rx_Watermark_Handler = _Rx_Watermark_Handler;
         
         // The key is the base class's full name rather than the runtime type, so every subclass
         // stores under one key, and LoadState must look up the same string.
         AddStateObject( typeof(SIM3C167_B_GM_I2S_A_0_v1_0_Base).FullName, state );
      }
      /// <summary>
      /// Must run after the base class has restored its state, which is why base.LoadState is
      /// called before this class reads its own entry.
      /// </summary>
      protected override void LoadState() 
      {
         base.LoadState();
         SIM3C167_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1 state = GetStateObject( typeof(SIM3C167_B_GM_I2S_A_0_v1_0_Base).FullName) as  SIM3C167_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1;
         // When nothing was stored under the key, or the stored object is of another type, the
         // "as" cast yields null and all current values stay as they are.
         if (state == null )
         {
            return;
         }
         // Values go through the properties rather than the fields, so each one that actually
         // changes raises its notification; unchanged ones stay silent.
         Tx_Underflow_Enable = state.Tx_Underflow_Enable;
         Tx_Underflow_Handler = state.Tx_Underflow_Handler;
         Tx_Watermark_Enable = state.Tx_Watermark_Enable;
         Tx_Watermark_Handler = state.Tx_Watermark_Handler;
         Rx_Overflow_Enable = state.Rx_Overflow_Enable;
         Rx_Overflow_Handler = state.Rx_Overflow_Handler;
         Rx_Watermark_Enable = state.Rx_Watermark_Enable;
         Rx_Watermark_Handler = state.Rx_Watermark_Handler;
      }
      #endregion // Serialization
      #endregion // Properties
      
      /// <summary>
      /// Fixed setup: revision "A", the base pointer name, six signals and the interrupt tree that
      /// the handler attributes on the properties refer to.
      /// </summary>
      public SIM3C167_B_GM_I2S_A_0_v1_0_Base()
      {
         InitializationPriority = 0;
         Revision = "A";
         BasePtrAddress = "SI32_I2S_0";
         // Five signals require push-pull outputs; only I2S0_RX_SD is declared as an open-drain
         // IO.
         AddSignal( new Signal(this, "I2S0_TX_WS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
         AddSignal( new Signal(this, "I2S0_TX_SCK") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
         AddSignal( new Signal(this, "I2S0_TX_SD") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
         AddSignal( new Signal(this, "I2S0_RX_WS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
         AddSignal( new Signal(this, "I2S0_RX_SCK") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
         AddSignal( new Signal(this, "I2S0_RX_SD") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
         // The transmit vector; its Name must equal the first argument of the Tx handler
         // attributes.
         FirstLevelInterruptHandler flih = new FirstLevelInterruptHandler(this);
         flih.Name = "I2S0TX";
         flih.Function = "I2S0TX_IRQHandler";
         // One variable is reused for all four second-level handlers; each is created fresh, and
         // its first argument is the display name matched by the properties' attributes.
         InterruptHandler slih = null;
         slih = new InterruptHandler("Tx Underflow", "I2S0_tx_underflow_handler");
         slih.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending");
         slih.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
         slih.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";
         // Each second-level handler is attached on its own through a one-element array, in the
         // order Underflow then Watermark.
         flih.AddSecondLevelHandlers(new InterruptHandler[] {  slih });
         slih = new InterruptHandler("Tx Watermark", "I2S0_tx_watermark_handler");
         slih.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending");
         slih.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
         slih.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";
         flih.AddSecondLevelHandlers(new InterruptHandler[] {  slih });
         // Registered only after both transmit sub-handlers are attached.
         AddFirstLevelInterruptHandler(flih);
         // Reusing the variable is harmless because the transmit handler is already registered;
         // this builds the separate receive vector.
         flih = new FirstLevelInterruptHandler(this);
         flih.Name = "I2S0RX";
         flih.Function = "I2S0RX_IRQHandler";
         // Display name "Rx Overflow" is what the Rx_Overflow properties' attributes match
         // against.
         slih = new InterruptHandler("Rx Overflow", "I2S0_rx_underflow_handler");
         slih.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending");
         slih.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
         slih.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";
         flih.AddSecondLevelHandlers(new InterruptHandler[] {  slih });
         slih = new InterruptHandler("Rx Watermark", "I2S0_rx_watermark_handler");
         slih.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending");
         slih.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
         slih.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";
         flih.AddSecondLevelHandlers(new InterruptHandler[] {  slih });
         AddFirstLevelInterruptHandler(flih);
      }
   }

   public class SIM3C167_B_GM_I2S_A_0_v1_0 : SIM3C167_B_GM_I2S_A_0_v1_0_Base
   {
      /// <summary>
      /// Created once when the type is first used and shared by every instance, which all report
      /// the same type info.
      /// </summary>
      static PeripheralInfo infoStatic = new PeripheralInfo("I2S0", "I2S", "Communications", typeof(SIM3C167_B_GM_I2S_A_0_v1_0));
      
      public static PeripheralInfo Info 
      {
         get
         {
            return infoStatic;
         }
      }

      public override void Validate()
      {
         base.Validate();
      }
      
      /// <summary>
      /// The base constructor has already run, so all six signals and both interrupt vectors exist
      /// before ExpandBaseSignals is called.
      /// </summary>
      public SIM3C167_B_GM_I2S_A_0_v1_0()
      {
         PeripheralTypeInfo = Info;
         ExpandBaseSignals();
      }
   }

   #region Serializable Object

   /// <summary>
   /// Data-contract snapshot used by SaveState and LoadState; its property names mirror the model's
   /// eight settings.
   /// </summary>
   [DataContract]
   public class SIM3C167_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
   {
      /// <summary>
      /// The getter always returns the fixed name and the setter ignores input, so a stored value
      /// is never read back and output always carries this constant.
      /// </summary>
      [DataMember(Name = "Name")]
      public string Name 
      {
         get { return "SIM3C167_B_GM_I2S_A_0_v1_0_Base"; }
         set { }
      }
      
      /// <summary>
      /// Fixed at 1 in the same way as Name; the setter discards whatever value deserialization
      /// supplies.
      /// </summary>
      [DataMember(Name = "Version")]
      public int Version 
      {
         get { return 1; }
         set { }
      }
      
      /// <summary>
      /// The remaining members are plain auto-properties with no logic, holding the eight values
      /// that SaveState and LoadState copy across.
      /// </summary>
      [DataMember]
      public bool Tx_Underflow_Enable { get; set; }

      [DataMember]
      public string Tx_Underflow_Handler { get; set; }

      [DataMember]
      public bool Tx_Watermark_Enable { get; set; }

      [DataMember]
      public string Tx_Watermark_Handler { get; set; }

      [DataMember]
      public bool Rx_Overflow_Enable { get; set; }

      [DataMember]
      public string Rx_Overflow_Handler { get; set; }

      [DataMember]
      public bool Rx_Watermark_Enable { get; set; }

      [DataMember]
      public string Rx_Watermark_Handler { get; set; }
   }
   #endregion // Serializable Object
}
