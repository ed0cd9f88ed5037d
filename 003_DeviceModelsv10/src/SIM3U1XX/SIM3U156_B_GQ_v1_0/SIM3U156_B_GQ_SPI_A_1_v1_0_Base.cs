/*
 * Models the SPI block 1 part of SIM3U156_B_GQ for the application builder. It keeps an enable
 * flag and a handler-function name for each of eight interrupt sources and shows them as grouped
 * property-grid entries. The constructor fixes the block's settings, adds four signals and builds
 * one first-level interrupt handler with eight second-level handlers. Each handler's display name
 * matches the second string in one pair of property attributes. SaveState copies the sixteen
 * backing fields into a SIM3U156_B_GQ_SPI_A_1_v1_0_Base_SerializableObjectV1 stored under this
 * class's full name. LoadState fetches that object under the same key and writes it back through
 * the property setters, each after the base class has run its own version.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GQ_v1_0
{
    /// <summary>
    /// Serial Peripheral Interface
    /// </summary>
    public abstract class SIM3U156_B_GQ_SPI_A_1_v1_0_Base : SPI_A_v1_0
    {
        /// <summary>
        /// Name constants passed to RaisePropertyChanged by the setters. Each string equals the
        /// name of the property it belongs to, character for character. A property rename must
        /// change its constant too, or the notification will carry a name that no longer exists.
        /// </summary>
        public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";
        
        public const string Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler";
        
        public const string Rx_FIFO_Overrun_Enable_Name = "Rx_FIFO_Overrun_Enable";
        
        public const string Rx_FIFO_Overrun_Handler_Name = "Rx_FIFO_Overrun_Handler";
        
        public const string Tx_FIFO_Write_Request_Enable_Name = "Tx_FIFO_Write_Request_Enable";
        
        public const string Tx_FIFO_Write_Request_Handler_Name = "Tx_FIFO_Write_Request_Handler";
        
        public const string Tx_FIFO_Overrun_Enable_Name = "Tx_FIFO_Overrun_Enable";
        
        public const string Tx_FIFO_Overrun_Handler_Name = "Tx_FIFO_Overrun_Handler";
        
        public const string Slave_Selected_Enable_Name = "Slave_Selected_Enable";
        
        public const string Slave_Selected_Handler_Name = "Slave_Selected_Handler";
        
        public const string Mode_Fault_Enable_Name = "Mode_Fault_Enable";
        
        public const string Mode_Fault_Handler_Name = "Mode_Fault_Handler";
        
        public const string Underrun_Enable_Name = "Underrun_Enable";
        
        public const string Underrun_Handler_Name = "Underrun_Handler";
        
        public const string Shift_Register_Enable_Name = "Shift_Register_Enable";
        
        public const string Shift_Register_Handler_Name = "Shift_Register_Handler";
        
        /// <summary>
        /// Backing fields for the sixteen properties, one bool and one string per interrupt source.
        /// Bools start false and strings start null until a setter or LoadState assigns them.
        /// SaveState reads these fields directly, while LoadState writes through the properties.
        /// </summary>
        private bool _Rx_FIFO_Read_Request_Enable;
        
        private string _Rx_FIFO_Read_Request_Handler;
        
        private bool _Rx_FIFO_Overrun_Enable;
        
        private string _Rx_FIFO_Overrun_Handler;
        
        private bool _Tx_FIFO_Write_Request_Enable;
        
        private string _Tx_FIFO_Write_Request_Handler;
        
        private bool _Tx_FIFO_Overrun_Enable;
        
        private string _Tx_FIFO_Overrun_Handler;
        
        private bool _Slave_Selected_Enable;
        
        private string _Slave_Selected_Handler;
        
        private bool _Mode_Fault_Enable;
        
        private string _Mode_Fault_Handler;
        
        private bool _Underrun_Enable;
        
        private string _Underrun_Handler;
        
        private bool _Shift_Register_Enable;
        
        private string _Shift_Register_Handler;

        /// <summary>
        /// All sixteen properties share sort order 1000. The Category string groups each
        /// Enable/Handler pair under "Interrupts|&lt;source&gt;". The attribute pair ("SPI1",
        /// source) uses the same strings as the first-level handler's Name and the matching
        /// second-level handler's first constructor argument in the constructor, so a rename must
        /// change both places to keep them equal.
        /// </summary>
        [SortOrderAttribute(1000)]
        [CategoryAttribute("Interrupts|Rx FIFO Read Request")]
        [DisplayNameAttribute("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("SPI1", "Rx FIFO Read Request")]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get
            {
                return this._Rx_FIFO_Read_Request_Enable;
            }
            set
            {
                // The setter stores and notifies only when the value actually changes. Setting
                // true on a field already true is a no-op with no notification, and LoadState
                // relies on this to stay silent for values that already match.
                if ((this._Rx_FIFO_Read_Request_Enable != value))
                {
                    this._Rx_FIFO_Read_Request_Enable = value;
                    this.RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Free-text handler function name. The setter makes no check on format, emptiness or null
        /// before storing it.
        /// </summary>
        [SortOrderAttribute(1000)]
        [CategoryAttribute("Interrupts|Rx FIFO Read Request")]
        [DisplayNameAttribute("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("SPI1", "Rx FIFO Read Request")]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get
            {
                return this._Rx_FIFO_Read_Request_Handler;
            }
            set
            {
                // For strings, != compares contents, so assigning an equal string is a no-op. Null
                // to null is also a no-op, while null to any string, or any string to null, counts
                // as a change and notifies.
                if ((this._Rx_FIFO_Read_Request_Handler != value))
                {
                    this._Rx_FIFO_Read_Request_Handler = value;
                    this.RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Same change-only pattern for the Rx FIFO Overrun source. Its attribute strings pair with
        /// the second-level handler created under "Rx FIFO Overrun" in the constructor.
        /// </summary>
        [SortOrderAttribute(1000)]
        [CategoryAttribute("Interrupts|Rx FIFO Overrun")]
        [DisplayNameAttribute("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("SPI1", "Rx FIFO Overrun")]
        public virtual bool Rx_FIFO_Overrun_Enable
        {
            get
            {
                return this._Rx_FIFO_Overrun_Enable;
            }
            set
            {
                if ((this._Rx_FIFO_Overrun_Enable != value))
                {
                    this._Rx_FIFO_Overrun_Enable = value;
                    this.RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);
                }
            }
        }
        
        [SortOrderAttribute(1000)]
        [CategoryAttribute("Interrupts|Rx FIFO Overrun")]
        [DisplayNameAttribute("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("SPI1", "Rx FIFO Overrun")]
        public virtual string Rx_FIFO_Overrun_Handler
        {
            get
            {
                return this._Rx_FIFO_Overrun_Handler;
            }
            set
            {
                if ((this._Rx_FIFO_Overrun_Handler != value))
                {
                    this._Rx_FIFO_Overrun_Handler = value;
                    this.RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Tx FIFO Write Request pair. Its attribute strings match the handler the constructor
        /// builds with the default name SPI1_tx_write_request_handler.
        /// </summary>
        [SortOrderAttribute(1000)]
        [CategoryAttribute("Interrupts|Tx FIFO Write Request")]
        [DisplayNameAttribute("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("SPI1", "Tx FIFO Write Request")]
        public virtual bool Tx_FIFO_Write_Request_Enable
        {
            get
            {
                return this._Tx_FIFO_Write_Request_Enable;
            }
            set
            {
                if ((this._Tx_FIFO_Write_Request_Enable != value))
                {
                    this._Tx_FIFO_Write_Request_Enable = value;
                    this.RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name);
                }
            }
        }
        
        [SortOrderAttribute(1000)]
        [CategoryAttribute("Interrupts|Tx FIFO Write Request")]
        [DisplayNameAttribute("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("SPI1", "Tx FIFO Write Request")]
        public virtual string Tx_FIFO_Write_Request_Handler
        {
            get
            {
                return this._Tx_FIFO_Write_Request_Handler;
            }
            set
            {
                if ((this._Tx_FIFO_Write_Request_Handler != value))
                {
                    this._Tx_FIFO_Write_Request_Handler = value;
                    this.RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Tx FIFO Overrun pair, following the same store-then-notify order as the properties
        /// above.
        /// </summary>
        [SortOrderAttribute(1000)]
        [CategoryAttribute("Interrupts|Tx FIFO Overrun")]
        [DisplayNameAttribute("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("SPI1", "Tx FIFO Overrun")]
        public virtual bool Tx_FIFO_Overrun_Enable
        {
            get
            {
                return this._Tx_FIFO_Overrun_Enable;
            }
            set
            {
                if ((this._Tx_FIFO_Overrun_Enable != value))
                {
                    this._Tx_FIFO_Overrun_Enable = value;
                    this.RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name);
                }
            }
        }
        
        [SortOrderAttribute(1000)]
        [CategoryAttribute("Interrupts|Tx FIFO Overrun")]
        [DisplayNameAttribute("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("SPI1", "Tx FIFO Overrun")]
        public virtual string Tx_FIFO_Overrun_Handler
        {
            get
            {
                return this._Tx_FIFO_Overrun_Handler;
            }
            set
            {
                if ((this._Tx_FIFO_Overrun_Handler != value))
                {
                    this._Tx_FIFO_Overrun_Handler = value;
                    this.RaisePropertyChanged(Tx_FIFO_Overrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Slave Selected pair. "Slave Selected" must stay identical in the Category, the attribute
        /// and the constructor's handler name.
        /// </summary>
        [SortOrderAttribute(1000)]
        [CategoryAttribute("Interrupts|Slave Selected")]
        [DisplayNameAttribute("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("SPI1", "Slave Selected")]
        public virtual bool Slave_Selected_Enable
        {
            get
            {
                return this._Slave_Selected_Enable;
            }
            set
            {
                if ((this._Slave_Selected_Enable != value))
                {
                    this._Slave_Selected_Enable = value;
                    this.RaisePropertyChanged(Slave_Selected_Enable_Name);
                }
            }
        }
        
        [SortOrderAttribute(1000)]
        [CategoryAttribute("Interrupts|Slave Selected")]
        [DisplayNameAttribute("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("SPI1", "Slave Selected")]
        public virtual string Slave_Selected_Handler
        {
            get
            {
                return this._Slave_Selected_Handler;
            }
            set
            {
                if ((this._Slave_Selected_Handler != value))
                {
                    this._Slave_Selected_Handler = value;
                    this.RaisePropertyChanged(Slave_Selected_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Mode Fault pair. It follows the same change-only setter rule, so repeated writes of one
        /// value notify once.
        /// </summary>
        [SortOrderAttribute(1000)]
        [CategoryAttribute("Interrupts|Mode Fault")]
        [DisplayNameAttribute("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("SPI1", "Mode Fault")]
        public virtual bool Mode_Fault_Enable
        {
            get
            {
                return this._Mode_Fault_Enable;
            }
            set
            {
                if ((this._Mode_Fault_Enable != value))
                {
                    this._Mode_Fault_Enable = value;
                    this.RaisePropertyChanged(Mode_Fault_Enable_Name);
                }
            }
        }
        
        [SortOrderAttribute(1000)]
        [CategoryAttribute("Interrupts|Mode Fault")]
        [DisplayNameAttribute("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("SPI1", "Mode Fault")]
        public virtual string Mode_Fault_Handler
        {
            get
            {
                return this._Mode_Fault_Handler;
            }
            set
            {
                if ((this._Mode_Fault_Handler != value))
                {
                    this._Mode_Fault_Handler = value;
                    this.RaisePropertyChanged(Mode_Fault_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Underrun pair, tied by its "Underrun" attribute string to the handler whose check
        /// functions mention the underrun interrupt.
        /// </summary>
        [SortOrderAttribute(1000)]
        [CategoryAttribute("Interrupts|Underrun")]
        [DisplayNameAttribute("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("SPI1", "Underrun")]
        public virtual bool Underrun_Enable
        {
            get
            {
                return this._Underrun_Enable;
            }
            set
            {
                if ((this._Underrun_Enable != value))
                {
                    this._Underrun_Enable = value;
                    this.RaisePropertyChanged(Underrun_Enable_Name);
                }
            }
        }
        
        [SortOrderAttribute(1000)]
        [CategoryAttribute("Interrupts|Underrun")]
        [DisplayNameAttribute("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("SPI1", "Underrun")]
        public virtual string Underrun_Handler
        {
            get
            {
                return this._Underrun_Handler;
            }
            set
            {
                if ((this._Underrun_Handler != value))
                {
                    this._Underrun_Handler = value;
                    this.RaisePropertyChanged(Underrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Shift Register pair. Its group name is "Shift Register", while the matching handler's
        /// check and toggle functions refer to the shift register empty interrupt.
        /// </summary>
        [SortOrderAttribute(1000)]
        [CategoryAttribute("Interrupts|Shift Register")]
        [DisplayNameAttribute("Enable")]
        [AppBuilderInterruptHandlerEnableAttribute("SPI1", "Shift Register")]
        public virtual bool Shift_Register_Enable
        {
            get
            {
                return this._Shift_Register_Enable;
            }
            set
            {
                if ((this._Shift_Register_Enable != value))
                {
                    this._Shift_Register_Enable = value;
                    this.RaisePropertyChanged(Shift_Register_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Last property. Its string is saved and loaded like the other handler names, and null is
        /// kept as null.
        /// </summary>
        [SortOrderAttribute(1000)]
        [CategoryAttribute("Interrupts|Shift Register")]
        [DisplayNameAttribute("Handler")]
        [AppBuilderInterruptHandlerFunctionAttribute("SPI1", "Shift Register")]
        public virtual string Shift_Register_Handler
        {
            get
            {
                return this._Shift_Register_Handler;
            }
            set
            {
                if ((this._Shift_Register_Handler != value))
                {
                    this._Shift_Register_Handler = value;
                    this.RaisePropertyChanged(Shift_Register_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Runs the base SaveState first, then fills a new serializable object from the backing
        /// fields rather than the getters. An override of one of these virtual getters in a
        /// subclass therefore does not change what is saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A fresh object is built on every save, so no stored state from an earlier call is
            // reused or changed here.
            SIM3U156_B_GQ_SPI_A_1_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3U156_B_GQ_SPI_A_1_v1_0_Base_SerializableObjectV1();
            serializableObject.Rx_FIFO_Read_Request_Enable = this._Rx_FIFO_Read_Request_Enable;
            serializableObject.Rx_FIFO_Read_Request_Handler = this._Rx_FIFO_Read_Request_Handler;
            serializableObject.Rx_FIFO_Overrun_Enable = this._Rx_FIFO_Overrun_Enable;
            serializableObject.Rx_FIFO_Overrun_Handler = this._Rx_FIFO_Overrun_Handler;
            serializableObject.Tx_FIFO_Write_Request_Enable = this._Tx_FIFO_Write_Request_Enable;
            serializableObject.Tx_FIFO_Write_Request_Handler = this._Tx_FIFO_Write_Request_Handler;
            serializableObject.Tx_FIFO_Overrun_Enable = this._Tx_FIFO_Overrun_Enable;
            serializableObject.Tx_FIFO_Overrun_Handler = this._Tx_FIFO_Overrun_Handler;
            serializableObject.Slave_Selected_Enable = this._Slave_Selected_Enable;
            serializableObject.Slave_Selected_Handler = this._Slave_Selected_Handler;
            serializableObject.Mode_Fault_Enable = this._Mode_Fault_Enable;
            serializableObject.Mode_Fault_Handler = this._Mode_Fault_Handler;
            serializableObject.Underrun_Enable = this._Underrun_Enable;
            serializableObject.Underrun_Handler = this._Underrun_Handler;
            serializableObject.Shift_Register_Enable = this._Shift_Register_Enable;
            serializableObject.Shift_Register_Handler = this._Shift_Register_Handler;
            // The key is the full name of SIM3U156_B_GQ_SPI_A_1_v1_0_Base itself, not of the
            // runtime type. Every subclass therefore stores this part under the one key that
            // LoadState looks up.
            this.AddStateObject(typeof(SIM3U156_B_GQ_SPI_A_1_v1_0_Base).FullName, serializableObject);
        }
        
        /// <summary>
        /// Mirror of SaveState: the base class loads first, then this class's object is looked up
        /// under the same full-name key.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as-cast yields null both when nothing is stored under the key and when the
            // stored object has another type.
            SIM3U156_B_GQ_SPI_A_1_v1_0_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3U156_B_GQ_SPI_A_1_v1_0_Base).FullName) as SIM3U156_B_GQ_SPI_A_1_v1_0_Base_SerializableObjectV1;
            // In that case the method returns early, and all sixteen properties keep whatever
            // values they held before the load.
            if ((serializableObject == null))
            {
                return;
            }
            // Values go through the property setters in declaration order. Each value that differs
            // from the current one raises its own notification, and any subclass override of a
            // setter runs; equal values stay silent.
            this.Rx_FIFO_Read_Request_Enable = serializableObject.Rx_FIFO_Read_Request_Enable;
            this.Rx_FIFO_Read_Request_Handler = serializableObject.Rx_FIFO_Read_Request_Handler;
            this.Rx_FIFO_Overrun_Enable = serializableObject.Rx_FIFO_Overrun_Enable;
            this.Rx_FIFO_Overrun_Handler = serializableObject.Rx_FIFO_Overrun_Handler;
            this.Tx_FIFO_Write_Request_Enable = serializableObject.Tx_FIFO_Write_Request_Enable;
            this.Tx_FIFO_Write_Request_Handler = serializableObject.Tx_FIFO_Write_Request_Handler;
            this.Tx_FIFO_Overrun_Enable = serializableObject.Tx_FIFO_Overrun_Enable;
            this.Tx_FIFO_Overrun_Handler = serializableObject.Tx_FIFO_Overrun_Handler;
            this.Slave_Selected_Enable = serializableObject.Slave_Selected_Enable;
            this.Slave_Selected_Handler = serializableObject.Slave_Selected_Handler;
            this.Mode_Fault_Enable = serializableObject.Mode_Fault_Enable;
            this.Mode_Fault_Handler = serializableObject.Mode_Fault_Handler;
            this.Underrun_Enable = serializableObject.Underrun_Enable;
            this.Underrun_Handler = serializableObject.Underrun_Handler;
            this.Shift_Register_Enable = serializableObject.Shift_Register_Enable;
            this.Shift_Register_Handler = serializableObject.Shift_Register_Handler;
        }
        
        /// <summary>
        /// Fixes the block's description when an instance is created. Nothing here reads or sets
        /// the sixteen interrupt properties, which stay at false and null until set or loaded.
        /// </summary>
        public SIM3U156_B_GQ_SPI_A_1_v1_0_Base()
        {
            // Settings for block 1: Revision "A" and the base pointer name "SI32_SPI_1". Block 2's
            // constructor below uses "SI32_SPI_2" instead.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_SPI_1";
            // Four signals, each named with the SPI1_ prefix and owned by this instance.
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "SPI1_SCK"));
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "SPI1_MISO"));
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "SPI1_MOSI"));
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "SPI1_NSS"));
            // h0 is the block's only first-level handler. Its Name "SPI1" is the first argument of
            // every interrupt attribute above, and its Function is SPI1_IRQHandler.
            FirstLevelInterruptHandler h0 = new FirstLevelInterruptHandler(this);
            h0.Name = "SPI1";
            h0.Function = "SPI1_IRQHandler";
            // Each second-level handler gets a display name matching one property group and a
            // second name string. It also gets a pending-check function, an enabled-check
            // function, and the names of the functions that disable and enable that source.
            InterruptHandler h1 = new InterruptHandler("Rx FIFO Read Request", "SPI1_rx_read_request_handler", false);
            h1.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending");
            h1.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled");
            h1.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
            h1.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
            // The handler is passed inside a one-element array, and the array holds a reference to
            // this object. Pointing h1 at the next new handler below leaves this one attached
            // unchanged.
            h0.AddSecondLevelHandlers(new InterruptHandler[] {
                    h1});
            // Same five steps for Rx FIFO Overrun, reusing the local h1.
            h1 = new InterruptHandler("Rx FIFO Overrun", "SPI1_rx_overrun_handler", false);
            h1.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending");
            h1.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled");
            h1.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
            h1.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
            h0.AddSecondLevelHandlers(new InterruptHandler[] {
                    h1});
            // Tx FIFO Write Request handler, third of the eight attached to h0.
            h1 = new InterruptHandler("Tx FIFO Write Request", "SPI1_tx_write_request_handler", false);
            h1.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending");
            h1.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled");
            h1.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
            h1.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
            h0.AddSecondLevelHandlers(new InterruptHandler[] {
                    h1});
            h1 = new InterruptHandler("Tx FIFO Overrun", "SPI1_tx_overrun_handler", false);
            h1.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending");
            h1.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled");
            h1.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
            h1.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
            h0.AddSecondLevelHandlers(new InterruptHandler[] {
                    h1});
            // Slave Selected handler. Its check and toggle functions all name the slave selected
            // interrupt.
            h1 = new InterruptHandler("Slave Selected", "SPI1_slave_selected_handler", false);
            h1.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending");
            h1.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled");
            h1.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
            h1.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
            h0.AddSecondLevelHandlers(new InterruptHandler[] {
                    h1});
            h1 = new InterruptHandler("Mode Fault", "SPI1_mode_fault_handler", false);
            h1.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending");
            h1.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled");
            h1.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
            h1.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
            h0.AddSecondLevelHandlers(new InterruptHandler[] {
                    h1});
            // Underrun handler, seventh in attachment order.
            h1 = new InterruptHandler("Underrun", "SPI1_underrun_handler", false);
            h1.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending");
            h1.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled");
            h1.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
            h1.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
            h0.AddSecondLevelHandlers(new InterruptHandler[] {
                    h1});
            // The Shift Register handler's second name is SPI1_empty_handler. Its check and toggle
            // functions name the shift register empty interrupt.
            h1 = new InterruptHandler("Shift Register", "SPI1_empty_handler", false);
            h1.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending");
            h1.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled");
            h1.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
            h1.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
            h0.AddSecondLevelHandlers(new InterruptHandler[] {
                    h1});
            // h0 is registered with the model only after all eight second-level handlers have been
            // attached to it.
            this.AddFirstLevelInterruptHandler(h0);
        }
    }
}
