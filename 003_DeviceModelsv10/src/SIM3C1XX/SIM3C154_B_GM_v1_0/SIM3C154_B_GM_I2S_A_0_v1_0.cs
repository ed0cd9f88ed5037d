/*
 * Describes the I2S0 peripheral of one device variant for a configuration tool. The abstract base
 * sets the base pointer symbol and adds six pin signals. It registers two first-level interrupts,
 * I2S0TX and I2S0RX, each with two second-level sources. For each source it exposes an enable flag
 * and a handler name as editable properties, whose attributes repeat the first-level name and
 * source label used in the constructor. SaveState copies the eight backing fields into a version 1
 * data-contract object stored under the base type's full name, and LoadState restores them through
 * the setters. The concrete subclass adds static peripheral info and expands the base signals.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
    /// <summary>
    /// Holds all of the I2S0 configuration state; the concrete subclass only adds type info and
    /// validation on top of it.
    /// </summary>
    public abstract class SIM3C154_B_GM_I2S_A_0_v1_0_Base : I2S_A_v1_0
    {
        // CLASS_BODY_BEGIN
        #region Constructor 
        public SIM3C154_B_GM_I2S_A_0_v1_0_Base()
        {
            // Fixed identity for this instance: initialization priority 0, revision A, and the
            // symbol used as the peripheral's base pointer.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_I2S_0";
            // Each signal belongs to this peripheral and carries the pin mode it requires: the
            // five word-select, clock and transmit-data signals ask for push-pull output, while
            // I2S0_RX_SD asks for open-drain I/O.
            this.AddSignal(new Signal(this, "I2S0_TX_WS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            this.AddSignal(new Signal(this, "I2S0_TX_SCK") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            this.AddSignal(new Signal(this, "I2S0_TX_SD") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            this.AddSignal(new Signal(this, "I2S0_RX_WS") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            this.AddSignal(new Signal(this, "I2S0_RX_SCK") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            this.AddSignal(new Signal(this, "I2S0_RX_SD") { RequiredIOMode = PinIOMode.DigitalOpenDrainIO });
           
            // The transmit vector: Function names the first-level routine, and the second-level
            // sources are attached before the handler is registered on the peripheral.
            FirstLevelInterruptHandler irqTx = new FirstLevelInterruptHandler(this);
            irqTx.Name = "I2S0TX";
            irqTx.Function = "I2S0TX_IRQHandler";
            // Arguments are the source label, its default handler function name and a false flag;
            // the label "Tx Underflow" reappears verbatim in the attributes of the two Tx
            // Underflow properties.
            InterruptHandler tx_u = new InterruptHandler("Tx Underflow", "I2S0_tx_underflow_handler", false);
            // Names the functions used to test whether this source is pending and to disable or
            // enable it.
            tx_u.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending");
            tx_u.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
            tx_u.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";
            // Both transmit sources are attached here, so irqTx is already complete when
            // AddFirstLevelInterruptHandler registers it.
            irqTx.AddSecondLevelHandlers(tx_u);
            InterruptHandler tx_w = new InterruptHandler("Tx Watermark", "I2S0_tx_watermark_handler", false);
            tx_w.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending");
            tx_w.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
            tx_w.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";
            irqTx.AddSecondLevelHandlers(tx_w);
            this.AddFirstLevelInterruptHandler(irqTx);

            // The receive vector follows the same steps with overflow and watermark sources; its
            // name I2S0RX is what the Rx property attributes refer to.
            FirstLevelInterruptHandler irqRx = new FirstLevelInterruptHandler(this);
            irqRx.Name = "I2S0RX";
            irqRx.Function = "I2S0RX_IRQHandler";
            InterruptHandler rx_o = new InterruptHandler("Rx Overflow", "I2S0_rx_underflow_handler", false);
            rx_o.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending");
            rx_o.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
            rx_o.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";
            irqRx.AddSecondLevelHandlers(rx_o);
            InterruptHandler rx_w = new InterruptHandler("Rx Watermark", "I2S0_rx_watermark_handler", false);
            rx_w.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending");
            rx_w.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
            rx_w.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";
            irqRx.AddSecondLevelHandlers(rx_w);
            this.AddFirstLevelInterruptHandler(irqRx);
        }
        #endregion



        #region Interrupts

		/// <summary>
		/// This name constant is passed to RaisePropertyChanged, so listeners receive the same text
		/// as the property name.
		/// </summary>
		public const string Tx_Underflow_Enable_Name = "Tx_Underflow_Enable";
        private bool _Tx_Underflow_Enable;
        /// <summary>
        /// The category path groups this flag with its handler under Interrupts|Tx Underflow, and
        /// the last attribute ties the flag to the "Tx Underflow" source of I2S0TX.
        /// </summary>
        [Category("Interrupts|Tx Underflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Underflow")]
        public virtual bool Tx_Underflow_Enable
        {
            get { return _Tx_Underflow_Enable; }
            set
            {
                // The equality guard means that assigning the current value raises no
                // notification, so a LoadState that restores an unchanged value stays silent.
                if (_Tx_Underflow_Enable != value)
                {
                   _Tx_Underflow_Enable = value;
                    RaisePropertyChanged(Tx_Underflow_Enable_Name);
                }
            }
        }
		public const string Tx_Underflow_Handler_Name = "Tx_Underflow_Handler";
        private string _Tx_Underflow_Handler;
        /// <summary>
        /// Stores the handler function name for this source, which is null until it is set or
        /// loaded; strings compare by value here, so assigning the same text again raises nothing.
        /// </summary>
        [Category("Interrupts|Tx Underflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Underflow")]
        public virtual string Tx_Underflow_Handler
        {
            get { return _Tx_Underflow_Handler; }
            set
            {
                if (_Tx_Underflow_Handler != value)
                {
                   _Tx_Underflow_Handler = value;
                    RaisePropertyChanged(Tx_Underflow_Handler_Name);
                }
            }
        }
		/// <summary>
		/// Watermark properties repeat the underflow pattern, with the "Tx Watermark" label on the
		/// same I2S0TX vector.
		/// </summary>
		public const string Tx_Watermark_Enable_Name = "Tx_Watermark_Enable";
        private bool _Tx_Watermark_Enable;
        [Category("Interrupts|Tx Watermark")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Watermark")]
        public virtual bool Tx_Watermark_Enable
        {
            get { return _Tx_Watermark_Enable; }
            set
            {
                if (_Tx_Watermark_Enable != value)
                {
                   _Tx_Watermark_Enable = value;
                    RaisePropertyChanged(Tx_Watermark_Enable_Name);
                }
            }
        }
		public const string Tx_Watermark_Handler_Name = "Tx_Watermark_Handler";
        private string _Tx_Watermark_Handler;
        [Category("Interrupts|Tx Watermark")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Watermark")]
        public virtual string Tx_Watermark_Handler
        {
            get { return _Tx_Watermark_Handler; }
            set
            {
                if (_Tx_Watermark_Handler != value)
                {
                   _Tx_Watermark_Handler = value;
                    RaisePropertyChanged(Tx_Watermark_Handler_Name);
                }
            }
        }
		/// <summary>
		/// Receive properties bind to I2S0RX instead of I2S0TX; the rest of the pattern is
		/// unchanged.
		/// </summary>
		public const string Rx_Overflow_Enable_Name = "Rx_Overflow_Enable";
        private bool _Rx_Overflow_Enable;
        [Category("Interrupts|Rx Overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Overflow")]
        public virtual bool Rx_Overflow_Enable
        {
            get { return _Rx_Overflow_Enable; }
            set
            {
                if (_Rx_Overflow_Enable != value)
                {
                   _Rx_Overflow_Enable = value;
                    RaisePropertyChanged(Rx_Overflow_Enable_Name);
                }
            }
        }
		public const string Rx_Overflow_Handler_Name = "Rx_Overflow_Handler";
        private string _Rx_Overflow_Handler;
        [Category("Interrupts|Rx Overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Overflow")]
        public virtual string Rx_Overflow_Handler
        {
            get { return _Rx_Overflow_Handler; }
            set
            {
                if (_Rx_Overflow_Handler != value)
                {
                   _Rx_Overflow_Handler = value;
                    RaisePropertyChanged(Rx_Overflow_Handler_Name);
                }
            }
        }
		/// <summary>
		/// The last source pair, binding to the "Rx Watermark" label of I2S0RX.
		/// </summary>
		public const string Rx_Watermark_Enable_Name = "Rx_Watermark_Enable";
        private bool _Rx_Watermark_Enable;
        [Category("Interrupts|Rx Watermark")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Watermark")]
        public virtual bool Rx_Watermark_Enable
        {
            get { return _Rx_Watermark_Enable; }
            set
            {
                if (_Rx_Watermark_Enable != value)
                {
                   _Rx_Watermark_Enable = value;
                    RaisePropertyChanged(Rx_Watermark_Enable_Name);
                }
            }
        }
		public const string Rx_Watermark_Handler_Name = "Rx_Watermark_Handler";
        private string _Rx_Watermark_Handler;
        [Category("Interrupts|Rx Watermark")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Watermark")]
        public virtual string Rx_Watermark_Handler
        {
            get { return _Rx_Watermark_Handler; }
            set
            {
                if (_Rx_Watermark_Handler != value)
                {
                   _Rx_Watermark_Handler = value;
                    RaisePropertyChanged(Rx_Watermark_Handler_Name);
                }
            }
        }
		#endregion /Interrupts



        #region State Migration 
        /// <summary>
        /// Calls the base first so that inherited state is stored, then copies the raw backing
        /// fields, which bypasses the setters and so raises no notifications. The key is typeof the
        /// base class, so it stays the same whichever subclass is saving.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3C154_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3C154_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1();
            state.Tx_Underflow_Enable = this._Tx_Underflow_Enable;
            state.Tx_Underflow_Handler = this._Tx_Underflow_Handler;
            state.Tx_Watermark_Enable = this._Tx_Watermark_Enable;
            state.Tx_Watermark_Handler = this._Tx_Watermark_Handler;
            state.Rx_Overflow_Enable = this._Rx_Overflow_Enable;
            state.Rx_Overflow_Handler = this._Rx_Overflow_Handler;
            state.Rx_Watermark_Enable = this._Rx_Watermark_Enable;
            state.Rx_Watermark_Handler = this._Rx_Watermark_Handler;
            this.AddStateObject(typeof(SIM3C154_B_GM_I2S_A_0_v1_0_Base).FullName, state);
        }

        /// <summary>
        /// Reads back the object stored under the key that SaveState used, after letting the base
        /// restore its own state first.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            ISerializableObject iserializableState = this.GetStateObject(typeof(SIM3C154_B_GM_I2S_A_0_v1_0_Base).FullName) as ISerializableObject;
            SIM3C154_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1 state = iserializableState as SIM3C154_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1;
            // If nothing was saved, or the stored object is not a V1 object, the as-casts yield
            // null and every property keeps its current value.
            if (state == null)
            {
                return;
            }
            // Values are assigned through the virtual setters, so overrides run and each value
            // that differs from the current one raises a change notification.
            this.Tx_Underflow_Enable = state.Tx_Underflow_Enable;
            this.Tx_Underflow_Handler = state.Tx_Underflow_Handler;
            this.Tx_Watermark_Enable = state.Tx_Watermark_Enable;
            this.Tx_Watermark_Handler = state.Tx_Watermark_Handler;
            this.Rx_Overflow_Enable = state.Rx_Overflow_Enable;
            this.Rx_Overflow_Handler = state.Rx_Overflow_Handler;
            this.Rx_Watermark_Enable = state.Rx_Watermark_Enable;
            this.Rx_Watermark_Handler = state.Rx_Watermark_Handler;
        }
        #endregion
        // CLASS_BODY_END

    }

    // CLASS_KW_BEGIN
    public class SIM3C154_B_GM_I2S_A_0_v1_0 : SIM3C154_B_GM_I2S_A_0_v1_0_Base
    {
        /// <summary>
        /// A single PeripheralInfo shared by every instance: the instance name, the type name, the
        /// "Communications" category and the concrete type.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("I2S0", "I2S", "Communications", typeof(SIM3C154_B_GM_I2S_A_0_v1_0));
        public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }

        #region Constructor
        /// <summary>
        /// Runs after the base constructor has added the signals and interrupts, so
        /// ExpandBaseSignals sees all six signals.
        /// </summary>
        public SIM3C154_B_GM_I2S_A_0_v1_0()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
        #endregion /Constructor

        #region Validation

		
        /// <summary>
        /// Overrides Validate() to take care of class specific validation
        /// </summary>
        public override void Validate()
        {
            //This call validates autogenerated code
            base.Validate();
        }
        #endregion /Validation		  
    }
    // CLASS_KW_END

    // CLASS_MIGRATION_BEGIN
    /// <summary>
    /// A serializable object to serialize the state of this class version
    /// </summary>
    [DataContract]
    public class SIM3C154_B_GM_I2S_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region State Migration
        /// <summary>
        /// Used for lazy upgrading
        /// </summary>
        [DataMember]
        public string Name
        {
            // The getter always returns this constant and the setter discards its input, so
            // deserialization cannot change the recorded type name.
            get { return "SIM3C154_B_GM_I2S_A_0_v1_0_Base"; }
            set { ;}
        }

        /// <summary>
        /// used for lazy upgrading
        /// </summary>
        [DataMember]
        public int Version
        {
            // Fixed at 1 in the same way, which marks the data layout as the first version for
            // this type.
            get { return 1; }
            set { ;}
        }


        /// <summary>
        /// There is one member per backing field, written by SaveState and read by LoadState; the
        /// handler strings may be null.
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

        #endregion /State Migration
    }
    // CLASS_MIGRATION_END
}
