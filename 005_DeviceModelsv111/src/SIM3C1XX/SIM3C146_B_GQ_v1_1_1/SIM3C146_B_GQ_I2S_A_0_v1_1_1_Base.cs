/*
 * Base model of I2S0 that exposes four interrupt sources as enable-and-handler property pairs for
 * a property grid, and persists them. Two sources belong to a transmit group and two to a receive
 * group. Each setter stores to a private field and raises a change notification only when the
 * value differs. SaveState copies the fields into a serializable snapshot filed under this type's
 * full name, and LoadState fetches the same key and writes the values back through the properties.
 * The constructor declares the pins and builds the interrupt tree that the properties refer to by
 * group and source name.
 */
namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
    using ApplicationBuilder.Model;
    using System;
    using SiLabsComponents.Infrastructure;
    using System.Diagnostics.CodeAnalysis;
    using DeviceModels.v1_1_1.Common.Peripherals;

    public abstract class SIM3C146_B_GQ_I2S_A_0_v1_1_1_Base : I2S_A_v1_1_1
    {
        //
        // Serializable Data methods
        //
        public const string Tx_Underflow_Enable_Name = "Tx_Underflow_Enable";
        /// <summary>
        /// Each *_Name constant holds the same text as its property name. The setters below pass
        /// matching string literals rather than these constants, so a rename must update both.
        /// </summary>
        public const string Tx_Underflow_Handler_Name = "Tx_Underflow_Handler";
        
        /// <summary>
        /// Backing fields start as false for flags and null for handlers. A new model keeps these
        /// values until a setter runs or a saved snapshot is loaded.
        /// </summary>
        private bool _Tx_Underflow_Enable;
        
        private string _Tx_Underflow_Handler;

        public const string Tx_Watermark_Enable_Name = "Tx_Watermark_Enable";
        public const string Tx_Watermark_Handler_Name = "Tx_Watermark_Handler";
        
        private bool _Tx_Watermark_Enable;
        
        private string _Tx_Watermark_Handler;

        public const string Rx_Overflow_Enable_Name = "Rx_Overflow_Enable";
        public const string Rx_Overflow_Handler_Name = "Rx_Overflow_Handler";
        
        private bool _Rx_Overflow_Enable;
        
        private string _Rx_Overflow_Handler;

        public const string Rx_Watermark_Enable_Name = "Rx_Watermark_Enable";
        public const string Rx_Watermark_Handler_Name = "Rx_Watermark_Handler";
        
        private bool _Rx_Watermark_Enable;
        
        private string _Rx_Watermark_Handler;

        /// <summary>
        /// The attribute pairs this flag with group "I2S0TX" and source "Tx Underflow". These are
        /// the same strings the constructor gives the first-level handler Name and the second-level
        /// handler, so keep both sides identical.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.Category("Interrupts|Tx Underflow")]
        [System.ComponentModel.DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Underflow")]
        public virtual bool Tx_Underflow_Enable
        {
            get 
            { 
                return this._Tx_Underflow_Enable; 
            }

            set
            {
                // The comparison comes first, so assigning the current value raises no
                // notification. For example, setting false on a new model does nothing.
                if (this._Tx_Underflow_Enable != value)
                {
                    this._Tx_Underflow_Enable = value;
                    // This literal equals Tx_Underflow_Enable_Name, and listeners receive exactly
                    // this string.
                    RaisePropertyChanged("Tx_Underflow_Enable");
                }
            }
        }

        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.Category("Interrupts|Tx Underflow")]
        [System.ComponentModel.DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Underflow")]
        public virtual string Tx_Underflow_Handler
        {
            get 
            { 
                return this._Tx_Underflow_Handler; 
            }

            set
            {
                // String != compares contents, so assigning an equal but distinct string raises
                // nothing, and neither does assigning null over null.
                if (this._Tx_Underflow_Handler != value)
                {
                    this._Tx_Underflow_Handler = value;
                    RaisePropertyChanged("Tx_Underflow_Handler");
                }
            }
        }

        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.Category("Interrupts|Tx Watermark")]
        [System.ComponentModel.DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2S0TX", "Tx Watermark")]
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
                    RaisePropertyChanged("Tx_Watermark_Enable");
                }
            }
        }

        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.Category("Interrupts|Tx Watermark")]
        [System.ComponentModel.DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2S0TX", "Tx Watermark")]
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
                    RaisePropertyChanged("Tx_Watermark_Handler");
                }
            }
        }

        /// <summary>
        /// Receive-side sources are tied to group "I2S0RX", which matches the second first-level
        /// handler built in the constructor.
        /// </summary>
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.Category("Interrupts|Rx Overflow")]
        [System.ComponentModel.DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Overflow")]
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
                    RaisePropertyChanged("Rx_Overflow_Enable");
                }
            }
        }

        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.Category("Interrupts|Rx Overflow")]
        [System.ComponentModel.DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Overflow")]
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
                    RaisePropertyChanged("Rx_Overflow_Handler");
                }
            }
        }

        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.Category("Interrupts|Rx Watermark")]
        [System.ComponentModel.DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("I2S0RX", "Rx Watermark")]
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
                    RaisePropertyChanged("Rx_Watermark_Enable");
                }
            }
        }

        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.Category("Interrupts|Rx Watermark")]
        [System.ComponentModel.DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("I2S0RX", "Rx Watermark")]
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
                    RaisePropertyChanged("Rx_Watermark_Handler");
                }
            }
        }

        /// <summary>
        /// The base state is saved first, so its state objects are added before this one. The raw
        /// fields are copied rather than the virtual properties, so an override of a getter does
        /// not change what gets saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3C146_B_GQ_I2S_A_0_v1_1_1_Base_SerializableObjectV1 t_dataObj = new SIM3C146_B_GQ_I2S_A_0_v1_1_1_Base_SerializableObjectV1();
            t_dataObj.Tx_Underflow_Enable = this._Tx_Underflow_Enable;
            t_dataObj.Tx_Underflow_Handler = this._Tx_Underflow_Handler;
            
            t_dataObj.Tx_Watermark_Enable = this._Tx_Watermark_Enable;
            t_dataObj.Tx_Watermark_Handler = this._Tx_Watermark_Handler;
            
            t_dataObj.Rx_Overflow_Enable = this._Rx_Overflow_Enable;
            t_dataObj.Rx_Overflow_Handler = this._Rx_Overflow_Handler;
            
            t_dataObj.Rx_Watermark_Enable = this._Rx_Watermark_Enable;
            t_dataObj.Rx_Watermark_Handler = this._Rx_Watermark_Handler;
            
            // The key is the base type's full name rather than GetType(), so it is the same for
            // every derived class. LoadState finds the snapshot with the identical expression.
            AddStateObject(typeof(SIM3C146_B_GQ_I2S_A_0_v1_1_1_Base).FullName, t_dataObj);
        }

        protected override void LoadState()
        {
            base.LoadState();

            var t_dataObj = GetStateObject(typeof(SIM3C146_B_GQ_I2S_A_0_v1_1_1_Base).FullName) as SIM3C146_B_GQ_I2S_A_0_v1_1_1_Base_SerializableObjectV1;
            // The as-cast yields null both for a missing key and for an object of another type.
            // Returning then leaves every property at its current value instead of resetting it.
            if (t_dataObj == null)
            {
                return;
            }

            // Assigning through the properties rather than the fields raises change notifications
            // for the values that differ, and it runs any derived overrides of the setters.
            this.Tx_Underflow_Enable = t_dataObj.Tx_Underflow_Enable;
            this.Tx_Underflow_Handler = t_dataObj.Tx_Underflow_Handler;
            
            this.Tx_Watermark_Enable = t_dataObj.Tx_Watermark_Enable;
            this.Tx_Watermark_Handler = t_dataObj.Tx_Watermark_Handler;
            
            this.Rx_Overflow_Enable = t_dataObj.Rx_Overflow_Enable;
            this.Rx_Overflow_Handler = t_dataObj.Rx_Overflow_Handler;
            
            this.Rx_Watermark_Enable = t_dataObj.Rx_Watermark_Enable;
            this.Rx_Watermark_Handler = t_dataObj.Rx_Watermark_Handler;
            
        }

        public SIM3C146_B_GQ_I2S_A_0_v1_1_1_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_I2S_0";

            // Six signals are declared: transmit and receive each get WS, SCK and SD, all with the
            // I2S0 prefix.
            this.AddSignal(new Signal(this, "I2S0_TX_WS"));
            this.AddSignal(new Signal(this, "I2S0_TX_SCK"));
            this.AddSignal(new Signal(this, "I2S0_TX_SD"));
            this.AddSignal(new Signal(this, "I2S0_RX_WS"));
            this.AddSignal(new Signal(this, "I2S0_RX_SCK"));
            this.AddSignal(new Signal(this, "I2S0_RX_SD"));

            // Both variables are reused for every group and source. The transmit group has to be
            // passed to AddFirstLevelInterruptHandler before myInterrupt is reassigned, or it
            // would never be registered.
            FirstLevelInterruptHandler myInterrupt;
            InterruptHandler myHandler;

            // Add first level interrupt handler
            myInterrupt = new FirstLevelInterruptHandler(this);
            // Name is the group string that the attributes on the Tx properties use.
            myInterrupt.Name = "I2S0TX";
            myInterrupt.Function = "I2S0TX_IRQHandler";

            // The first argument, "Tx Underflow", is the source name that the property attributes
            // pair with. The second string is a separate name.
            myHandler = new InterruptHandler("Tx Underflow", "I2S0_tx_underflow_handler", false);
            myHandler.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_pending", "", -1);
            myHandler.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_underflow_interrupt_enabled", "", -1);
            myHandler.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_underflow_interrupt";
            myHandler.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_underflow_interrupt";
            // Each call adds one second-level handler, so this group ends up holding Tx Underflow
            // and then Tx Watermark, in the order added.
            myInterrupt.AddSecondLevelHandlers(new InterruptHandler[] { myHandler });

            // myHandler is replaced only after the previous handler has been added to the group.
            myHandler = new InterruptHandler("Tx Watermark", "I2S0_tx_watermark_handler", false);
            myHandler.AddPendingCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_pending", "", -1);
            myHandler.AddEnabledCheckFunction("SI32_I2S_A_is_tx_fifo_watermark_interrupt_enabled", "", -1);
            myHandler.DisabledFunctionName = "SI32_I2S_A_disable_tx_fifo_watermark_interrupt";
            myHandler.EnabledFunctionName = "SI32_I2S_A_enable_tx_fifo_watermark_interrupt";
            myInterrupt.AddSecondLevelHandlers(new InterruptHandler[] { myHandler });

            AddFirstLevelInterruptHandler(myInterrupt);
            // Add first level interrupt handler
            myInterrupt = new FirstLevelInterruptHandler(this);
            // This is the receive group, paired with the I2S0RX attributes on the Rx properties.
            myInterrupt.Name = "I2S0RX";
            myInterrupt.Function = "I2S0RX_IRQHandler";

            myHandler = new InterruptHandler("Rx Overflow", "I2S0_rx_overflow_handler", false);
            myHandler.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_pending", "", -1);
            myHandler.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_overflow_interrupt_enabled", "", -1);
            myHandler.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_overflow_interrupt";
            myHandler.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_overflow_interrupt";
            myInterrupt.AddSecondLevelHandlers(new InterruptHandler[] { myHandler });

            myHandler = new InterruptHandler("Rx Watermark", "I2S0_rx_watermark_handler", false);
            myHandler.AddPendingCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_pending", "", -1);
            myHandler.AddEnabledCheckFunction("SI32_I2S_A_is_rx_fifo_watermark_interrupt_enabled", "", -1);
            myHandler.DisabledFunctionName = "SI32_I2S_A_disable_rx_fifo_watermark_interrupt";
            myHandler.EnabledFunctionName = "SI32_I2S_A_enable_rx_fifo_watermark_interrupt";
            myInterrupt.AddSecondLevelHandlers(new InterruptHandler[] { myHandler });

            // The receive group is registered only after both of its second-level handlers are
            // attached.
            AddFirstLevelInterruptHandler(myInterrupt);
        }
    }
}
