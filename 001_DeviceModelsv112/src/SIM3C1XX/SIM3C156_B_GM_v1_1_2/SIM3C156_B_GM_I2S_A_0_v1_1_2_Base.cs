/*
 * Models the I2S0 peripheral's interrupt settings and carries them to and from saved state. The
 * abstract base registers six signals and two first-level interrupt handlers, I2S0TX and I2S0RX,
 * each with two second-level handlers. For each second-level handler it exposes an enable flag and
 * a handler-name property, tagged with the same interrupt and handler names. SaveState copies the
 * eight backing fields into a SerializableObjectV1 stored under the base type's full name.
 * LoadState fetches that object and writes the values back through the properties, so changes
 * raise property-change notifications.
 */
using ApplicationBuilder.Model;
using System;
using System.ComponentModel;
using System.Windows.Threading;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using ApplicationBuilder.Properties;
using System.Xml.Serialization;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2
{
   /// <summary>
   /// Serializable object for the SIM3C156_B_GM_I2S_A_0_v1_1_2_Base object.
   /// </summary>
   [DataContract]
    public class SIM3C156_B_GM_I2S_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// Name and Version are fixed; their empty setters let a serializer assign to them without
        /// changing what the getters return.
        /// </summary>
        [DataMember]
        public string Name { 
            get { return "SIM3C156_B_GM_I2S_A_0_v1_1_2_Base"; }
            set { } 
        }
        [DataMember]
        public int Version { get { return 1; } set { } }
	
      /// <summary>
      /// Four enable/handler pairs follow, one per second-level interrupt handler built in the base
      /// class constructor; SaveState and LoadState copy exactly these eight members.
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



   /// <summary>
   /// Being abstract, this class is only instantiated through a derived peripheral class, whose
   /// constructor body runs after this class's constructor.
   /// </summary>
   public abstract class SIM3C156_B_GM_I2S_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.I2S_A_v1_1_2
   {

         // Properties for the ISR I2S0TX
        #region Tx_Underflow

        [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Underflow")]
        [Category("Interrupts|Tx Underflow")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Tx_Underflow_Enable
        {
            get
            {
                return _Tx_Underflow_Enable;
            }
            set
            {
                // The notification is raised only when the value actually changes, so assigning
                // the current value, for example false to a flag that is already false, raises
                // nothing.
                if (_Tx_Underflow_Enable != value)
                {
                    _Tx_Underflow_Enable = value;
                    this.RaisePropertyChanged(Tx_Underflow_Enable_Name);
                }
            }
        }
        /// <summary>
        /// The constant holds the property's own name and is the argument RaisePropertyChanged
        /// receives, so renaming the property means updating this string too.
        /// </summary>
        public const string Tx_Underflow_Enable_Name = "Tx_Underflow_Enable";
        /// <summary>
        /// False until set or loaded; SaveState reads this field directly rather than going through
        /// the property.
        /// </summary>
        private bool _Tx_Underflow_Enable;
        #endregion // Tx_Underflow
        #region Tx_Underflow_Handler
        /// <summary>
        /// The first two attribute arguments repeat the first-level handler name I2S0TX and the
        /// second-level handler name "Tx Underflow" used in the constructor; the enable attribute
        /// above carries the same pair.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2S0TX",  "Tx Underflow" )]
        [Category( "Interrupts|Tx Underflow" )]
        [SortOrder( 1000 )]
        [DisplayName("Handler")]
  		public virtual string Tx_Underflow_Handler
        {
            get
            {
                return _Tx_Underflow_Handler;
            }
            set
            {
                // Strings compare by content here, so assigning an equal string held in a
                // different instance raises no notification; assigning null over null raises
                // nothing either.
                if (_Tx_Underflow_Handler != value)
                {
                    _Tx_Underflow_Handler = value;
                    this.RaisePropertyChanged(Tx_Underflow_Handler_Name);
                }
            }
        }
        public const string Tx_Underflow_Handler_Name = "Tx_Underflow_Handler";
        private string _Tx_Underflow_Handler;
        #endregion // Tx_Underflow_Handler

        #region Tx_Watermark

        /// <summary>
        /// Same pattern as Tx_Underflow, paired with the "Tx Watermark" handler under I2S0TX.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Watermark")]
        [Category("Interrupts|Tx Watermark")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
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
                    this.RaisePropertyChanged(Tx_Watermark_Enable_Name);
                }
            }
        }
        public const string Tx_Watermark_Enable_Name = "Tx_Watermark_Enable";
        private bool _Tx_Watermark_Enable;
        #endregion // Tx_Watermark
        #region Tx_Watermark_Handler
        [AppBuilderInterruptHandlerFunction("I2S0TX",  "Tx Watermark" )]
        [Category( "Interrupts|Tx Watermark" )]
        [SortOrder( 1000 )]
        [DisplayName("Handler")]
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
                    this.RaisePropertyChanged(Tx_Watermark_Handler_Name);
                }
            }
        }
        public const string Tx_Watermark_Handler_Name = "Tx_Watermark_Handler";
        private string _Tx_Watermark_Handler;
        #endregion // Tx_Watermark_Handler
         // Properties for the ISR I2S0RX
        #region Rx_Overflow

        [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Overflow")]
        [Category("Interrupts|Rx Overflow")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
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
                    this.RaisePropertyChanged(Rx_Overflow_Enable_Name);
                }
            }
        }
        public const string Rx_Overflow_Enable_Name = "Rx_Overflow_Enable";
        private bool _Rx_Overflow_Enable;
        #endregion // Rx_Overflow
        #region Rx_Overflow_Handler
        /// <summary>
        /// Tagged with I2S0RX, the name given to the second first-level handler the constructor
        /// builds, and with its "Rx Overflow" second-level handler.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("I2S0RX",  "Rx Overflow" )]
        [Category( "Interrupts|Rx Overflow" )]
        [SortOrder( 1000 )]
        [DisplayName("Handler")]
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
                    this.RaisePropertyChanged(Rx_Overflow_Handler_Name);
                }
            }
        }
        public const string Rx_Overflow_Handler_Name = "Rx_Overflow_Handler";
        private string _Rx_Overflow_Handler;
        #endregion // Rx_Overflow_Handler

        #region Rx_Watermark

        /// <summary>
        /// Same pattern again, paired with the "Rx Watermark" handler under I2S0RX.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Watermark")]
        [Category("Interrupts|Rx Watermark")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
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
                    this.RaisePropertyChanged(Rx_Watermark_Enable_Name);
                }
            }
        }
        public const string Rx_Watermark_Enable_Name = "Rx_Watermark_Enable";
        private bool _Rx_Watermark_Enable;
        #endregion // Rx_Watermark
        #region Rx_Watermark_Handler
        [AppBuilderInterruptHandlerFunction("I2S0RX",  "Rx Watermark" )]
        [Category( "Interrupts|Rx Watermark" )]
        [SortOrder( 1000 )]
        [DisplayName("Handler")]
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
                    this.RaisePropertyChanged(Rx_Watermark_Handler_Name);
                }
            }
        }
        public const string Rx_Watermark_Handler_Name = "Rx_Watermark_Handler";
        private string _Rx_Watermark_Handler;
        #endregion // Rx_Watermark_Handler

    #region Load/Save file      
   
      /// <summary>
      /// Runs the base class's save first, then adds this class's interrupt settings as one extra
      /// state object.
      /// </summary>
      protected override void SaveState()
      {
         base.SaveState();
         
         var InterruptsMemoryData = new SIM3C156_B_GM_I2S_A_0_v1_1_2_Base_SerializableObjectV1();
      // Fields are copied directly, so no change notification is raised while saving.
      InterruptsMemoryData.Tx_Underflow_Enable = _Tx_Underflow_Enable;
      InterruptsMemoryData.Tx_Underflow_Handler = _Tx_Underflow_Handler;
      InterruptsMemoryData.Tx_Watermark_Enable = _Tx_Watermark_Enable;
      InterruptsMemoryData.Tx_Watermark_Handler = _Tx_Watermark_Handler;
      InterruptsMemoryData.Rx_Overflow_Enable = _Rx_Overflow_Enable;
      InterruptsMemoryData.Rx_Overflow_Handler = _Rx_Overflow_Handler;
      InterruptsMemoryData.Rx_Watermark_Enable = _Rx_Watermark_Enable;
      InterruptsMemoryData.Rx_Watermark_Handler = _Rx_Watermark_Handler;
      // The key is the full name of this abstract base type, not of the derived class, so every
      // subclass stores and later looks up its object under the same key; LoadState must use the
      // identical key.
      this.AddStateObject(typeof(SIM3C156_B_GM_I2S_A_0_v1_1_2_Base).FullName, InterruptsMemoryData);   
           
      }

      protected override void LoadState()
      {
         // The base class's state is restored before this class's own object is read.
         base.LoadState();

         // The as cast gives null both when nothing is stored under the key and when the stored
         // object has a different type.
         var InterruptsMemoryData = this.GetStateObject(typeof(SIM3C156_B_GM_I2S_A_0_v1_1_2_Base).FullName) as SIM3C156_B_GM_I2S_A_0_v1_1_2_Base_SerializableObjectV1;
         // In either null case the properties keep their current values, which after construction
         // are false for every flag and null for every handler.
         if (InterruptsMemoryData == null)
         {
            return;
         }

      // Values go through the property setters, so each one that differs from the current value
      // raises a property-change notification.
      Tx_Underflow_Enable = InterruptsMemoryData.Tx_Underflow_Enable;
      Tx_Underflow_Handler = InterruptsMemoryData.Tx_Underflow_Handler;
      Tx_Watermark_Enable = InterruptsMemoryData.Tx_Watermark_Enable;
      Tx_Watermark_Handler = InterruptsMemoryData.Tx_Watermark_Handler;
      Rx_Overflow_Enable = InterruptsMemoryData.Rx_Overflow_Enable;
      Rx_Overflow_Handler = InterruptsMemoryData.Rx_Overflow_Handler;
      Rx_Watermark_Enable = InterruptsMemoryData.Rx_Watermark_Enable;
      Rx_Watermark_Handler = InterruptsMemoryData.Rx_Watermark_Handler;
      }

      #endregion

      #region Construction, initialization, validation

      /// <summary>
      /// Registers the signals first and then the two first-level interrupt handlers; a derived
      /// constructor such as the I2S0 one runs its body only after all of this.
      /// </summary>
      public SIM3C156_B_GM_I2S_A_0_v1_1_2_Base()
      {
         this.InitializationPriority = 0;
         this.Revision = "A";
         this.BasePtrAddress = "SI32_I2S_0";
         // Six signals are added, a transmit set and a receive set of WS, SCK and SD, each created
         // with this peripheral as its owner.
         this.AddSignal(new Signal(this, "I2S0_TX_WS"));
         this.AddSignal(new Signal(this, "I2S0_TX_SCK"));
         this.AddSignal(new Signal(this, "I2S0_TX_SD"));
         this.AddSignal(new Signal(this, "I2S0_RX_WS"));
         this.AddSignal(new Signal(this, "I2S0_RX_SCK"));
         this.AddSignal(new Signal(this, "I2S0_RX_SD"));

      // Each first-level handler gets a Name and a Function string, then its second-level
      // handlers, and is registered only after all of them are attached.
      var I2S0TXObj = new FirstLevelInterruptHandler(this);
      I2S0TXObj.Name = "I2S0TX" ;
      I2S0TXObj.Function = "I2S0TX_IRQHandler";
      // "Tx Underflow" is the same string as the second argument of the interrupt attributes on
      // Tx_Underflow_Enable and Tx_Underflow_Handler; the same match holds for each of the four
      // second-level handlers.
      InterruptHandler I2S0TXObj_SecondLevelObj0 =  new InterruptHandler("Tx Underflow", "I2S0_tx_underflow_handler", false);      
      // Each second-level handler is given one pending-check and one enabled-check function name,
      // plus names for its disable and enable functions, all stored as strings.
      I2S0TXObj_SecondLevelObj0.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending");      
      I2S0TXObj_SecondLevelObj0.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_enabled");                  
      I2S0TXObj_SecondLevelObj0.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
      I2S0TXObj_SecondLevelObj0.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";
      // Attached in order, so Tx Underflow precedes Tx Watermark within I2S0TX.
      I2S0TXObj.AddSecondLevelHandlers( I2S0TXObj_SecondLevelObj0 );
      var I2S0TXObj_SecondLevelObj1 =  new InterruptHandler("Tx Watermark", "I2S0_tx_watermark_handler", false);      
      I2S0TXObj_SecondLevelObj1.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending");      
      I2S0TXObj_SecondLevelObj1.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_enabled");                  
      I2S0TXObj_SecondLevelObj1.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
      I2S0TXObj_SecondLevelObj1.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";
      I2S0TXObj.AddSecondLevelHandlers( I2S0TXObj_SecondLevelObj1 );
      AddFirstLevelInterruptHandler(I2S0TXObj);
      // The receive side repeats the transmit construction with I2S0RX names and the rx FIFO
      // overflow and watermark functions.
      var I2S0RXObj = new FirstLevelInterruptHandler(this);
      I2S0RXObj.Name = "I2S0RX" ;
      I2S0RXObj.Function = "I2S0RX_IRQHandler";
      InterruptHandler I2S0RXObj_SecondLevelObj0 =  new InterruptHandler("Rx Overflow", "I2S0_rx_overflow_handler", false);      
      I2S0RXObj_SecondLevelObj0.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending");      
      I2S0RXObj_SecondLevelObj0.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_enabled");                  
      I2S0RXObj_SecondLevelObj0.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
      I2S0RXObj_SecondLevelObj0.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";
      I2S0RXObj.AddSecondLevelHandlers( I2S0RXObj_SecondLevelObj0 );
      var I2S0RXObj_SecondLevelObj1 =  new InterruptHandler("Rx Watermark", "I2S0_rx_watermark_handler", false);      
      I2S0RXObj_SecondLevelObj1.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending");      
      I2S0RXObj_SecondLevelObj1.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_enabled");                  
      I2S0RXObj_SecondLevelObj1.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
      I2S0RXObj_SecondLevelObj1.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";
      I2S0RXObj.AddSecondLevelHandlers( I2S0RXObj_SecondLevelObj1 );
      // I2S0RX is registered after I2S0TX, making it the second first-level handler added for this
      // peripheral.
      AddFirstLevelInterruptHandler(I2S0RXObj);
      
     }
      #endregion  // Construction, initialization, validation

   }
}
