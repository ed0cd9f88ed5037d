/*
 * Models SPI0's configurable interrupt settings: eight interrupt sources, each with an enable flag
 * and a handler-name string, described for display by DisplayName, Category and SortOrder
 * attributes. Setters store into private fields and raise a change notification only when the
 * value actually changes. SaveState copies the fields into a V1 data-contract object kept under
 * this class's full type name. LoadState reads that object back under the same key and pushes the
 * values through the setters. The constructor fixes the instance's identity values and its four
 * pin signals, and builds a two-level interrupt model: one first-level handler owning eight
 * second-level handlers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
    /// <summary>
    /// Abstract, so only a concrete subclass such as SIM3C157_B_GM_SPI_A_0_v1_0 is created. That
    /// subclass's constructor body runs after this constructor, so every signal and interrupt
    /// handler added here already exists when it runs. SaveState, LoadState, RaisePropertyChanged,
    /// AddStateObject and GetStateObject come from SPI_A_v1_0 or its ancestors.
    /// </summary>
    public abstract class SIM3C157_B_GM_SPI_A_0_v1_0_Base : Common.Peripherals.SPI_A_v1_0
    {
        /// <summary>Name.</summary>
        public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";
        /// <summary>Name.</summary>
        public const string Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler";
        /// <summary>Name.</summary>
        public const string Rx_FIFO_Overrun_Enable_Name = "Rx_FIFO_Overrun_Enable";
        /// <summary>Name.</summary>
        public const string Rx_FIFO_Overrun_Handler_Name = "Rx_FIFO_Overrun_Handler";
        /// <summary>Name.</summary>
        public const string Tx_FIFO_Write_Request_Enable_Name = "Tx_FIFO_Write_Request_Enable";
        /// <summary>Name.</summary>
        public const string Tx_FIFO_Write_Request_Handler_Name = "Tx_FIFO_Write_Request_Handler";
        /// <summary>Name.</summary>
        public const string Tx_FIFO_Overrun_Enable_Name = "Tx_FIFO_Overrun_Enable";
        /// <summary>Name.</summary>
        public const string Tx_FIFO_Overrun_Handler_Name = "Tx_FIFO_Overrun_Handler";
        /// <summary>Name.</summary>
        public const string Slave_Selected_Enable_Name = "Slave_Selected_Enable";
        /// <summary>Name.</summary>
        public const string Slave_Selected_Handler_Name = "Slave_Selected_Handler";
        /// <summary>Name.</summary>
        public const string Mode_Fault_Enable_Name = "Mode_Fault_Enable";
        /// <summary>Name.</summary>
        public const string Mode_Fault_Handler_Name = "Mode_Fault_Handler";
        /// <summary>Name.</summary>
        public const string Underrun_Enable_Name = "Underrun_Enable";
        /// <summary>Name.</summary>
        public const string Underrun_Handler_Name = "Underrun_Handler";
        /// <summary>Name.</summary>
        public const string Shift_Register_Enable_Name = "Shift_Register_Enable";
        /// <summary>Name.</summary>
        public const string Shift_Register_Handler_Name = "Shift_Register_Handler";

        /// <summary>
        /// Backing fields for the sixteen properties below, one bool and one string per interrupt
        /// source. They start as false and null, so a fresh object has every enable flag off and no
        /// handler name until the user edits it or LoadState restores saved values.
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

        /// <summary>Rx_FIFO_Read_Request_Enable.</summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Read Request")]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            // The AppBuilderInterruptHandlerEnable attribute above names "SPI0" and "Rx FIFO Read
            // Request". These are the same texts given to the first-level handler and to the
            // matching second-level InterruptHandler in the constructor, and the Function
            // attribute on the Handler property uses the same pair. A rename must change all these
            // places together to keep them matching.
            get
            {
                return this._Rx_FIFO_Read_Request_Enable;
            }

            set
            {
                // Assigning the value already held does nothing and no event fires. For example,
                // setting true while the field is true leaves listeners silent, while then setting
                // false raises exactly one notification.
                if (this._Rx_FIFO_Read_Request_Enable != value)
                {
                    this._Rx_FIFO_Read_Request_Enable = value;
                    // The field is updated before the notification, so a listener that reads
                    // Rx_FIFO_Read_Request_Enable in response sees the new value. The constant
                    // passed equals the property's own name.
                    this.RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }
        /// <summary>Rx_FIFO_Read_Request_Handler.</summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Read Request")]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get
            {
                return this._Rx_FIFO_Read_Request_Handler;
            }

            set
            {
                // String != compares contents, not references, and accepts null on either side.
                // Going from null to "h" counts as a change, while null to null or "h" to an equal
                // "h" raises nothing. Null and an empty string are different values here, so
                // switching between them does notify.
                if (this._Rx_FIFO_Read_Request_Handler != value)
                {
                    this._Rx_FIFO_Read_Request_Handler = value;
                    // Notifies under Rx_FIFO_Read_Request_Handler_Name. Renaming the property
                    // without updating that constant would announce a name that no longer matches
                    // the property.
                    this.RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }
        /// <summary>Rx_FIFO_Overrun_Enable.</summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Overrun")]
        public virtual bool Rx_FIFO_Overrun_Enable
        {
            get
            {
                return this._Rx_FIFO_Overrun_Enable;
            }

            set
            {
                // Same compare, store, notify sequence, with the event tied to
                // Rx_FIFO_Overrun_Enable_Name.
                if (this._Rx_FIFO_Overrun_Enable != value)
                {
                    this._Rx_FIFO_Overrun_Enable = value;
                    this.RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);
                }
            }
        }
        /// <summary>Rx_FIFO_Overrun_Handler.</summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Overrun")]
        public virtual string Rx_FIFO_Overrun_Handler
        {
            get
            {
                return this._Rx_FIFO_Overrun_Handler;
            }

            set
            {
                // Any string, including null or empty, is stored as given; this setter does no
                // format check of the handler name.
                if (this._Rx_FIFO_Overrun_Handler != value)
                {
                    this._Rx_FIFO_Overrun_Handler = value;
                    this.RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name);
                }
            }
        }
        /// <summary>Tx_FIFO_Write_Request_Enable.</summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Write Request")]
        public virtual bool Tx_FIFO_Write_Request_Enable
        {
            get
            {
                return this._Tx_FIFO_Write_Request_Enable;
            }

            set
            {
                // The Tx sources follow the same sequence, and each assignment raises at most one
                // notification.
                if (this._Tx_FIFO_Write_Request_Enable != value)
                {
                    this._Tx_FIFO_Write_Request_Enable = value;
                    this.RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name);
                }
            }
        }
        /// <summary>Tx_FIFO_Write_Request_Handler.</summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Write Request")]
        public virtual string Tx_FIFO_Write_Request_Handler
        {
            get
            {
                return this._Tx_FIFO_Write_Request_Handler;
            }

            set
            {
                // A duplicate assignment, such as setting the same handler name twice in a row,
                // raises the change event only on the first.
                if (this._Tx_FIFO_Write_Request_Handler != value)
                {
                    this._Tx_FIFO_Write_Request_Handler = value;
                    this.RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name);
                }
            }
        }
        /// <summary>Tx_FIFO_Overrun_Enable.</summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Overrun")]
        public virtual bool Tx_FIFO_Overrun_Enable
        {
            get
            {
                return this._Tx_FIFO_Overrun_Enable;
            }

            set
            {
                // Separate from Rx_FIFO_Overrun_Enable. The two overrun flags have their own
                // fields and notifications, so enabling one leaves the other unchanged.
                if (this._Tx_FIFO_Overrun_Enable != value)
                {
                    this._Tx_FIFO_Overrun_Enable = value;
                    this.RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name);
                }
            }
        }
        /// <summary>Tx_FIFO_Overrun_Handler.</summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Overrun")]
        public virtual string Tx_FIFO_Overrun_Handler
        {
            get
            {
                return this._Tx_FIFO_Overrun_Handler;
            }

            set
            {
                // Pairs with Tx_FIFO_Overrun_Enable under the "Interrupts|Tx FIFO Overrun"
                // category.
                if (this._Tx_FIFO_Overrun_Handler != value)
                {
                    this._Tx_FIFO_Overrun_Handler = value;
                    this.RaisePropertyChanged(Tx_FIFO_Overrun_Handler_Name);
                }
            }
        }
        /// <summary>Slave_Selected_Enable.</summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Slave Selected")]
        [SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI0", "Slave Selected")]
        public virtual bool Slave_Selected_Enable
        {
            get
            {
                return this._Slave_Selected_Enable;
            }

            set
            {
                // The DisplayName texts "Enable" and "Handler" repeat for every source, so only
                // the Category value tells these Slave Selected entries apart from the others.
                if (this._Slave_Selected_Enable != value)
                {
                    this._Slave_Selected_Enable = value;
                    this.RaisePropertyChanged(Slave_Selected_Enable_Name);
                }
            }
        }
        /// <summary>Slave_Selected_Handler.</summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Slave Selected")]
        [SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI0", "Slave Selected")]
        public virtual string Slave_Selected_Handler
        {
            get
            {
                return this._Slave_Selected_Handler;
            }

            set
            {
                // Stored independently of Slave_Selected_Enable; setting a handler name does not
                // turn the flag on.
                if (this._Slave_Selected_Handler != value)
                {
                    this._Slave_Selected_Handler = value;
                    this.RaisePropertyChanged(Slave_Selected_Handler_Name);
                }
            }
        }
        /// <summary>Mode_Fault_Enable.</summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Mode Fault")]
        [SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI0", "Mode Fault")]
        public virtual bool Mode_Fault_Enable
        {
            get
            {
                return this._Mode_Fault_Enable;
            }

            set
            {
                // Like the other flags, changing it only updates this field and raises its
                // notification; the second-level handler built in the constructor is not touched
                // here.
                if (this._Mode_Fault_Enable != value)
                {
                    this._Mode_Fault_Enable = value;
                    this.RaisePropertyChanged(Mode_Fault_Enable_Name);
                }
            }
        }
        /// <summary>Mode_Fault_Handler.</summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Mode Fault")]
        [SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI0", "Mode Fault")]
        public virtual string Mode_Fault_Handler
        {
            get
            {
                return this._Mode_Fault_Handler;
            }

            set
            {
                // The name stored here is what SaveState writes out for the Mode Fault source.
                if (this._Mode_Fault_Handler != value)
                {
                    this._Mode_Fault_Handler = value;
                    this.RaisePropertyChanged(Mode_Fault_Handler_Name);
                }
            }
        }
        /// <summary>Underrun_Enable.</summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Underrun")]
        [SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI0", "Underrun")]
        public virtual bool Underrun_Enable
        {
            get
            {
                return this._Underrun_Enable;
            }

            set
            {
                // Same pattern for the Underrun source, notifying under Underrun_Enable_Name.
                if (this._Underrun_Enable != value)
                {
                    this._Underrun_Enable = value;
                    this.RaisePropertyChanged(Underrun_Enable_Name);
                }
            }
        }
        /// <summary>Underrun_Handler.</summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Underrun")]
        [SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI0", "Underrun")]
        public virtual string Underrun_Handler
        {
            get
            {
                return this._Underrun_Handler;
            }

            set
            {
                // Notifies under Underrun_Handler_Name only when the new text differs from the
                // stored text.
                if (this._Underrun_Handler != value)
                {
                    this._Underrun_Handler = value;
                    this.RaisePropertyChanged(Underrun_Handler_Name);
                }
            }
        }
        /// <summary>Shift_Register_Enable.</summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Shift Register")]
        [SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("SPI0", "Shift Register")]
        public virtual bool Shift_Register_Enable
        {
            get
            {
                return this._Shift_Register_Enable;
            }

            set
            {
                // The last enable flag; it notifies under Shift_Register_Enable_Name.
                if (this._Shift_Register_Enable != value)
                {
                    this._Shift_Register_Enable = value;
                    this.RaisePropertyChanged(Shift_Register_Enable_Name);
                }
            }
        }
        /// <summary>Shift_Register_Handler.</summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Shift Register")]
        [SortOrder(1000)]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("SPI0", "Shift Register")]
        public virtual string Shift_Register_Handler
        {
            get
            {
                return this._Shift_Register_Handler;
            }

            set
            {
                // The last handler property; SaveState and LoadState both handle it last as well.
                if (this._Shift_Register_Handler != value)
                {
                    this._Shift_Register_Handler = value;
                    this.RaisePropertyChanged(Shift_Register_Handler_Name);
                }
            }
        }

        /// <summary>Save state of this object.</summary>
        protected override void SaveState()
        {
            // Calls the inherited SaveState first, so state kept by SPI_A_v1_0 and its ancestors
            // is recorded along with this class's own entry.
            base.SaveState();

            // A new V1 object is built on each save and receives only the sixteen interrupt
            // values.
            SIM3C157_B_GM_SPI_A_0_v1_0_Base_SerializableObjectV1 serializableObjectV1 = new SIM3C157_B_GM_SPI_A_0_v1_0_Base_SerializableObjectV1();
            // Reads the private fields, not the virtual properties, so a subclass override of a
            // getter does not change what is saved.
            serializableObjectV1.Rx_FIFO_Read_Request_Enable = this._Rx_FIFO_Read_Request_Enable;
            serializableObjectV1.Rx_FIFO_Read_Request_Handler = this._Rx_FIFO_Read_Request_Handler;
            serializableObjectV1.Rx_FIFO_Overrun_Enable = this._Rx_FIFO_Overrun_Enable;
            serializableObjectV1.Rx_FIFO_Overrun_Handler = this._Rx_FIFO_Overrun_Handler;
            serializableObjectV1.Tx_FIFO_Write_Request_Enable = this._Tx_FIFO_Write_Request_Enable;
            serializableObjectV1.Tx_FIFO_Write_Request_Handler = this._Tx_FIFO_Write_Request_Handler;
            serializableObjectV1.Tx_FIFO_Overrun_Enable = this._Tx_FIFO_Overrun_Enable;
            serializableObjectV1.Tx_FIFO_Overrun_Handler = this._Tx_FIFO_Overrun_Handler;
            serializableObjectV1.Slave_Selected_Enable = this._Slave_Selected_Enable;
            serializableObjectV1.Slave_Selected_Handler = this._Slave_Selected_Handler;
            serializableObjectV1.Mode_Fault_Enable = this._Mode_Fault_Enable;
            serializableObjectV1.Mode_Fault_Handler = this._Mode_Fault_Handler;
            serializableObjectV1.Underrun_Enable = this._Underrun_Enable;
            serializableObjectV1.Underrun_Handler = this._Underrun_Handler;
            serializableObjectV1.Shift_Register_Enable = this._Shift_Register_Enable;
            serializableObjectV1.Shift_Register_Handler = this._Shift_Register_Handler;

            // The key is this base class's full type name rather than GetType(), so every concrete
            // subclass saves under the same key, and LoadState finds it with the identical
            // expression.
            this.AddStateObject(typeof(SIM3C157_B_GM_SPI_A_0_v1_0_Base).FullName, serializableObjectV1);
        }

        /// <summary>Load state of this object.</summary>
        protected override void LoadState()
        {
            // Base state is restored before this class's values, in the same order SaveState uses.
            base.LoadState();

            // The as cast yields null both when nothing was stored under the key and when the
            // stored object is some other type; neither case throws.
            SIM3C157_B_GM_SPI_A_0_v1_0_Base_SerializableObjectV1 serializableObjectV1 = this.GetStateObject(typeof(SIM3C157_B_GM_SPI_A_0_v1_0_Base).FullName) as SIM3C157_B_GM_SPI_A_0_v1_0_Base_SerializableObjectV1;
            if (serializableObjectV1 == null)
            {
                // The early return keeps whatever values the properties already hold, such as the
                // constructor defaults of false and null.
                return;
            }

            // Assigns through the public virtual setters rather than the fields. Each restored
            // value that differs from the current one raises a notification and runs any subclass
            // override, while equal values stay silent. For example, loading Mode_Fault_Enable =
            // true onto a fresh object raises one event, and loading false raises none.
            this.Rx_FIFO_Read_Request_Enable = serializableObjectV1.Rx_FIFO_Read_Request_Enable;
            this.Rx_FIFO_Read_Request_Handler = serializableObjectV1.Rx_FIFO_Read_Request_Handler;
            this.Rx_FIFO_Overrun_Enable = serializableObjectV1.Rx_FIFO_Overrun_Enable;
            this.Rx_FIFO_Overrun_Handler = serializableObjectV1.Rx_FIFO_Overrun_Handler;
            this.Tx_FIFO_Write_Request_Enable = serializableObjectV1.Tx_FIFO_Write_Request_Enable;
            this.Tx_FIFO_Write_Request_Handler = serializableObjectV1.Tx_FIFO_Write_Request_Handler;
            this.Tx_FIFO_Overrun_Enable = serializableObjectV1.Tx_FIFO_Overrun_Enable;
            this.Tx_FIFO_Overrun_Handler = serializableObjectV1.Tx_FIFO_Overrun_Handler;
            this.Slave_Selected_Enable = serializableObjectV1.Slave_Selected_Enable;
            this.Slave_Selected_Handler = serializableObjectV1.Slave_Selected_Handler;
            this.Mode_Fault_Enable = serializableObjectV1.Mode_Fault_Enable;
            this.Mode_Fault_Handler = serializableObjectV1.Mode_Fault_Handler;
            this.Underrun_Enable = serializableObjectV1.Underrun_Enable;
            this.Underrun_Handler = serializableObjectV1.Underrun_Handler;
            this.Shift_Register_Enable = serializableObjectV1.Shift_Register_Enable;
            this.Shift_Register_Handler = serializableObjectV1.Shift_Register_Handler;
        }

        /// <summary>Constructor.</summary>
        public SIM3C157_B_GM_SPI_A_0_v1_0_Base()
        {
            // Fixed identity values set on every construction: priority 0, revision "A" and base
            // pointer name "SI32_SPI_0". None of them is part of this class's saved V1 object.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_SPI_0";

            // Registers the four SPI0 pin signals, each created with this peripheral as its owner.
            this.AddSignal(new Signal(this, "SPI0_SCK"));
            this.AddSignal(new Signal(this, "SPI0_MISO"));
            this.AddSignal(new Signal(this, "SPI0_MOSI"));
            this.AddSignal(new Signal(this, "SPI0_NSS"));
            
            // One first-level handler stands for the shared SPI0 interrupt entry, with Function
            // "SPI0_IRQHandler". The eight sources below are attached to it as second-level
            // handlers rather than registered on their own.
            FirstLevelInterruptHandler firstLevelInterruptHandlerSPI0_model = new FirstLevelInterruptHandler(this);
            firstLevelInterruptHandlerSPI0_model.Name = "SPI0";
            firstLevelInterruptHandlerSPI0_model.Function = "SPI0_IRQHandler";

            // Each second-level handler gets a display name, a default handler function name and a
            // false flag. It then names its pending-check and enabled-check functions, each with
            // an empty string and -1, and the functions that disable and enable that source. The
            // display name matches the Category suffix and the attribute text on the corresponding
            // Enable and Handler properties.
            InterruptHandler SPI0_rx_read_requestIH_model = new InterruptHandler("Rx FIFO Read Request", "SPI0_rx_read_request_handler", false);
            SPI0_rx_read_requestIH_model.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending", "", -1);
            SPI0_rx_read_requestIH_model.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled", "", -1);
            SPI0_rx_read_requestIH_model.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
            SPI0_rx_read_requestIH_model.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
            // Handlers are attached in the order written, with Rx FIFO Read Request first and
            // Shift Register last.
            firstLevelInterruptHandlerSPI0_model.AddSecondLevelHandlers(SPI0_rx_read_requestIH_model);
            

            // Rx FIFO Overrun follows the same steps with its own check, enable and disable
            // function names.
            InterruptHandler SPI0_rx_overrunIH_model = new InterruptHandler("Rx FIFO Overrun", "SPI0_rx_overrun_handler", false);
            SPI0_rx_overrunIH_model.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending", "", -1);
            SPI0_rx_overrunIH_model.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled", "", -1);
            SPI0_rx_overrunIH_model.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
            SPI0_rx_overrunIH_model.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
            firstLevelInterruptHandlerSPI0_model.AddSecondLevelHandlers(SPI0_rx_overrunIH_model);
            

            // Tx FIFO Write Request uses the same construction; only the source-specific function
            // names change.
            InterruptHandler SPI0_tx_write_requestIH_model = new InterruptHandler("Tx FIFO Write Request", "SPI0_tx_write_request_handler", false);
            SPI0_tx_write_requestIH_model.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending", "", -1);
            SPI0_tx_write_requestIH_model.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled", "", -1);
            SPI0_tx_write_requestIH_model.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
            SPI0_tx_write_requestIH_model.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
            firstLevelInterruptHandlerSPI0_model.AddSecondLevelHandlers(SPI0_tx_write_requestIH_model);
            

            // Tx FIFO Overrun uses the same construction with its own function names.
            InterruptHandler SPI0_tx_overrunIH_model = new InterruptHandler("Tx FIFO Overrun", "SPI0_tx_overrun_handler", false);
            SPI0_tx_overrunIH_model.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending", "", -1);
            SPI0_tx_overrunIH_model.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled", "", -1);
            SPI0_tx_overrunIH_model.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
            SPI0_tx_overrunIH_model.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
            firstLevelInterruptHandlerSPI0_model.AddSecondLevelHandlers(SPI0_tx_overrunIH_model);
            

            // Slave Selected uses the same construction with its own function names.
            InterruptHandler SPI0_slave_selectedIH_model = new InterruptHandler("Slave Selected", "SPI0_slave_selected_handler", false);
            SPI0_slave_selectedIH_model.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending", "", -1);
            SPI0_slave_selectedIH_model.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled", "", -1);
            SPI0_slave_selectedIH_model.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
            SPI0_slave_selectedIH_model.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
            firstLevelInterruptHandlerSPI0_model.AddSecondLevelHandlers(SPI0_slave_selectedIH_model);
            

            // Mode Fault uses the same construction with its own function names.
            InterruptHandler SPI0_mode_faultIH_model = new InterruptHandler("Mode Fault", "SPI0_mode_fault_handler", false);
            SPI0_mode_faultIH_model.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending", "", -1);
            SPI0_mode_faultIH_model.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled", "", -1);
            SPI0_mode_faultIH_model.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
            SPI0_mode_faultIH_model.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
            firstLevelInterruptHandlerSPI0_model.AddSecondLevelHandlers(SPI0_mode_faultIH_model);
            

            // Underrun uses the same construction with its own function names.
            InterruptHandler SPI0_underrunIH_model = new InterruptHandler("Underrun", "SPI0_underrun_handler", false);
            SPI0_underrunIH_model.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending", "", -1);
            SPI0_underrunIH_model.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled", "", -1);
            SPI0_underrunIH_model.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
            SPI0_underrunIH_model.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
            firstLevelInterruptHandlerSPI0_model.AddSecondLevelHandlers(SPI0_underrunIH_model);
            

            // The display name is "Shift Register", but the default handler name is
            // "SPI0_empty_handler" and the check and enable functions refer to the
            // shift-register-empty condition, so none of these names can be derived from the
            // display name.
            InterruptHandler SPI0_shift_registerIH_model = new InterruptHandler("Shift Register", "SPI0_empty_handler", false);
            SPI0_shift_registerIH_model.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending", "", -1);
            SPI0_shift_registerIH_model.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled", "", -1);
            SPI0_shift_registerIH_model.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
            SPI0_shift_registerIH_model.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
            firstLevelInterruptHandlerSPI0_model.AddSecondLevelHandlers(SPI0_shift_registerIH_model);
            
            // The first-level handler is registered only after all eight second-level handlers are
            // attached, so it is added with its full set.
            this.AddFirstLevelInterruptHandler(firstLevelInterruptHandlerSPI0_model);
        }
    }
}
