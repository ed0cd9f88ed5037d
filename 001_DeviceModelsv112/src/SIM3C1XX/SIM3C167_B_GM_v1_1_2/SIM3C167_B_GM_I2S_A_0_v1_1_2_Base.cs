/*
 * Describes the first I2S peripheral of a device as a configurable model, with its pins, its
 * interrupt tree and the enable flag and handler name of each interrupt. The abstract base
 * constructor registers six signals and two vectors, each with two second-level handlers. The
 * eight enable/handler properties raise change notifications only on real changes. SaveState
 * copies their backing fields into a data contract stored under the base type's full name, and
 * LoadState reads it back through the setters. The concrete subclass adds shared static peripheral
 * info and expands the signals after the base constructor has run. A second, separate data
 * contract holds enable/handler pairs for ten other interrupt sources.
 */
#region using

using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

#endregion

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GM_v1_1_2
{
    /// <summary>
    /// Data contract with one enable flag and one handler name for each of ten interrupt sources:
    /// transmit complete, receive complete, acknowledge, stop, start, arbitration lost and four
    /// timer byte overflows.
    /// </summary>
    [DataContract]
    public class SIM3C167_B_GM_I2C_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializable Implementation

        /// <summary>
        /// The getter always returns the same identifier and the setter discards its value, so a
        /// deserialized object still reports this fixed name. The empty setter is there because the
        /// data contract serializer needs a set accessor on members it reads back.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C167_B_GM_I2C_A_1_v1_1_2_Base"; }
            set { }
        }

        /// <summary>
        /// Always 1, for the same reason as Name; a version read from stored data is dropped.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        #endregion

        #region public properties

        #region Transmit_Complete

        /// <summary>
        /// Each pair is a plain auto-property, so a new object starts with the flag false and the
        /// handler name null until it is assigned.
        /// </summary>
        [DataMember]
        public bool Transmit_Complete_Enable { get; set; }

        [DataMember]
        public string Transmit_Complete_Handler { get; set; }

        #endregion

        #region Receive_Complete

        [DataMember]
        public bool Receive_Complete_Enable { get; set; }

        [DataMember]
        public string Receive_Complete_Handler { get; set; }

        #endregion

        #region Acknowledge

        [DataMember]
        public bool Acknowledge_Enable { get; set; }

        [DataMember]
        public string Acknowledge_Handler { get; set; }

        #endregion

        #region Stop

        [DataMember]
        public bool Stop_Enable { get; set; }

        [DataMember]
        public string Stop_Handler { get; set; }

        #endregion

        #region Start

        [DataMember]
        public bool Start_Enable { get; set; }

        [DataMember]
        public string Start_Handler { get; set; }

        #endregion

        #region Arbitration_Lost

        [DataMember]
        public bool Arbitration_Lost_Enable { get; set; }

        [DataMember]
        public string Arbitration_Lost_Handler { get; set; }

        #endregion

        #region Timer_byte_0_overflow

        [DataMember]
        public bool Timer_byte_0_overflow_Enable { get; set; }

        [DataMember]
        public string Timer_byte_0_overflow_Handler { get; set; }

        #endregion

        #region Timer_byte_1_overflow

        [DataMember]
        public bool Timer_byte_1_overflow_Enable { get; set; }

        [DataMember]
        public string Timer_byte_1_overflow_Handler { get; set; }

        #endregion

        #region Timer_byte_2_overflow

        [DataMember]
        public bool Timer_byte_2_overflow_Enable { get; set; }

        [DataMember]
        public string Timer_byte_2_overflow_Handler { get; set; }

        #endregion

        #region Timer_byte_3_overflow

        [DataMember]
        public bool Timer_byte_3_overflow_Enable { get; set; }

        [DataMember]
        public string Timer_byte_3_overflow_Handler { get; set; }

        #endregion

        #endregion

    }

    /// <summary>
    /// Base for the I2S0 instance. The constructor builds pins and interrupts, the eight properties
    /// hold the per-interrupt settings, and SaveState/LoadState move those settings to and from
    /// SIM3C167_B_GM_I2S_A_0_v1_1_2_Base_SerializableObjectV1.
    /// </summary>
    public abstract class SIM3C167_B_GM_I2S_A_0_v1_1_2_Base : I2S_A_v1_1_2
    {

        #region Property Names

        /// <summary>
        /// Each constant equals the name of the property it belongs to and is the string passed to
        /// RaisePropertyChanged, so listeners match on these values.
        /// </summary>
        public const string Tx_Underflow_Enable_Name = "Tx_Underflow_Enable";
        public const string Tx_Underflow_Handler_Name = "Tx_Underflow_Handler";

        public const string Tx_Watermark_Enable_Name = "Tx_Watermark_Enable";
        public const string Tx_Watermark_Handler_Name = "Tx_Watermark_Handler";

        public const string Rx_Overflow_Enable_Name = "Rx_Overflow_Enable";
        public const string Rx_Overflow_Handler_Name = "Rx_Overflow_Handler";

        public const string Rx_Watermark_Enable_Name = "Rx_Watermark_Enable";
        public const string Rx_Watermark_Handler_Name = "Rx_Watermark_Handler";

        #endregion

        #region Privates

        /// <summary>
        /// Booleans start false and handler names null, so a fresh instance has every interrupt
        /// disabled with no handler until a setter or LoadState changes them.
        /// </summary>
        private bool _Tx_Underflow_Enable;
        
        private string _Tx_Underflow_Handler;

        private bool _Tx_Watermark_Enable;
        
        private string _Tx_Watermark_Handler;

        private bool _Rx_Overflow_Enable;
        
        private string _Rx_Overflow_Handler;

        private bool _Rx_Watermark_Enable;
        
        private string _Rx_Watermark_Handler;

        #endregion

        #region Constructors

        public SIM3C167_B_GM_I2S_A_0_v1_1_2_Base()
        {
            // These inherited settings are fixed for this instance before any signal or interrupt
            // is registered, and this class exposes no property to change them.
            InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_I2S_0";
			
            #region Signals

            // Six pins: a word select, a serial clock and a serial data line for transmit, and the
            // same three for receive. Each Signal gets this peripheral as its owner.
            AddSignal(new Signal(this, "I2S0_TX_WS"));

            AddSignal(new Signal(this, "I2S0_TX_SCK"));

            AddSignal(new Signal(this, "I2S0_TX_SD"));

            AddSignal(new Signal(this, "I2S0_RX_WS"));

            AddSignal(new Signal(this, "I2S0_RX_SCK"));

            AddSignal(new Signal(this, "I2S0_RX_SD"));

            #endregion

            #region Interrupts

            // A first-level handler stands for one vector, here I2S0TX_IRQHandler, and owns
            // second-level handlers. Each of those names the functions that test whether its flag
            // is pending or enabled and the functions that enable or disable it.
            FirstLevelInterruptHandler firstLevelHandler0 =
                new FirstLevelInterruptHandler(this) {Name = "I2S0TX", Function = "I2S0TX_IRQHandler"};
            // The strings "I2S0TX" and "Tx Underflow" also appear in the attributes on
            // Tx_Underflow_Enable and Tx_Underflow_Handler, which ties that property pair to this
            // handler.
            InterruptHandler useHandler0 = 
                new InterruptHandler("Tx Underflow", "I2S0_tx_underflow_handler", false);
            useHandler0.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending", "");
            useHandler0.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_enabled", "");
            useHandler0.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
            useHandler0.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";
            firstLevelHandler0.AddSecondLevelHandlers(useHandler0);
            // Reusing the local does not disturb the underflow handler, because firstLevelHandler0
            // already holds its own reference to that object.
            useHandler0 = 
                new InterruptHandler("Tx Watermark", "I2S0_tx_watermark_handler", false);
            useHandler0.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending", "");
            useHandler0.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_enabled", "");
            useHandler0.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
            useHandler0.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";
            firstLevelHandler0.AddSecondLevelHandlers(useHandler0);
            // The vector is registered once both second-level handlers are attached, and the local
            // is then reused for the receive vector.
            AddFirstLevelInterruptHandler(firstLevelHandler0);

            // The receive vector I2S0RX follows the same pattern, with overflow and watermark
            // handlers in place of underflow and watermark.
            firstLevelHandler0 =
                new FirstLevelInterruptHandler(this) {Name = "I2S0RX", Function = "I2S0RX_IRQHandler"};
            useHandler0 = 
                new InterruptHandler("Rx Overflow", "I2S0_rx_overflow_handler", false);
            useHandler0.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending", "");
            useHandler0.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_enabled", "");
            useHandler0.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
            useHandler0.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";
            firstLevelHandler0.AddSecondLevelHandlers(useHandler0);
            useHandler0 = 
                new InterruptHandler("Rx Watermark", "I2S0_rx_watermark_handler", false);
            useHandler0.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending", "");
            useHandler0.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_enabled", "");
            useHandler0.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
            useHandler0.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";
            firstLevelHandler0.AddSecondLevelHandlers(useHandler0);
            AddFirstLevelInterruptHandler(firstLevelHandler0);

            #endregion

        }

        #endregion

        #region Tx_Underflow

        /// <summary>
        /// The setter raises a notification only when the value really differs, so assigning the
        /// current value, as LoadState may do, fires nothing.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Underflow")]
        [SortOrder(1000)]
        [Category("Interrupts|Tx Underflow")]
        public virtual bool Tx_Underflow_Enable
        {
            get { return _Tx_Underflow_Enable; }
            set
            {
                if (_Tx_Underflow_Enable != value)
                {
                    _Tx_Underflow_Enable = value;
                    RaisePropertyChanged(Tx_Underflow_Enable_Name);
                }
            }
        }

        /// <summary>
        /// String inequality compares contents, not references. Null and an empty string count as
        /// different, so changing null to empty still notifies.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Tx Underflow")]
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

        #endregion

        #region Tx_Watermark

        /// <summary>
        /// Same pattern as Tx_Underflow; the differing attribute order has no meaning.
        /// </summary>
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

        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Watermark")]
        [Category("Interrupts|Tx Watermark")]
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

        #endregion

        #region Rx_Overflow

        /// <summary>
        /// Bound to the receive vector I2S0RX rather than I2S0TX, matching the handler registered
        /// in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Overflow")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [Category("Interrupts|Rx Overflow")]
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

        [AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Overflow")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [Category("Interrupts|Rx Overflow")]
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

        #endregion

        #region Rx_Watermark

        [SortOrder(1000)]
        [Category("Interrupts|Rx Watermark")]
        [DisplayName("Enable")]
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

        #endregion

        #region IState Implementation

        /// <summary>
        /// Saves base state first, then packs the eight backing fields into a new object. That
        /// object is stored under the full name of this base type, not GetType(), so any subclass
        /// instance saves under the same key that LoadState looks up.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3C167_B_GM_I2S_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject =
                new SIM3C167_B_GM_I2S_A_0_v1_1_2_Base_SerializableObjectV1();

            #region StateProperties

            serializableObject.Tx_Underflow_Enable = _Tx_Underflow_Enable;
            serializableObject.Tx_Underflow_Handler = _Tx_Underflow_Handler;
            
            serializableObject.Tx_Watermark_Enable = _Tx_Watermark_Enable;
            serializableObject.Tx_Watermark_Handler = _Tx_Watermark_Handler;
            
            serializableObject.Rx_Overflow_Enable = _Rx_Overflow_Enable;
            serializableObject.Rx_Overflow_Handler = _Rx_Overflow_Handler;
            
            serializableObject.Rx_Watermark_Enable = _Rx_Watermark_Enable;
            serializableObject.Rx_Watermark_Handler = _Rx_Watermark_Handler;

            #endregion

            AddStateObject(typeof (SIM3C167_B_GM_I2S_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        /// <summary>
        /// Restores base state first, then applies stored values through the public setters rather
        /// than the fields. This way each changed value raises its notification, and any subclass
        /// override of a setter runs.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            SIM3C167_B_GM_I2S_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject =
                GetStateObject(typeof (SIM3C167_B_GM_I2S_A_0_v1_1_2_Base).FullName) as
                    SIM3C167_B_GM_I2S_A_0_v1_1_2_Base_SerializableObjectV1;

            // The as cast gives null both when nothing is stored under the key and when the stored
            // object is of another type. In either case every property keeps its current value.
            if (serializableObject == null) return;

            #region StateProperties

            Tx_Underflow_Enable = serializableObject.Tx_Underflow_Enable;
            Tx_Underflow_Handler = serializableObject.Tx_Underflow_Handler;
            
            Tx_Watermark_Enable = serializableObject.Tx_Watermark_Enable;
            Tx_Watermark_Handler = serializableObject.Tx_Watermark_Handler;
            
            Rx_Overflow_Enable = serializableObject.Rx_Overflow_Enable;
            Rx_Overflow_Handler = serializableObject.Rx_Overflow_Handler;
            
            Rx_Watermark_Enable = serializableObject.Rx_Watermark_Enable;
            Rx_Watermark_Handler = serializableObject.Rx_Watermark_Handler;

            #endregion

        }

        #endregion
    }

    /// <summary>
    /// Concrete I2S0 peripheral; infoStatic is created once and shared by every instance.
    /// </summary>
    public class SIM3C167_B_GM_I2S_A_0_v1_1_2 : SIM3C167_B_GM_I2S_A_0_v1_1_2_Base
    {
        private static PeripheralInfo infoStatic =
            new PeripheralInfo("I2S0", "I2S", "Communications", typeof(SIM3C167_B_GM_I2S_A_0_v1_1_2));

        /// <summary>
        /// Peripheral and Revision Information
        /// </summary>
        static public PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        #region Overrides

        public override void Validate()
        {
            base.Validate();
        }

        #endregion

        #region Constructors

        /// <summary>
        /// The base constructors have already run, so the six signals exist when ExpandBaseSignals
        /// is called. PeripheralTypeInfo is set just before that call.
        /// </summary>
        public SIM3C167_B_GM_I2S_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        #endregion
    }
    
    /// <summary>
    /// Data contract that carries the I2S0 settings between SaveState and LoadState: one enable
    /// flag and one handler name for each of the four interrupts.
    /// </summary>
    [DataContract]
    public class SIM3C167_B_GM_I2S_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializable Implementation
        
        /// <summary>
        /// Fixed identifier; as in the other contract, the empty setter drops any deserialized
        /// value so the getter's constant always wins.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C167_B_GM_I2S_A_0_v1_1_2_Base"; }
            set { }
        }
        
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }

        #endregion
        
        #region public properties

        #region Tx_Underflow
        
        /// <summary>
        /// SaveState fills all eight properties and LoadState reads all eight back; a new object
        /// starts with flags false and handler names null.
        /// </summary>
        [DataMember]
        public bool Tx_Underflow_Enable { get; set; }

        [DataMember]
        public string Tx_Underflow_Handler { get; set; }

        #endregion
        
        #region Tx_Watermark
        
        [DataMember]
        public bool Tx_Watermark_Enable { get; set; }

        [DataMember]
        public string Tx_Watermark_Handler { get; set; }

        #endregion
        
        #region Rx_Overflow
        
        [DataMember]
        public bool Rx_Overflow_Enable { get; set; }

        [DataMember]
        public string Rx_Overflow_Handler { get; set; }

        #endregion
        
        #region Rx_Watermark
        
        [DataMember]
        public bool Rx_Watermark_Enable { get; set; }

        [DataMember]
        public string Rx_Watermark_Handler { get; set; }

        #endregion
        
        #endregion
    }
}
