/*
 * Holds the I2S0 interrupt configuration (four enable flags and four handler names) as
 * change-notifying properties, saves and restores it through a serializable state object, and
 * builds the module's signals and interrupt handlers in the constructor. Each setter stores the
 * value and raises a notification only when the value actually changes. SaveState copies the
 * backing fields into a new state object stored under the base type's full name. LoadState reads
 * the object back from that same key and assigns it through the public properties. The constructor
 * sets identity values first, then adds six pin signals, then adds one TX and one RX first-level
 * handler, each with two second-level handlers.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;

using SiLabsComponentsLib = SiLabsComponents;
using ReadOnlyAttribute   = System.ComponentModel.ReadOnlyAttribute;

// == CLASS DOCUMENTATION =====================================================
/// @addtogroup SIM3C154_B_GM_I2S_A_0_v1_1_2_Base
/// @{
///
/// @n @section SIM3C154_B_GM_I2S_A_0_v1_1_2_Base_General Device Model Description
/// @n
/// @n This is the base class for the SIM3C154_B_GM_I2S_A_0_v1_1_2 (I2S0) 
///   I2S_A Data Reference module.  This file contains a class definition that extends the 
///   <b>I2S_A_v1_1_2</b> to provide functionality for the 
///   I2S_A Data Reference.
/// @n

// == INTERFACE IMPLEMENTATION ================================================

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C154_B_GM_v1_1_2
{
    // == COMMON DECLARATION ==================================================
    public abstract class SIM3C154_B_GM_I2S_A_0_v1_1_2_Base : Common.Peripherals.I2S_A_v1_1_2
    {
        #region Constants
        /// <summary>
        /// Each constant is the string passed to RaisePropertyChanged by the property of the same
        /// name, so notifications report the property's real name; renaming a property without its
        /// constant breaks that match.
        /// </summary>
        public const String Tx_Underflow_Enable_Name = "Tx_Underflow_Enable";
        public const String Tx_Underflow_Handler_Name = "Tx_Underflow_Handler";
        public const String Tx_Watermark_Enable_Name = "Tx_Watermark_Enable";
        public const String Tx_Watermark_Handler_Name = "Tx_Watermark_Handler";
        public const String Rx_Overflow_Enable_Name = "Rx_Overflow_Enable";
        public const String Rx_Overflow_Handler_Name = "Rx_Overflow_Handler";
        public const String Rx_Watermark_Enable_Name = "Rx_Watermark_Enable";
        public const String Rx_Watermark_Handler_Name = "Rx_Watermark_Handler";
        #endregion // Constants

        #region member variables

        /// <summary>
        /// Backing fields, read directly by SaveState; the flags start false and the handler names
        /// null until a setter or LoadState assigns them.
        /// </summary>
        bool _Tx_Underflow_Enable;
        string _Tx_Underflow_Handler;
        bool _Tx_Watermark_Enable;
        string _Tx_Watermark_Handler;
        bool _Rx_Overflow_Enable;
        string _Rx_Overflow_Handler;
        bool _Rx_Watermark_Enable;
        string _Rx_Watermark_Handler;

        #endregion // member variables

        #region properties

        #region Properties - interrupts

        /// <summary>
        /// The first attribute argument "I2S0TX" and the second "Tx Underflow" match the
        /// first-level handler name and second-level handler title registered in the constructor.
        /// Enable and Handler share the "Interrupts|Tx Underflow" category, so they appear
        /// together.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Underflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Tx Underflow")]
        public virtual bool Tx_Underflow_Enable
        {
            get
            {
                return _Tx_Underflow_Enable;
            }
            set
            {
                // Setting the value the property already holds raises no notification, so repeated
                // assignments, including those made by LoadState, stay silent.
                if(_Tx_Underflow_Enable != value)
                {
                    _Tx_Underflow_Enable = value;
                    RaisePropertyChanged(Tx_Underflow_Enable_Name);
                }
            }
        }

        [SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Underflow")]
        [Category("Interrupts|Tx Underflow")]
        [DisplayName("Handler")]
        public virtual string Tx_Underflow_Handler
        {
            get
            {
                return _Tx_Underflow_Handler;
            }
            set
            {
                // The string != operator compares contents, so an equal name held in a different
                // string instance does not notify; null to null is also no change, while null to
                // "" counts as a change.
                if(_Tx_Underflow_Handler != value)
                {
                    _Tx_Underflow_Handler = value;
                    RaisePropertyChanged(Tx_Underflow_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Second handler under the I2S0TX first-level handler, matching the "Tx Watermark" entry
        /// added in the constructor.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Watermark")]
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
                if(_Tx_Watermark_Enable != value)
                {
                    _Tx_Watermark_Enable = value;
                    RaisePropertyChanged(Tx_Watermark_Enable_Name);
                }
            }
        }

        [SortOrder(1000)]
        [Category("Interrupts|Tx Watermark")]
        [DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Watermark")]
        public virtual string Tx_Watermark_Handler
        {
            get
            {
                return _Tx_Watermark_Handler;
            }
            set
            {
                if(_Tx_Watermark_Handler != value)
                {
                    _Tx_Watermark_Handler = value;
                    RaisePropertyChanged(Tx_Watermark_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The RX properties point at "I2S0RX", the second first-level handler built in the
        /// constructor.
        /// </summary>
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Rx Overflow")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Overflow")]
        public virtual bool Rx_Overflow_Enable
        {
            get
            {
                return _Rx_Overflow_Enable;
            }
            set
            {
                if(_Rx_Overflow_Enable != value)
                {
                    _Rx_Overflow_Enable = value;
                    RaisePropertyChanged(Rx_Overflow_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Same equality rule as the other handler names: only a different string value raises
        /// Rx_Overflow_Handler_Name.
        /// </summary>
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Overflow")]
        [DisplayName("Handler")]
        [Category("Interrupts|Rx Overflow")]
        [SortOrder(1000)]
        public virtual string Rx_Overflow_Handler
        {
            get
            {
                return _Rx_Overflow_Handler;
            }
            set
            {
                if(_Rx_Overflow_Handler != value)
                {
                    _Rx_Overflow_Handler = value;
                    RaisePropertyChanged(Rx_Overflow_Handler_Name);
                }
            }
        }

        [DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Watermark")]
        [Category("Interrupts|Rx Watermark")]
        [SortOrder(1000)]
        public virtual bool Rx_Watermark_Enable
        {
            get
            {
                return _Rx_Watermark_Enable;
            }
            set
            {
                if(_Rx_Watermark_Enable != value)
                {
                    _Rx_Watermark_Enable = value;
                    RaisePropertyChanged(Rx_Watermark_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Last of the eight persisted settings; any new interrupt property also needs a backing
        /// field, a state object member, and lines in both SaveState and LoadState.
        /// </summary>
        [SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Watermark")]
        [DisplayName("Handler")]
        [Category("Interrupts|Rx Watermark")]
        public virtual string Rx_Watermark_Handler
        {
            get
            {
                return _Rx_Watermark_Handler;
            }
            set
            {
                if(_Rx_Watermark_Handler != value)
                {
                    _Rx_Watermark_Handler = value;
                    RaisePropertyChanged(Rx_Watermark_Handler_Name);
                }
            }
        }

        #endregion // Properties - interrupts
        #endregion // instance properties

        #region private and protected

        #region Save/Restore

        /// <summary>
        /// base.SaveState runs first so ancestor classes store their own state objects before this
        /// one is added.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // Create data contract object and assign it
            var stateObj = new SIM3C154_B_GM_I2S_A_0_v1_1_2_Base_SerializableObjectV1();
            // Copies the fields rather than the virtual getters, so a derived override of a getter
            // does not change what is saved.
            stateObj.Tx_Underflow_Enable = _Tx_Underflow_Enable;
            stateObj.Tx_Underflow_Handler = _Tx_Underflow_Handler;
            stateObj.Tx_Watermark_Enable = _Tx_Watermark_Enable;
            stateObj.Tx_Watermark_Handler = _Tx_Watermark_Handler;
            stateObj.Rx_Overflow_Enable = _Rx_Overflow_Enable;
            stateObj.Rx_Overflow_Handler = _Rx_Overflow_Handler;
            stateObj.Rx_Watermark_Enable = _Rx_Watermark_Enable;
            stateObj.Rx_Watermark_Handler = _Rx_Watermark_Handler;
            // The key is the full name of this base type, not the runtime type, so every derived
            // class saves under one key; LoadState must look up exactly the same string.
            this.AddStateObject(typeof(SIM3C154_B_GM_I2S_A_0_v1_1_2_Base).FullName, stateObj);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null both when no object is stored under the key and when the
            // stored object is of another type.
            var stateObj = GetStateObject(typeof(SIM3C154_B_GM_I2S_A_0_v1_1_2_Base).FullName) 
                                                                                    as SIM3C154_B_GM_I2S_A_0_v1_1_2_Base_SerializableObjectV1;
            // With no matching state, the method returns and every property keeps its current
            // value, such as a default from construction.
            if (stateObj == null) { return; }

            // Assigning through the properties runs any derived overrides and raises change
            // notifications only for values that differ from the current ones.
            Tx_Underflow_Enable = stateObj.Tx_Underflow_Enable;
            Tx_Underflow_Handler = stateObj.Tx_Underflow_Handler;
            Tx_Watermark_Enable = stateObj.Tx_Watermark_Enable;
            Tx_Watermark_Handler = stateObj.Tx_Watermark_Handler;
            Rx_Overflow_Enable = stateObj.Rx_Overflow_Enable;
            Rx_Overflow_Handler = stateObj.Rx_Overflow_Handler;
            Rx_Watermark_Enable = stateObj.Rx_Watermark_Enable;
            Rx_Watermark_Handler = stateObj.Rx_Watermark_Handler;
        }
        #endregion
        #endregion // private and protected

        #region constructor
        /// @brief Base Class Constructor
        /// @details Initializes signals, interrupt handlers and revision
        ///  information. Called by generated class constructor
        public SIM3C154_B_GM_I2S_A_0_v1_1_2_Base() : base()
        {
            // With priority 0, the initialization order against other peripherals at that level
            // depends on other factors.
            InitializationPriority = 0;
            // Revision "A" and BasePtrAddress "SI32_I2S_0" identify the hardware revision and
            // register block this instance describes.
            base.Revision = "A";
            base.BasePtrAddress = "SI32_I2S_0";

            // Six signals: each direction, TX and RX, has its own WS, SCK and SD line.
            AddSignal(new ApplicationBuilder.Model.Signal(this, "I2S0_TX_WS"));
            AddSignal(new ApplicationBuilder.Model.Signal(this, "I2S0_TX_SCK"));
            AddSignal(new ApplicationBuilder.Model.Signal(this, "I2S0_TX_SD"));
            AddSignal(new ApplicationBuilder.Model.Signal(this, "I2S0_RX_WS"));
            AddSignal(new ApplicationBuilder.Model.Signal(this, "I2S0_RX_SCK"));
            AddSignal(new ApplicationBuilder.Model.Signal(this, "I2S0_RX_SD"));

            // The TX first-level handler is named "I2S0TX", the same name used by the TX property
            // attributes, and dispatches through I2S0TX_IRQHandler.
            var first_level0 = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            first_level0.Name = "I2S0TX";
            first_level0.Function = "I2S0TX_IRQHandler";
            // Each second-level handler gets a pending-check function, an enabled-check function,
            // and the names of functions that disable and enable its interrupt.
            var second_level0 = new ApplicationBuilder.Model.InterruptHandler("Tx Underflow", "I2S0_tx_underflow_handler", false);
            second_level0.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending", "", -1);
            second_level0.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_enabled", "", -1);
            second_level0.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
            second_level0.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";
            // Tx Underflow is added before Tx Watermark, so it is first in this handler's list.
            first_level0.AddSecondLevelHandlers(second_level0);
            // second_level0 is reused only after its first handler has been passed to
            // AddSecondLevelHandlers, so each handler is fully set up before being added.
            second_level0 = new ApplicationBuilder.Model.InterruptHandler("Tx Watermark", "I2S0_tx_watermark_handler", false);
            second_level0.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending", "", -1);
            second_level0.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_enabled", "", -1);
            second_level0.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
            second_level0.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";
            first_level0.AddSecondLevelHandlers(second_level0);
            // The TX handler is registered only after both second-level handlers are attached.
            AddFirstLevelInterruptHandler(first_level0);
            // The RX first-level handler follows the TX pattern, with "I2S0RX" matching the RX
            // property attributes and dispatching through I2S0RX_IRQHandler.
            var first_level1 = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            first_level1.Name = "I2S0RX";
            first_level1.Function = "I2S0RX_IRQHandler";
            var second_level1 = new ApplicationBuilder.Model.InterruptHandler("Rx Overflow", "I2S0_rx_overflow_handler", false);
            second_level1.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending", "", -1);
            second_level1.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_enabled", "", -1);
            second_level1.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
            second_level1.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";
            first_level1.AddSecondLevelHandlers(second_level1);
            // Rx Watermark is added after Rx Overflow, giving the same two-handler order as on the
            // TX side.
            second_level1 = new ApplicationBuilder.Model.InterruptHandler("Rx Watermark", "I2S0_rx_watermark_handler", false);
            second_level1.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending", "", -1);
            second_level1.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_enabled", "", -1);
            second_level1.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
            second_level1.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";
            first_level1.AddSecondLevelHandlers(second_level1);
            // The RX handler is registered last, after the TX one.
            AddFirstLevelInterruptHandler(first_level1);
        } // constructor
        #endregion
    } // class
} // namespace
// @}
