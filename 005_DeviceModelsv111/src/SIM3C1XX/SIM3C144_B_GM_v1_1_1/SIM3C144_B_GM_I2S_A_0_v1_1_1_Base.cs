/*
 * Abstract configuration model for the I2S0 peripheral that extends I2S_A_v1_1_1 with four
 * interrupt sources, each exposed as an enable flag and a handler-name property carrying display
 * and ordering attributes. The constructor registers six signals and two first-level interrupt
 * handlers, I2S0TX and I2S0RX. Each carries two second-level handlers that name the driver
 * functions used to check, enable and disable that source. SaveState copies the eight backing
 * fields into a serializable object stored under this type's full name. LoadState reads that
 * object back under the same key and reassigns the values through the properties, so change
 * notifications fire for any values that differ.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
    /// <summary>
    /// Because the class is abstract it cannot be created directly; the I2S0 subclass supplies
    /// PeripheralTypeInfo.
    /// </summary>
    public abstract class SIM3C144_B_GM_I2S_A_0_v1_1_1_Base
        : DeviceModels.v1_1_1.Common.Peripherals.I2S_A_v1_1_1
    {
        /// <summary>
        /// Each string equals the identifier of the property whose setter passes it to
        /// RaisePropertyChanged; for example, Tx_Underflow_Enable_Name holds "Tx_Underflow_Enable".
        /// Renaming a property means updating its constant as well.
        /// </summary>
        public const string Tx_Underflow_Enable_Name = "Tx_Underflow_Enable";
        public const string Tx_Underflow_Handler_Name = "Tx_Underflow_Handler";

        public const string Tx_Watermark_Enable_Name = "Tx_Watermark_Enable";
        public const string Tx_Watermark_Handler_Name = "Tx_Watermark_Handler";

        public const string Rx_Overflow_Enable_Name = "Rx_Overflow_Enable";
        public const string Rx_Overflow_Handler_Name = "Rx_Overflow_Handler";

        public const string Rx_Watermark_Enable_Name = "Rx_Watermark_Enable";
        public const string Rx_Watermark_Handler_Name = "Rx_Watermark_Handler";

        /// <summary>
        /// The backing fields start at false and null. SaveState reads them directly, while
        /// LoadState writes through the properties instead.
        /// </summary>
        private bool _Tx_Underflow_Enable;
        private string _Tx_Underflow_Handler;

        private bool _Tx_Watermark_Enable;
        private string _Tx_Watermark_Handler;

        private bool _Rx_Overflow_Enable;
        private string _Rx_Overflow_Handler;

        private bool _Rx_Watermark_Enable;
        private string _Rx_Watermark_Handler;

        /// <summary>
        /// The first two attribute arguments repeat names set in the constructor: "I2S0TX" is the
        /// first-level handler Name and "Tx Underflow" is the second-level handler name, and the Rx
        /// properties likewise use "I2S0RX". The Category string concatenates to "Interrupts|Tx
        /// Underflow", which groups this flag with its Handler property.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Underflow")]
        [Category("Interrupts" + "|" + "Tx Underflow")]
        [DisplayName("Enable")]
        public virtual bool Tx_Underflow_Enable
        {
            get
            {
                return this._Tx_Underflow_Enable;
            }
            set
            {
                // Because of the inequality guard, assigning the current value makes no
                // RaisePropertyChanged call; for example, setting true twice notifies only once.
                if (this._Tx_Underflow_Enable != value)
                {
                    this._Tx_Underflow_Enable = value;
                    RaisePropertyChanged(Tx_Underflow_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The handler name is independent of the Enable flag, and neither setter checks or changes
        /// the other.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Underflow")]
        [Category("Interrupts" + "|" + "Tx Underflow")]
        [DisplayName("Handler")]
        public virtual string Tx_Underflow_Handler
        {
            get
            {
                return this._Tx_Underflow_Handler;
            }
            set
            {
                // String != compares contents, so assigning an equal string, or null over null,
                // makes no call.
                if (this._Tx_Underflow_Handler != value)
                {
                    this._Tx_Underflow_Handler = value;
                    RaisePropertyChanged(Tx_Underflow_Handler_Name);
                }
            }
        }

        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Watermark")]
        [Category("Interrupts" + "|" + "Tx Watermark")]
        [DisplayName("Enable")]
        public virtual bool Tx_Watermark_Enable
        {
            get
            {
                return this._Tx_Watermark_Enable;
            }
            set
            {
                if (this._Tx_Watermark_Enable != value)
                {
                    this._Tx_Watermark_Enable = value;
                    RaisePropertyChanged(Tx_Watermark_Enable_Name);
                }
            }
        }

        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Watermark")]
        [Category("Interrupts" + "|" + "Tx Watermark")]
        [DisplayName("Handler")]
        public virtual string Tx_Watermark_Handler
        {
            get
            {
                return this._Tx_Watermark_Handler;
            }
            set
            {
                if (this._Tx_Watermark_Handler != value)
                {
                    this._Tx_Watermark_Handler = value;
                    RaisePropertyChanged(Tx_Watermark_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The Rx properties repeat the Tx pattern, but their attributes reference "I2S0RX", the
        /// second first-level handler.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Overflow")]
        [Category("Interrupts" + "|" + "Rx Overflow")]
        [DisplayName("Enable")]
        public virtual bool Rx_Overflow_Enable
        {
            get
            {
                return this._Rx_Overflow_Enable;
            }
            set
            {
                if (this._Rx_Overflow_Enable != value)
                {
                    this._Rx_Overflow_Enable = value;
                    RaisePropertyChanged(Rx_Overflow_Enable_Name);
                }
            }
        }

        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Overflow")]
        [Category("Interrupts" + "|" + "Rx Overflow")]
        [DisplayName("Handler")]
        public virtual string Rx_Overflow_Handler
        {
            get
            {
                return this._Rx_Overflow_Handler;
            }
            set
            {
                if (this._Rx_Overflow_Handler != value)
                {
                    this._Rx_Overflow_Handler = value;
                    RaisePropertyChanged(Rx_Overflow_Handler_Name);
                }
            }
        }

        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Watermark")]
        [Category("Interrupts" + "|" + "Rx Watermark")]
        [DisplayName("Enable")]
        public virtual bool Rx_Watermark_Enable
        {
            get
            {
                return this._Rx_Watermark_Enable;
            }
            set
            {
                if (this._Rx_Watermark_Enable != value)
                {
                    this._Rx_Watermark_Enable = value;
                    RaisePropertyChanged(Rx_Watermark_Enable_Name);
                }
            }
        }

        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Watermark")]
        [Category("Interrupts" + "|" + "Rx Watermark")]
        [DisplayName("Handler")]
        public virtual string Rx_Watermark_Handler
        {
            get
            {
                return this._Rx_Watermark_Handler;
            }
            set
            {
                if (this._Rx_Watermark_Handler != value)
                {
                    this._Rx_Watermark_Handler = value;
                    RaisePropertyChanged(Rx_Watermark_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The base is called first so inherited state is stored before this class adds its own
        /// object. The fields are read directly, so no getters or notifications run.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C144_B_GM_I2S_A_0_v1_1_1_Base_SerializableObjectV1 state_obj_tmp = new SIM3C144_B_GM_I2S_A_0_v1_1_1_Base_SerializableObjectV1();
            state_obj_tmp.Tx_Underflow_Enable = _Tx_Underflow_Enable;
            state_obj_tmp.Tx_Underflow_Handler = _Tx_Underflow_Handler;
            state_obj_tmp.Tx_Watermark_Enable = _Tx_Watermark_Enable;
            state_obj_tmp.Tx_Watermark_Handler = _Tx_Watermark_Handler;
            state_obj_tmp.Rx_Overflow_Enable = _Rx_Overflow_Enable;
            state_obj_tmp.Rx_Overflow_Handler = _Rx_Overflow_Handler;
            state_obj_tmp.Rx_Watermark_Enable = _Rx_Watermark_Enable;
            state_obj_tmp.Rx_Watermark_Handler = _Rx_Watermark_Handler;
            // The key is the full name of this base type rather than the runtime type, so a
            // subclass saves under the same key that LoadState looks up.
            AddStateObject(typeof(SIM3C144_B_GM_I2S_A_0_v1_1_1_Base).FullName, state_obj_tmp);
        }

        /// <summary>
        /// The base state is restored first, then this class's eight values.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast gives null when the object under the key is null or of a different type.
            var state_obj = GetStateObject(typeof(SIM3C144_B_GM_I2S_A_0_v1_1_1_Base).FullName) as SIM3C144_B_GM_I2S_A_0_v1_1_1_Base_SerializableObjectV1;
           // With no usable state the method returns early and leaves all eight properties at
           // their current values rather than resetting them.
           if (state_obj == null)
           {
              return;
           }
           // Assigning through the virtual properties runs each setter, so only values that differ
           // from the current ones call RaisePropertyChanged, and any subclass override of a
           // property also runs.
           Tx_Underflow_Enable = state_obj.Tx_Underflow_Enable;
           Tx_Underflow_Handler = state_obj.Tx_Underflow_Handler;
           Tx_Watermark_Enable = state_obj.Tx_Watermark_Enable;
           Tx_Watermark_Handler = state_obj.Tx_Watermark_Handler;
           Rx_Overflow_Enable = state_obj.Rx_Overflow_Enable;
           Rx_Overflow_Handler = state_obj.Rx_Overflow_Handler;
           Rx_Watermark_Enable = state_obj.Rx_Watermark_Enable;
           Rx_Watermark_Handler = state_obj.Rx_Watermark_Handler;
        }

        /// <summary>
        /// Sets fixed identity values and registers signals and interrupt handlers; the I2S0
        /// subclass calls ExpandBaseSignals after this constructor finishes.
        /// </summary>
        public SIM3C144_B_GM_I2S_A_0_v1_1_1_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_I2S_0";
            // Six signals are added, transmit then receive, each built with this peripheral as its
            // owner.
            this.AddSignal(new Signal(this, "I2S0_TX_WS"));
            this.AddSignal(new Signal(this, "I2S0_TX_SCK"));
            this.AddSignal(new Signal(this, "I2S0_TX_SD"));
            this.AddSignal(new Signal(this, "I2S0_RX_WS"));
            this.AddSignal(new Signal(this, "I2S0_RX_SCK"));
            this.AddSignal(new Signal(this, "I2S0_RX_SD"));
            {
               // The enclosing braces scope these locals, so the receive block below can reuse the
               // same variable names without conflict.
               var first_level_int_pre_0 = new FirstLevelInterruptHandler(this);
               first_level_int_pre_0.Name = @"I2S0TX";
               first_level_int_pre_0.Function = @"I2S0TX_IRQHandler";
               // Each second-level handler pairs a display name with a handler function name. It
               // also gets one pending-check function, one enabled-check function and the names of
               // the functions that disable and enable the source.
               var second_level_int_hand_0 = new InterruptHandler("Tx Underflow", "I2S0_tx_underflow_handler");
               second_level_int_hand_0.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending");
               second_level_int_hand_0.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_enabled");
               second_level_int_hand_0.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
               second_level_int_hand_0.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";
               first_level_int_pre_0.AddSecondLevelHandlers(second_level_int_hand_0);
               // The variable is reassigned only after the previous handler has been passed to
               // AddSecondLevelHandlers, so each call receives its own object; Tx Watermark
               // becomes the second handler under I2S0TX.
               second_level_int_hand_0 = new InterruptHandler("Tx Watermark", "I2S0_tx_watermark_handler");
               second_level_int_hand_0.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending");
               second_level_int_hand_0.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_enabled");
               second_level_int_hand_0.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
               second_level_int_hand_0.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";
               first_level_int_pre_0.AddSecondLevelHandlers(second_level_int_hand_0);
               // The first-level handler is registered only after both second-level handlers have
               // been added to it.
               this.AddFirstLevelInterruptHandler(first_level_int_pre_0);
            }
            {
               // This is the receive counterpart: I2S0RX with Rx Overflow and Rx Watermark, using
               // the rx_fifo driver function names.
               var first_level_int_pre_0 = new FirstLevelInterruptHandler(this);
               first_level_int_pre_0.Name = @"I2S0RX";
               first_level_int_pre_0.Function = @"I2S0RX_IRQHandler";
               var second_level_int_hand_0 = new InterruptHandler("Rx Overflow", "I2S0_rx_overflow_handler");
               second_level_int_hand_0.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending");
               second_level_int_hand_0.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_enabled");
               second_level_int_hand_0.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
               second_level_int_hand_0.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";
               first_level_int_pre_0.AddSecondLevelHandlers(second_level_int_hand_0);
               second_level_int_hand_0 = new InterruptHandler("Rx Watermark", "I2S0_rx_watermark_handler");
               second_level_int_hand_0.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending");
               second_level_int_hand_0.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_enabled");
               second_level_int_hand_0.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
               second_level_int_hand_0.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";
               first_level_int_pre_0.AddSecondLevelHandlers(second_level_int_hand_0);
               this.AddFirstLevelInterruptHandler(first_level_int_pre_0);
            }
        }

    }
}
