/*
 * Models the settings of the SPI1 peripheral: an abstract base holds eight interrupt sources, each
 * as an enable flag and a handler name that raise change notifications, and its constructor builds
 * the interrupt tree and the signal list. SaveState copies the sixteen backing fields into a
 * data-contract snapshot stored under the base type's full name, and LoadState reads that snapshot
 * back through the property setters after the inherited state has loaded. The concrete subclass
 * adds a static peripheral descriptor and expands the inherited signals once the base constructor
 * has finished.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L167_C_GQ_v1_1_2
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common.Peripherals;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;

    /// <summary>
    /// Snapshot with the same sixteen members as the properties below, under matching names;
    /// SaveState and LoadState copy between them by hand, so a property added on one side needs a
    /// matching line in both methods.
    /// </summary>
    [DataContract]
    public class SIM3L167_C_GQ_SPI_B_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The setter discards its value, so Name always reads back as this fixed string and
        /// Version as 1, even after deserialization.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3L167_C_GQ_SPI_B_1_v1_1_2_Base"; } set { } }
        [DataMember]
        public int    Version { get { return 1; } set { } }

        [DataMember]
        public bool Rx_FIFO_Read_Request_Enable { get; set; }
        [DataMember]
        public string Rx_FIFO_Read_Request_Handler { get; set; }
        [DataMember]
        public bool Rx_FIFO_Overrun_Enable { get; set; }
        [DataMember]
        public string Rx_FIFO_Overrun_Handler { get; set; }
        [DataMember]
        public bool Tx_FIFO_Write_Request_Enable { get; set; }
        [DataMember]
        public string Tx_FIFO_Write_Request_Handler { get; set; }
        [DataMember]
        public bool Tx_FIFO_Overrun_Enable { get; set; }
        [DataMember]
        public string Tx_FIFO_Overrun_Handler { get; set; }
        [DataMember]
        public bool Slave_Selected_Enable { get; set; }
        [DataMember]
        public string Slave_Selected_Handler { get; set; }
        [DataMember]
        public bool Mode_Fault_Enable { get; set; }
        [DataMember]
        public string Mode_Fault_Handler { get; set; }
        [DataMember]
        public bool Underrun_Enable { get; set; }
        [DataMember]
        public string Underrun_Handler { get; set; }
        [DataMember]
        public bool Shift_Register_Enable { get; set; }
        [DataMember]
        public string Shift_Register_Handler { get; set; }
    }

    /// <summary>
    /// Abstract, so it is only created through a subclass such as the one at the end of this file;
    /// its constructor runs before the subclass constructor body.
    /// </summary>
    public abstract class SIM3L167_C_GQ_SPI_B_1_v1_1_2_Base: SPI_B_v1_1_2
    {    
    
        #region "Interrupts 'SPI1'"


        /// <summary>
        /// Each constant equals its property's name, and the setters pass it to
        /// RaisePropertyChanged; renaming a property without updating its constant would send
        /// notifications under the old name.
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
        /// Backing field read directly by SaveState; it starts false, and its paired handler field
        /// starts null, until a setter or LoadState changes it.
        /// </summary>
        private bool _Rx_FIFO_Read_Request_Enable;

        /// <summary>
        /// Both properties of a source share this Category string; the two strings of the
        /// AppBuilder attribute equal the root handler name "SPI1" and the display name given to
        /// this source's InterruptHandler in the constructor, so a rename has to change both places
        /// to keep them equal.
        /// </summary>
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Rx FIFO Read Request")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Read Request")]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get { return this._Rx_FIFO_Read_Request_Enable; }
            set
            {
                // Notification is raised only on a real change: setting true while the field is
                // already true does nothing, while false to true stores the value and raises a
                // change for "Rx_FIFO_Read_Request_Enable".
                if (this._Rx_FIFO_Read_Request_Enable != value)
                {
                    this._Rx_FIFO_Read_Request_Enable = value;
                    this.RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The handler name stays null until assigned, and a null value is copied into the snapshot
        /// as is.
        /// </summary>
        private string _Rx_FIFO_Read_Request_Handler;

        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Rx FIFO Read Request")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Read Request")]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get { return this._Rx_FIFO_Read_Request_Handler; }
            set
            {
                // String != compares contents, so assigning an equal string held in another
                // instance raises nothing, and null to null is also no change; only a differing
                // value, such as null to a name, is stored and announced.
                if (this._Rx_FIFO_Read_Request_Handler != value)
                {
                    this._Rx_FIFO_Read_Request_Handler = value;
                    this.RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Rx FIFO Overrun and the sources after it repeat this pair of field, property and
        /// change-only setter with their own constant and category; only the names differ.
        /// </summary>
        private bool _Rx_FIFO_Overrun_Enable;

        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Rx FIFO Overrun")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Overrun")]
        public virtual bool Rx_FIFO_Overrun_Enable
        {
            get { return this._Rx_FIFO_Overrun_Enable; }
            set
            {
                if (this._Rx_FIFO_Overrun_Enable != value)
                {
                    this._Rx_FIFO_Overrun_Enable = value;
                    this.RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);
                }
            }
        }

        private string _Rx_FIFO_Overrun_Handler;

        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Rx FIFO Overrun")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Overrun")]
        public virtual string Rx_FIFO_Overrun_Handler
        {
            get { return this._Rx_FIFO_Overrun_Handler; }
            set
            {
                if (this._Rx_FIFO_Overrun_Handler != value)
                {
                    this._Rx_FIFO_Overrun_Handler = value;
                    this.RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name);
                }
            }
        }

        private bool _Tx_FIFO_Write_Request_Enable;

        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Tx FIFO Write Request")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Write Request")]
        public virtual bool Tx_FIFO_Write_Request_Enable
        {
            get { return this._Tx_FIFO_Write_Request_Enable; }
            set
            {
                if (this._Tx_FIFO_Write_Request_Enable != value)
                {
                    this._Tx_FIFO_Write_Request_Enable = value;
                    this.RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name);
                }
            }
        }

        private string _Tx_FIFO_Write_Request_Handler;

        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Tx FIFO Write Request")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Write Request")]
        public virtual string Tx_FIFO_Write_Request_Handler
        {
            get { return this._Tx_FIFO_Write_Request_Handler; }
            set
            {
                if (this._Tx_FIFO_Write_Request_Handler != value)
                {
                    this._Tx_FIFO_Write_Request_Handler = value;
                    this.RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name);
                }
            }
        }

        private bool _Tx_FIFO_Overrun_Enable;

        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Tx FIFO Overrun")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Overrun")]
        public virtual bool Tx_FIFO_Overrun_Enable
        {
            get { return this._Tx_FIFO_Overrun_Enable; }
            set
            {
                if (this._Tx_FIFO_Overrun_Enable != value)
                {
                    this._Tx_FIFO_Overrun_Enable = value;
                    this.RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name);
                }
            }
        }

        private string _Tx_FIFO_Overrun_Handler;

        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Tx FIFO Overrun")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Overrun")]
        public virtual string Tx_FIFO_Overrun_Handler
        {
            get { return this._Tx_FIFO_Overrun_Handler; }
            set
            {
                if (this._Tx_FIFO_Overrun_Handler != value)
                {
                    this._Tx_FIFO_Overrun_Handler = value;
                    this.RaisePropertyChanged(Tx_FIFO_Overrun_Handler_Name);
                }
            }
        }

        private bool _Slave_Selected_Enable;

        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Slave Selected")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Slave Selected")]
        public virtual bool Slave_Selected_Enable
        {
            get { return this._Slave_Selected_Enable; }
            set
            {
                if (this._Slave_Selected_Enable != value)
                {
                    this._Slave_Selected_Enable = value;
                    this.RaisePropertyChanged(Slave_Selected_Enable_Name);
                }
            }
        }

        private string _Slave_Selected_Handler;

        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Slave Selected")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Slave Selected")]
        public virtual string Slave_Selected_Handler
        {
            get { return this._Slave_Selected_Handler; }
            set
            {
                if (this._Slave_Selected_Handler != value)
                {
                    this._Slave_Selected_Handler = value;
                    this.RaisePropertyChanged(Slave_Selected_Handler_Name);
                }
            }
        }

        private bool _Mode_Fault_Enable;

        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Mode Fault")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Mode Fault")]
        public virtual bool Mode_Fault_Enable
        {
            get { return this._Mode_Fault_Enable; }
            set
            {
                if (this._Mode_Fault_Enable != value)
                {
                    this._Mode_Fault_Enable = value;
                    this.RaisePropertyChanged(Mode_Fault_Enable_Name);
                }
            }
        }

        private string _Mode_Fault_Handler;

        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Mode Fault")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Mode Fault")]
        public virtual string Mode_Fault_Handler
        {
            get { return this._Mode_Fault_Handler; }
            set
            {
                if (this._Mode_Fault_Handler != value)
                {
                    this._Mode_Fault_Handler = value;
                    this.RaisePropertyChanged(Mode_Fault_Handler_Name);
                }
            }
        }

        private bool _Underrun_Enable;

        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Underrun")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Underrun")]
        public virtual bool Underrun_Enable
        {
            get { return this._Underrun_Enable; }
            set
            {
                if (this._Underrun_Enable != value)
                {
                    this._Underrun_Enable = value;
                    this.RaisePropertyChanged(Underrun_Enable_Name);
                }
            }
        }

        private string _Underrun_Handler;

        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Underrun")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Underrun")]
        public virtual string Underrun_Handler
        {
            get { return this._Underrun_Handler; }
            set
            {
                if (this._Underrun_Handler != value)
                {
                    this._Underrun_Handler = value;
                    this.RaisePropertyChanged(Underrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The Shift Register pair follows the same pattern; in the constructor its source is tied
        /// to check, enable and disable functions named for the shift register empty interrupt.
        /// </summary>
        private bool _Shift_Register_Enable;

        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Shift Register")]
        [AppBuilderInterruptHandlerEnable("SPI1", "Shift Register")]
        public virtual bool Shift_Register_Enable
        {
            get { return this._Shift_Register_Enable; }
            set
            {
                if (this._Shift_Register_Enable != value)
                {
                    this._Shift_Register_Enable = value;
                    this.RaisePropertyChanged(Shift_Register_Enable_Name);
                }
            }
        }

        private string _Shift_Register_Handler;

        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Shift Register")]
        [AppBuilderInterruptHandlerFunction("SPI1", "Shift Register")]
        public virtual string Shift_Register_Handler
        {
            get { return this._Shift_Register_Handler; }
            set
            {
                if (this._Shift_Register_Handler != value)
                {
                    this._Shift_Register_Handler = value;
                    this.RaisePropertyChanged(Shift_Register_Handler_Name);
                }
            }
        }


        #endregion

        /// <summary>
        /// Packs this class's sixteen values into a new snapshot and registers it under a key taken
        /// from the abstract base type rather than the runtime type, so every subclass stores and
        /// finds the same entry:
        /// DeviceModels.v1_1_2.SIM3L1XX.SIM3L167_C_GQ_v1_1_2.SIM3L167_C_GQ_SPI_B_1_v1_1_2_Base.
        /// </summary>
        protected override void SaveState()
        {
            // The base call runs first, so the inherited class adds its own state before this
            // class adds its snapshot.
            base.SaveState();

            SIM3L167_C_GQ_SPI_B_1_v1_1_2_Base_SerializableObjectV1 serializableObject =
                new SIM3L167_C_GQ_SPI_B_1_v1_1_2_Base_SerializableObjectV1();


            #region "Interrupts 'SPI1'"

            // Backing fields are read directly, so saving raises no change notifications and does
            // not pass through any override of the virtual properties.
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

            #endregion "Interrupts 'SPI1'"



            // LoadState looks up this same key string; changing it in only one method would make
            // LoadState find nothing and keep the current values.
            this.AddStateObject(typeof(SIM3L167_C_GQ_SPI_B_1_v1_1_2_Base).FullName, serializableObject);
        }
        /// <summary>
        /// Works in the reverse direction from SaveState: inherited state first, then this class's
        /// values from the snapshot saved under the base type's full name.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast yields null when the stored object is not this snapshot type as well as
            // when null comes back, so both cases reach the early return below.
            var serializableObject =
                this.GetStateObject(typeof(SIM3L167_C_GQ_SPI_B_1_v1_1_2_Base).FullName) as SIM3L167_C_GQ_SPI_B_1_v1_1_2_Base_SerializableObjectV1;

            // With no usable snapshot, every property keeps its current value; nothing is reset to
            // defaults.
            if (serializableObject == null)
            {
                return;
            }

            #region "Interrupts 'SPI1'"

            // Values go through the property setters, so each one that differs from the current
            // value raises a change notification and any subclass override runs; equal values
            // raise nothing.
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


            #endregion "Interrupts 'SPI1'"




        }
        /// <summary>
        /// Sets fixed identity values, registers four pin signals, then builds one first-level
        /// interrupt handler with eight second-level sources and registers it only after all the
        /// sources are attached.
        /// </summary>
        public SIM3L167_C_GQ_SPI_B_1_v1_1_2_Base()
        {
            // InitializationPriority 0 and Revision "B" are the same for every instance.
            this.InitializationPriority = 0;
            this.Revision = "B";
            this.BasePtrAddress = "SI32_SPI_1";
            // The signal names carry the same SPI1 prefix as the interrupt root name below.
            this.AddSignal(new Signal(this, "SPI1_SCK"));
            this.AddSignal(new Signal(this, "SPI1_MISO"));
            this.AddSignal(new Signal(this, "SPI1_MOSI"));
            this.AddSignal(new Signal(this, "SPI1_NSS"));
            
            
            // Root handler for the whole SPI1 interrupt; its Name "SPI1" is the first argument of
            // every AppBuilder attribute above, and Function names the top-level routine.
            var SPI1RootIH = new FirstLevelInterruptHandler(this) { Name = "SPI1", Function ="SPI1_IRQHandler" };
            // Each source gets a display name, which matches the Category and attribute text of
            // its properties, and a handler function name; the third argument is false for all
            // eight sources.
            var Rx_FIFO_Read_RequestIH = new InterruptHandler("Rx FIFO Read Request",
                                                    "SPI1_rx_read_request_handler",
                                                     false);
            // The pending and enabled check functions and the names of the disable and enable
            // functions are recorded as strings; the eight blocks differ only in these names.
            Rx_FIFO_Read_RequestIH.AddPendingCheckFunction("SI32_SPI_B_is_rx_fifo_read_request_interrupt_pending", "");
            Rx_FIFO_Read_RequestIH.AddEnabledCheckFunction("SI32_SPI_B_is_rx_fifo_read_request_interrupt_enabled", "");
            Rx_FIFO_Read_RequestIH.DisabledFunctionName = "SI32_SPI_B_disable_rx_fifo_read_request_interrupt";
            Rx_FIFO_Read_RequestIH.EnabledFunctionName = "SI32_SPI_B_enable_rx_fifo_read_request_interrupt";
            // Each source is attached through its own call with a one-element array, so one block
            // can be removed or edited without touching the others.
            SPI1RootIH.AddSecondLevelHandlers(new[] {  Rx_FIFO_Read_RequestIH });
            
            
            var Rx_FIFO_OverrunIH = new InterruptHandler("Rx FIFO Overrun",
                                                    "SPI1_rx_overrun_handler",
                                                     false);
            Rx_FIFO_OverrunIH.AddPendingCheckFunction("SI32_SPI_B_is_rx_fifo_overrun_interrupt_pending", "");
            Rx_FIFO_OverrunIH.AddEnabledCheckFunction("SI32_SPI_B_is_rx_fifo_overrun_interrupt_enabled", "");
            Rx_FIFO_OverrunIH.DisabledFunctionName = "SI32_SPI_B_disable_rx_fifo_overrun_interrupt";
            Rx_FIFO_OverrunIH.EnabledFunctionName = "SI32_SPI_B_enable_rx_fifo_overrun_interrupt";
            SPI1RootIH.AddSecondLevelHandlers(new[] {  Rx_FIFO_OverrunIH });
            
            
            var Tx_FIFO_Write_RequestIH = new InterruptHandler("Tx FIFO Write Request",
                                                    "SPI1_tx_write_request_handler",
                                                     false);
            Tx_FIFO_Write_RequestIH.AddPendingCheckFunction("SI32_SPI_B_is_tx_fifo_write_request_interrupt_pending", "");
            Tx_FIFO_Write_RequestIH.AddEnabledCheckFunction("SI32_SPI_B_is_tx_fifo_write_request_interrupt_enabled", "");
            Tx_FIFO_Write_RequestIH.DisabledFunctionName = "SI32_SPI_B_disable_tx_fifo_write_request_interrupt";
            Tx_FIFO_Write_RequestIH.EnabledFunctionName = "SI32_SPI_B_enable_tx_fifo_write_request_interrupt";
            SPI1RootIH.AddSecondLevelHandlers(new[] {  Tx_FIFO_Write_RequestIH });
            
            
            var Tx_FIFO_OverrunIH = new InterruptHandler("Tx FIFO Overrun",
                                                    "SPI1_tx_overrun_handler",
                                                     false);
            Tx_FIFO_OverrunIH.AddPendingCheckFunction("SI32_SPI_B_is_tx_fifo_overrun_interrupt_pending", "");
            Tx_FIFO_OverrunIH.AddEnabledCheckFunction("SI32_SPI_B_is_tx_fifo_overrun_interrupt_enabled", "");
            Tx_FIFO_OverrunIH.DisabledFunctionName = "SI32_SPI_B_disable_tx_fifo_overrun_interrupt";
            Tx_FIFO_OverrunIH.EnabledFunctionName = "SI32_SPI_B_enable_tx_fifo_overrun_interrupt";
            SPI1RootIH.AddSecondLevelHandlers(new[] {  Tx_FIFO_OverrunIH });
            
            
            var Slave_SelectedIH = new InterruptHandler("Slave Selected",
                                                    "SPI1_slave_selected_handler",
                                                     false);
            Slave_SelectedIH.AddPendingCheckFunction("SI32_SPI_B_is_slave_selected_interrupt_pending", "");
            Slave_SelectedIH.AddEnabledCheckFunction("SI32_SPI_B_is_slave_selected_interrupt_enabled", "");
            Slave_SelectedIH.DisabledFunctionName = "SI32_SPI_B_disable_slave_selected_interrupt";
            Slave_SelectedIH.EnabledFunctionName = "SI32_SPI_B_enable_slave_selected_interrupt";
            SPI1RootIH.AddSecondLevelHandlers(new[] {  Slave_SelectedIH });
            
            
            var Mode_FaultIH = new InterruptHandler("Mode Fault",
                                                    "SPI1_mode_fault_handler",
                                                     false);
            Mode_FaultIH.AddPendingCheckFunction("SI32_SPI_B_is_mode_fault_interrupt_pending", "");
            Mode_FaultIH.AddEnabledCheckFunction("SI32_SPI_B_is_mode_fault_interrupt_enabled", "");
            Mode_FaultIH.DisabledFunctionName = "SI32_SPI_B_disable_mode_fault_interrupt";
            Mode_FaultIH.EnabledFunctionName = "SI32_SPI_B_enable_mode_fault_interrupt";
            SPI1RootIH.AddSecondLevelHandlers(new[] {  Mode_FaultIH });
            
            
            var UnderrunIH = new InterruptHandler("Underrun",
                                                    "SPI1_underrun_handler",
                                                     false);
            UnderrunIH.AddPendingCheckFunction("SI32_SPI_B_is_underrun_interrupt_pending", "");
            UnderrunIH.AddEnabledCheckFunction("SI32_SPI_B_is_underrun_interrupt_enabled", "");
            UnderrunIH.DisabledFunctionName = "SI32_SPI_B_disable_underrun_interrupt";
            UnderrunIH.EnabledFunctionName = "SI32_SPI_B_enable_underrun_interrupt";
            SPI1RootIH.AddSecondLevelHandlers(new[] {  UnderrunIH });
            
            
            // This source's handler function is named SPI1_empty_handler and its functions refer
            // to the shift register empty interrupt, while its display name and property category
            // say Shift Register.
            var Shift_RegisterIH = new InterruptHandler("Shift Register",
                                                    "SPI1_empty_handler",
                                                     false);
            Shift_RegisterIH.AddPendingCheckFunction("SI32_SPI_B_is_shift_register_empty_interrupt_pending", "");
            Shift_RegisterIH.AddEnabledCheckFunction("SI32_SPI_B_is_shift_register_empty_interrupt_enabled", "");
            Shift_RegisterIH.DisabledFunctionName = "SI32_SPI_B_disable_shift_register_empty_interrupt";
            Shift_RegisterIH.EnabledFunctionName = "SI32_SPI_B_enable_shift_register_empty_interrupt";
            SPI1RootIH.AddSecondLevelHandlers(new[] {  Shift_RegisterIH });


            
            // The root is registered once, after it holds all eight sources.
            this.AddFirstLevelInterruptHandler(SPI1RootIH);
        }
    }

    /// <summary>
    /// Concrete type for the peripheral; beyond the base it adds only the static descriptor and the
    /// signal expansion.
    /// </summary>
    public class SIM3L167_C_GQ_SPI_B_1_v1_1_2: SIM3L167_C_GQ_SPI_B_1_v1_1_2_Base
    {
        /// <summary>
        /// A static field initialized once for the type, so every instance shares one descriptor
        /// giving the name SPI1, the kind SPI, the group Communications and this concrete type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SPI1", 
                                                        "SPI", 
                                                        "Communications", 
                                                        typeof(SIM3L167_C_GQ_SPI_B_1_v1_1_2));

        public static PeripheralInfo Info { get { return infoStatic; } }
        /// <summary>
        /// Only defers to the base validation; no checks specific to SPI1 are added here.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        /// <summary>
        /// When this body runs, the base constructor has already added the four signals and the
        /// interrupt tree; PeripheralTypeInfo is assigned before ExpandBaseSignals is called.
        /// </summary>
        public SIM3L167_C_GQ_SPI_B_1_v1_1_2()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }
}
