/*
 * Models the SPI2 peripheral's interrupt configuration as sixteen virtual properties: an enable
 * flag and a handler name for each of eight interrupt sources. Each property is backed by a
 * private field and raises change notification under a matching name constant. The constructor
 * fixes the base pointer name, adds four pin signals, and builds one first-level SPI2 interrupt
 * handler with eight second-level handlers whose names match the property categories. SaveState
 * copies the fields into a SIM3C154_B_GM_SPI_A_2_v1_0_Base_SerializableObjectV1 snapshot stored
 * under this type's full name. LoadState reads that snapshot back through the property setters, so
 * notifications fire.
 */
using System;
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
{
    public abstract class SIM3C154_B_GM_SPI_A_2_v1_0_Base : SPI_A_v1_0
    {

        /// <summary>
        /// Each constant spells exactly the name of the property that raises it, so listeners
        /// matching on the property name see these strings. Renaming a property without its
        /// constant breaks that match.
        /// </summary>
        public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";

        /// <summary>
        /// Handler constants follow the same pattern: the property name plus a _Name suffix, with a
        /// value equal to the property name.
        /// </summary>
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
        /// SaveState reads these backing fields directly. The bools start false and the strings
        /// start null until a setter or LoadState assigns them.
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
        /// <para>Gets or sets the value of the Enable property
        ///  representing ("Rx FIFO Read Request").</para>
        /// <para>Full name: 'Interrupts.Rx FIFO Read Request.Enable'</para>
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Rx FIFO Read Request")]
        [Category("Interrupts|Rx FIFO Read Request")]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            // Returns the backing field. SaveState reads the same field rather than this getter,
            // so an override of the getter does not change what is saved.
            get
            {
                return this._Rx_FIFO_Read_Request_Enable;
            }  set
            {
                // Skips both the write and the notification when the value is unchanged, so
                // assigning the current value, as LoadState does for settings that did not change,
                // raises nothing.
                if ((this._Rx_FIFO_Read_Request_Enable != value))
                {
                    this._Rx_FIFO_Read_Request_Enable = value;
                    // Raised after the field is updated, so a handler that reads the property back
                    // sees the new value.
                    this.RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }

        /// <summary>
        /// <para>Gets or sets the value of the Handler property
        ///  representing ("Rx FIFO Read Request").</para>
        /// <para>Full name: 'Interrupts.Rx FIFO Read Request.Handler'</para>
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Rx FIFO Read Request")]
        [Category("Interrupts|Rx FIFO Read Request")]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get
            {
                return this._Rx_FIFO_Read_Request_Handler;
            }  set
            {
                // For strings, != compares contents, so assigning an equal string raises nothing.
                // Null to null is also no change, while null to an empty string is a change.
                if ((this._Rx_FIFO_Read_Request_Handler != value))
                {
                    this._Rx_FIFO_Read_Request_Handler = value;
                    // Uses the constant for this handler property, which keeps the notified name
                    // equal to the property name.
                    this.RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }

        /// <summary>
        /// <para>Gets or sets the value of the Enable property
        ///  representing ("Rx FIFO Overrun").</para>
        /// <para>Full name: 'Interrupts.Rx FIFO Overrun.Enable'</para>
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Rx FIFO Overrun")]
        [Category("Interrupts|Rx FIFO Overrun")]
        public virtual bool Rx_FIFO_Overrun_Enable
        {
            // SaveState reads _Rx_FIFO_Overrun_Enable directly rather than this getter, while
            // LoadState writes through this property's setter.
            get
            {
                return this._Rx_FIFO_Overrun_Enable;
            }  set
            {
                // The same change check as the other properties: a true-to-true or false-to-false
                // assignment leaves both the field and the listeners untouched.
                if ((this._Rx_FIFO_Overrun_Enable != value))
                {
                    this._Rx_FIFO_Overrun_Enable = value;
                    this.RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// <para>Gets or sets the value of the Handler property
        ///  representing ("Rx FIFO Overrun").</para>
        /// <para>Full name: 'Interrupts.Rx FIFO Overrun.Handler'</para>
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Rx FIFO Overrun")]
        [Category("Interrupts|Rx FIFO Overrun")]
        public virtual string Rx_FIFO_Overrun_Handler
        {
            // Holds the handler name for the Rx FIFO Overrun source. Null is allowed here and is
            // saved and restored as null.
            get
            {
                return this._Rx_FIFO_Overrun_Handler;
            }  set
            {
                // The handler name is stored as given; the setter does no trimming and no validity
                // check on it.
                if ((this._Rx_FIFO_Overrun_Handler != value))
                {
                    this._Rx_FIFO_Overrun_Handler = value;
                    this.RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// <para>Gets or sets the value of the Enable property
        ///  representing ("Tx FIFO Write Request").</para>
        /// <para>Full name: 'Interrupts.Tx FIFO Write Request.Enable'</para>
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Tx FIFO Write Request")]
        [Category("Interrupts|Tx FIFO Write Request")]
        public virtual bool Tx_FIFO_Write_Request_Enable
        {
            // The attribute strings 'SPI2' and 'Tx FIFO Write Request' repeat the first-level and
            // second-level handler names set in the constructor, so keep them identical when
            // renaming either side.
            get
            {
                return this._Tx_FIFO_Write_Request_Enable;
            }  set
            {
                if ((this._Tx_FIFO_Write_Request_Enable != value))
                {
                    this._Tx_FIFO_Write_Request_Enable = value;
                    this.RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name);
                }
            }
        }

        /// <summary>
        /// <para>Gets or sets the value of the Handler property
        ///  representing ("Tx FIFO Write Request").</para>
        /// <para>Full name: 'Interrupts.Tx FIFO Write Request.Handler'</para>
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Tx FIFO Write Request")]
        [Category("Interrupts|Tx FIFO Write Request")]
        public virtual string Tx_FIFO_Write_Request_Handler
        {
            // The constructor gives this source the function name 'SPI2_tx_write_request_handler',
            // but this property starts null and the constructor does not copy that name into it.
            get
            {
                return this._Tx_FIFO_Write_Request_Handler;
            }  set
            {
                if ((this._Tx_FIFO_Write_Request_Handler != value))
                {
                    this._Tx_FIFO_Write_Request_Handler = value;
                    this.RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name);
                }
            }
        }

        /// <summary>
        /// <para>Gets or sets the value of the Enable property
        ///  representing ("Tx FIFO Overrun").</para>
        /// <para>Full name: 'Interrupts.Tx FIFO Overrun.Enable'</para>
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Tx FIFO Overrun")]
        [Category("Interrupts|Tx FIFO Overrun")]
        public virtual bool Tx_FIFO_Overrun_Enable
        {
            // Every property here carries SortOrder 1000 and a Category of the form
            // 'Interrupts|<source>', with one category per interrupt source grouping its Enable
            // and Handler pair.
            get
            {
                return this._Tx_FIFO_Overrun_Enable;
            }  set
            {
                // The notification uses Tx_FIFO_Overrun_Enable_Name, so the event carries the same
                // text as the property's name.
                if ((this._Tx_FIFO_Overrun_Enable != value))
                {
                    this._Tx_FIFO_Overrun_Enable = value;
                    this.RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// <para>Gets or sets the value of the Handler property
        ///  representing ("Tx FIFO Overrun").</para>
        /// <para>Full name: 'Interrupts.Tx FIFO Overrun.Handler'</para>
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Tx FIFO Overrun")]
        [Category("Interrupts|Tx FIFO Overrun")]
        public virtual string Tx_FIFO_Overrun_Handler
        {
            get
            {
                return this._Tx_FIFO_Overrun_Handler;
            }  set
            {
                if ((this._Tx_FIFO_Overrun_Handler != value))
                {
                    this._Tx_FIFO_Overrun_Handler = value;
                    this.RaisePropertyChanged(Tx_FIFO_Overrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// <para>Gets or sets the value of the Enable property
        ///  representing ("Slave Selected").</para>
        /// <para>Full name: 'Interrupts.Slave Selected.Enable'</para>
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Slave Selected")]
        [Category("Interrupts|Slave Selected")]
        public virtual bool Slave_Selected_Enable
        {
            // The Slave Selected pair follows the same pattern as the pairs above: a virtual
            // getter, a guarded setter and a named notification.
            get
            {
                return this._Slave_Selected_Enable;
            }  set
            {
                if ((this._Slave_Selected_Enable != value))
                {
                    this._Slave_Selected_Enable = value;
                    this.RaisePropertyChanged(Slave_Selected_Enable_Name);
                }
            }
        }

        /// <summary>
        /// <para>Gets or sets the value of the Handler property
        ///  representing ("Slave Selected").</para>
        /// <para>Full name: 'Interrupts.Slave Selected.Handler'</para>
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Slave Selected")]
        [Category("Interrupts|Slave Selected")]
        public virtual string Slave_Selected_Handler
        {
            get
            {
                return this._Slave_Selected_Handler;
            }  set
            {
                // Because the property is virtual, a subclass override can skip this guard, but
                // SaveState still reads _Slave_Selected_Handler directly.
                if ((this._Slave_Selected_Handler != value))
                {
                    this._Slave_Selected_Handler = value;
                    this.RaisePropertyChanged(Slave_Selected_Handler_Name);
                }
            }
        }

        /// <summary>
        /// <para>Gets or sets the value of the Enable property
        ///  representing ("Mode Fault").</para>
        /// <para>Full name: 'Interrupts.Mode Fault.Enable'</para>
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Mode Fault")]
        [Category("Interrupts|Mode Fault")]
        public virtual bool Mode_Fault_Enable
        {
            // LoadState restores this flag after the Slave Selected pair and before its own
            // Handler, matching the field order in SaveState.
            get
            {
                return this._Mode_Fault_Enable;
            }  set
            {
                if ((this._Mode_Fault_Enable != value))
                {
                    this._Mode_Fault_Enable = value;
                    this.RaisePropertyChanged(Mode_Fault_Enable_Name);
                }
            }
        }

        /// <summary>
        /// <para>Gets or sets the value of the Handler property
        ///  representing ("Mode Fault").</para>
        /// <para>Full name: 'Interrupts.Mode Fault.Handler'</para>
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Mode Fault")]
        [Category("Interrupts|Mode Fault")]
        public virtual string Mode_Fault_Handler
        {
            get
            {
                return this._Mode_Fault_Handler;
            }  set
            {
                // An unchanged Mode Fault handler name, compared by content, raises no
                // notification.
                if ((this._Mode_Fault_Handler != value))
                {
                    this._Mode_Fault_Handler = value;
                    this.RaisePropertyChanged(Mode_Fault_Handler_Name);
                }
            }
        }

        /// <summary>
        /// <para>Gets or sets the value of the Enable property
        ///  representing ("Underrun").</para>
        /// <para>Full name: 'Interrupts.Underrun.Enable'</para>
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Underrun")]
        [Category("Interrupts|Underrun")]
        public virtual bool Underrun_Enable
        {
            // The constructor gives the Underrun source the function 'SPI2_underrun_handler' and
            // the pending check 'SI32_SPI_A_is_underrun_interrupt_pending', while this flag itself
            // starts false.
            get
            {
                return this._Underrun_Enable;
            }  set
            {
                if ((this._Underrun_Enable != value))
                {
                    this._Underrun_Enable = value;
                    this.RaisePropertyChanged(Underrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// <para>Gets or sets the value of the Handler property
        ///  representing ("Underrun").</para>
        /// <para>Full name: 'Interrupts.Underrun.Handler'</para>
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Underrun")]
        [Category("Interrupts|Underrun")]
        public virtual string Underrun_Handler
        {
            get
            {
                return this._Underrun_Handler;
            }  set
            {
                // The value is stored as given: null, empty and any other string are all accepted.
                if ((this._Underrun_Handler != value))
                {
                    this._Underrun_Handler = value;
                    this.RaisePropertyChanged(Underrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// <para>Gets or sets the value of the Enable property
        ///  representing ("Shift Register").</para>
        /// <para>Full name: 'Interrupts.Shift Register.Enable'</para>
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("SPI2", "Shift Register")]
        [Category("Interrupts|Shift Register")]
        public virtual bool Shift_Register_Enable
        {
            // The category and attributes use 'Shift Register', which is the name the constructor
            // gives the second-level handler whose functions check, enable and disable the
            // shift-register-empty interrupt.
            get
            {
                return this._Shift_Register_Enable;
            }  set
            {
                // This Enable and its Handler are the last two of the sixteen values copied in
                // both SaveState and LoadState.
                if ((this._Shift_Register_Enable != value))
                {
                    this._Shift_Register_Enable = value;
                    this.RaisePropertyChanged(Shift_Register_Enable_Name);
                }
            }
        }

        /// <summary>
        /// <para>Gets or sets the value of the Handler property
        ///  representing ("Shift Register").</para>
        /// <para>Full name: 'Interrupts.Shift Register.Handler'</para>
        /// </summary>
        [SortOrder(1000)]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("SPI2", "Shift Register")]
        [Category("Interrupts|Shift Register")]
        public virtual string Shift_Register_Handler
        {
            get
            {
                return this._Shift_Register_Handler;
            }  set
            {
                if ((this._Shift_Register_Handler != value))
                {
                    this._Shift_Register_Handler = value;
                    this.RaisePropertyChanged(Shift_Register_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Lets the base class save its own state first, then adds this class's snapshot as a
        /// separate entry.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // Copies from the backing fields, not the properties, so every one of the sixteen
            // values is captured exactly as stored.
            SIM3C154_B_GM_SPI_A_2_v1_0_Base_SerializableObjectV1 di = new SIM3C154_B_GM_SPI_A_2_v1_0_Base_SerializableObjectV1();
            di.Rx_FIFO_Read_Request_Enable = this._Rx_FIFO_Read_Request_Enable;
            di.Rx_FIFO_Read_Request_Handler = this._Rx_FIFO_Read_Request_Handler;
            di.Rx_FIFO_Overrun_Enable = this._Rx_FIFO_Overrun_Enable;
            di.Rx_FIFO_Overrun_Handler = this._Rx_FIFO_Overrun_Handler;
            di.Tx_FIFO_Write_Request_Enable = this._Tx_FIFO_Write_Request_Enable;
            di.Tx_FIFO_Write_Request_Handler = this._Tx_FIFO_Write_Request_Handler;
            di.Tx_FIFO_Overrun_Enable = this._Tx_FIFO_Overrun_Enable;
            di.Tx_FIFO_Overrun_Handler = this._Tx_FIFO_Overrun_Handler;
            di.Slave_Selected_Enable = this._Slave_Selected_Enable;
            di.Slave_Selected_Handler = this._Slave_Selected_Handler;
            di.Mode_Fault_Enable = this._Mode_Fault_Enable;
            di.Mode_Fault_Handler = this._Mode_Fault_Handler;
            di.Underrun_Enable = this._Underrun_Enable;
            di.Underrun_Handler = this._Underrun_Handler;
            di.Shift_Register_Enable = this._Shift_Register_Enable;
            di.Shift_Register_Handler = this._Shift_Register_Handler;
            // Keyed by the full name of this abstract base type rather than the concrete subclass,
            // so the key is the same for every subclass and must match the lookup in LoadState.
            base.AddStateObject(typeof(SIM3C154_B_GM_SPI_A_2_v1_0_Base).FullName, di);
        }

        protected override void LoadState()
        {
            // Base state is restored before this class's values, mirroring the order used in
            // SaveState.
            base.LoadState();
            // The as cast gives null both when no entry exists under this key and when the stored
            // object is of another type.
            SIM3C154_B_GM_SPI_A_2_v1_0_Base_SerializableObjectV1 di = base.GetStateObject(typeof(SIM3C154_B_GM_SPI_A_2_v1_0_Base).FullName) as SIM3C154_B_GM_SPI_A_2_v1_0_Base_SerializableObjectV1;
            if ((di == null))
            {
                // With no snapshot, every property keeps its current value; on a fresh instance
                // that means false for the flags and null for the handler names.
                return;
            }
            // Assigns through the virtual properties, so overrides and change notification run,
            // and each assignment notifies only if the loaded value differs. For example, loading
            // true into a false Rx_FIFO_Read_Request_Enable raises one notification, while loading
            // false raises none.
            this.Rx_FIFO_Read_Request_Enable = di.Rx_FIFO_Read_Request_Enable;
            this.Rx_FIFO_Read_Request_Handler = di.Rx_FIFO_Read_Request_Handler;
            this.Rx_FIFO_Overrun_Enable = di.Rx_FIFO_Overrun_Enable;
            this.Rx_FIFO_Overrun_Handler = di.Rx_FIFO_Overrun_Handler;
            this.Tx_FIFO_Write_Request_Enable = di.Tx_FIFO_Write_Request_Enable;
            this.Tx_FIFO_Write_Request_Handler = di.Tx_FIFO_Write_Request_Handler;
            this.Tx_FIFO_Overrun_Enable = di.Tx_FIFO_Overrun_Enable;
            this.Tx_FIFO_Overrun_Handler = di.Tx_FIFO_Overrun_Handler;
            this.Slave_Selected_Enable = di.Slave_Selected_Enable;
            this.Slave_Selected_Handler = di.Slave_Selected_Handler;
            this.Mode_Fault_Enable = di.Mode_Fault_Enable;
            this.Mode_Fault_Handler = di.Mode_Fault_Handler;
            this.Underrun_Enable = di.Underrun_Enable;
            this.Underrun_Handler = di.Underrun_Handler;
            this.Shift_Register_Enable = di.Shift_Register_Enable;
            this.Shift_Register_Handler = di.Shift_Register_Handler;
        }

        /// <summary>
        ///  Initializes a new instance of the SIM3C154_B_GM_SPI_A_2_v1_0_Base class
        /// </summary>
        public SIM3C154_B_GM_SPI_A_2_v1_0_Base()
        {
            #region //Settings
            // Set in the base constructor, which runs before any subclass constructor body such as
            // the one that assigns PeripheralTypeInfo.
            InitializationPriority = 0;
            Revision = "A";
            #endregion
            #region //Base Pointer
            // The base pointer is held as a name string rather than as a numeric address.
            BasePtrAddress = "SI32_SPI_2";
            #endregion
            #region //Signal Parameters
            // Adds the four SPI2-prefixed pin signals SCK, MISO, MOSI and NSS, each created with
            // this peripheral as its owner argument.
            AddSignal(new Signal(this, "SPI2_SCK"));
            AddSignal(new Signal(this, "SPI2_MISO"));
            AddSignal(new Signal(this, "SPI2_MOSI"));
            AddSignal(new Signal(this, "SPI2_NSS"));
            // One first-level handler named 'SPI2' with function 'SPI2_IRQHandler' collects all
            // eight interrupt sources below. It is registered only at the end, after every
            // second-level handler has been attached.
            FirstLevelInterruptHandler interruptHandlerSPI2 = new FirstLevelInterruptHandler(this) 
                                       {
                                           Name = "SPI2", Function = "SPI2_IRQHandler"
                                       };
            // Each second-level handler takes the display name used by the matching property
            // attributes, a handler function name and false. It then gets a pending-check function
            // plus the names of the functions that disable and enable that source.
            InterruptHandler interruptHandlerSPI2_RxFIFOReadRequest = new InterruptHandler(
            "Rx FIFO Read Request", "SPI2_rx_read_request_handler", false);
            interruptHandlerSPI2_RxFIFOReadRequest.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending", "", -1);
            interruptHandlerSPI2_RxFIFOReadRequest.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
            interruptHandlerSPI2_RxFIFOReadRequest.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
            // Second-level handlers are attached in the same order in which the property pairs are
            // declared.
            interruptHandlerSPI2.AddSecondLevelHandlers(interruptHandlerSPI2_RxFIFOReadRequest);
            InterruptHandler interruptHandlerSPI2_RxFIFOOverrun = new InterruptHandler(
            "Rx FIFO Overrun", "SPI2_rx_overrun_handler", false);
            interruptHandlerSPI2_RxFIFOOverrun.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending", "", -1);
            interruptHandlerSPI2_RxFIFOOverrun.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
            interruptHandlerSPI2_RxFIFOOverrun.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
            interruptHandlerSPI2.AddSecondLevelHandlers(interruptHandlerSPI2_RxFIFOOverrun);
            InterruptHandler interruptHandlerSPI2_TxFIFOWriteRequest = new InterruptHandler(
            "Tx FIFO Write Request", "SPI2_tx_write_request_handler", false);
            interruptHandlerSPI2_TxFIFOWriteRequest.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending", "", -1);
            interruptHandlerSPI2_TxFIFOWriteRequest.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
            interruptHandlerSPI2_TxFIFOWriteRequest.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
            interruptHandlerSPI2.AddSecondLevelHandlers(interruptHandlerSPI2_TxFIFOWriteRequest);
            InterruptHandler interruptHandlerSPI2_TxFIFOOverrun = new InterruptHandler(
            "Tx FIFO Overrun", "SPI2_tx_overrun_handler", false);
            interruptHandlerSPI2_TxFIFOOverrun.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending", "", -1);
            interruptHandlerSPI2_TxFIFOOverrun.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
            interruptHandlerSPI2_TxFIFOOverrun.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
            interruptHandlerSPI2.AddSecondLevelHandlers(interruptHandlerSPI2_TxFIFOOverrun);
            InterruptHandler interruptHandlerSPI2_SlaveSelected = new InterruptHandler(
            "Slave Selected", "SPI2_slave_selected_handler", false);
            interruptHandlerSPI2_SlaveSelected.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending", "", -1);
            interruptHandlerSPI2_SlaveSelected.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
            interruptHandlerSPI2_SlaveSelected.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
            interruptHandlerSPI2.AddSecondLevelHandlers(interruptHandlerSPI2_SlaveSelected);
            InterruptHandler interruptHandlerSPI2_ModeFault = new InterruptHandler(
            "Mode Fault", "SPI2_mode_fault_handler", false);
            interruptHandlerSPI2_ModeFault.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending", "", -1);
            interruptHandlerSPI2_ModeFault.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
            interruptHandlerSPI2_ModeFault.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
            interruptHandlerSPI2.AddSecondLevelHandlers(interruptHandlerSPI2_ModeFault);
            InterruptHandler interruptHandlerSPI2_Underrun = new InterruptHandler(
            "Underrun", "SPI2_underrun_handler", false);
            interruptHandlerSPI2_Underrun.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending", "", -1);
            interruptHandlerSPI2_Underrun.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
            interruptHandlerSPI2_Underrun.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
            interruptHandlerSPI2.AddSecondLevelHandlers(interruptHandlerSPI2_Underrun);
            // The display name 'Shift Register' pairs with a handler function named
            // SPI2_empty_handler and with functions for the shift-register-empty interrupt. The
            // property attributes use 'Shift Register', so that is the name to keep in step.
            InterruptHandler interruptHandlerSPI2_ShiftRegister = new InterruptHandler(
            "Shift Register", "SPI2_empty_handler", false);
            interruptHandlerSPI2_ShiftRegister.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending", "", -1);
            interruptHandlerSPI2_ShiftRegister.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
            interruptHandlerSPI2_ShiftRegister.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
            interruptHandlerSPI2.AddSecondLevelHandlers(interruptHandlerSPI2_ShiftRegister);
            // Added last, so the first-level handler already holds all eight second-level handlers
            // at the moment it is registered.
            this.AddFirstLevelInterruptHandler(interruptHandlerSPI2);
            #endregion
        }
    }
}
