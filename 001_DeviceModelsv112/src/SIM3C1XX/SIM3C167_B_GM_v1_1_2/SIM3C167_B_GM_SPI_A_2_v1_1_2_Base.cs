namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GM_v1_1_2
{
    using ApplicationBuilder.Model;
    using DeviceModels.v1_1_2.Common.Peripherals;

    using PropertyTools.Wpf;

    using SiLabsComponents.Infrastructure;

    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Runtime.Serialization;

    /// <summary>
    /// Snapshot of this peripheral's interrupt settings as written to the saved project. Each
    /// Enable/Handler pair here mirrors a property on SIM3C167_B_GM_SPI_A_2_v1_1_2_Base, and
    /// SaveState and LoadState copy them one to one, so a pair added there must be added here too
    /// or it will not survive a reload.
    /// </summary>
    [DataContract]
    public class SIM3C167_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Always reports the fixed type name; the empty setter lets the serializer assign a value
        /// on reload without changing what is reported.
        /// </summary>
        [DataMember]
        public string Name
        {
          get
          {
            return "SIM3C167_B_GM_SPI_A_2_v1_1_2_Base";
          }

          set
          {
          }
        }
        /// <summary>
        /// Fixed at 1 for this V1 contract. The setter ignores input, so a loaded object always
        /// reports 1 whatever the stored file says.
        /// </summary>
        [DataMember]
        public int Version
        {
          get
          {
            return 1;
          }

          set
          {
          }
        }

        #region Rx FIFO Read Request
        /// <summary>
        /// Stores the state of the Rx_FIFO_Read_Request_Enable for serialization
        /// </summary>
        [DataMember]
        public bool Rx_FIFO_Read_Request_Enable { get; set; }
        /// <summary>
        /// Stores the state of the Rx_FIFO_Read_Request_Handler for serialization
        /// </summary>
        [DataMember]
        public string Rx_FIFO_Read_Request_Handler { get; set; }
        #endregion

        #region Rx FIFO Overrun
        /// <summary>
        /// Stores the state of the Rx_FIFO_Overrun_Enable for serialization
        /// </summary>
        [DataMember]
        public bool Rx_FIFO_Overrun_Enable { get; set; }
        /// <summary>
        /// Stores the state of the Rx_FIFO_Overrun_Handler for serialization
        /// </summary>
        [DataMember]
        public string Rx_FIFO_Overrun_Handler { get; set; }
        #endregion


        #region Tx FIFO Write Request
        /// <summary>
        /// Stores the state of the Tx_FIFO_Write_Request_Enable for serialization
        /// </summary>
        [DataMember]
        public bool Tx_FIFO_Write_Request_Enable { get; set; }
        /// <summary>
        /// Stores the state of the Tx_FIFO_Write_Request_Handler for serialization
        /// </summary>
        [DataMember]
        public string Tx_FIFO_Write_Request_Handler { get; set; }
        #endregion

        #region Tx FIFO Overrun
        /// <summary>
        /// Stores the state of the Tx_FIFO_Overrun_Enable for serialization
        /// </summary>
        [DataMember]
        public bool Tx_FIFO_Overrun_Enable { get; set; }
        /// <summary>
        /// Stores the state of the Tx_FIFO_Overrun_Handler for serialization
        /// </summary>
        [DataMember]
        public string Tx_FIFO_Overrun_Handler { get; set; }
        #endregion

        #region Slave Selected
        /// <summary>
        /// Stores the state of the Slave_Selected_Enable for serialization
        /// </summary>
        [DataMember]
        public bool Slave_Selected_Enable { get; set; }
        /// <summary>
        /// Stores the state of the Slave_Selected_Handler for serialization
        /// </summary>
        [DataMember]
        public string Slave_Selected_Handler { get; set; }
        #endregion

        #region Mode Fault
        /// <summary>
        /// Stores the state of the Mode_Fault_Enable for serialization
        /// </summary>
        [DataMember]
        public bool Mode_Fault_Enable { get; set; }
        /// <summary>
        /// Stores the state of the Mode_Fault_Handler for serialization
        /// </summary>
        [DataMember]
        public string Mode_Fault_Handler { get; set; }
        #endregion

        #region Underrun
        /// <summary>
        /// Stores the state of the Underrun_Enable for serialization
        /// </summary>
        [DataMember]
        public bool Underrun_Enable { get; set; }
        /// <summary>
        /// Stores the state of the Underrun_Handler for serialization
        /// </summary>
        [DataMember]
        public string Underrun_Handler { get; set; }
        #endregion

        #region Shift Register
        /// <summary>
        /// Stores the state of the Shift_Register_Enable for serialization
        /// </summary>
        [DataMember]
        public bool Shift_Register_Enable { get; set; }
        /// <summary>
        /// Stores the state of the Shift_Register_Handler for serialization
        /// </summary>
        [DataMember]
        public string Shift_Register_Handler { get; set; }
        #endregion
    }
    /// <summary>
    /// Base model of the SPI2 port: four bus pins, one first-level interrupt with eight
    /// second-level sources, and an Enable/Handler property pair for each source that the property
    /// grid shows and the project saves.
    /// </summary>
    public abstract class SIM3C167_B_GM_SPI_A_2_v1_1_2_Base : SPI_A_v1_1_2
    {
        /// <summary>
        /// The name of the Rx_FIFO_Read_Request_Enable property
        /// </summary>
        public const string Rx_FIFO_Read_Request_Enable_Name = "Rx_FIFO_Read_Request_Enable";
        /// <summary>
        /// The name of the Rx_FIFO_Read_Request_Handler property
        /// </summary>
        public const string Rx_FIFO_Read_Request_Handler_Name = "Rx_FIFO_Read_Request_Handler";
        /// <summary>
        /// The name of the Rx_FIFO_Overrun_Enable property
        /// </summary>
        public const string Rx_FIFO_Overrun_Enable_Name = "Rx_FIFO_Overrun_Enable";
        /// <summary>
        /// The name of the Rx_FIFO_Overrun_Handler property
        /// </summary>
        public const string Rx_FIFO_Overrun_Handler_Name = "Rx_FIFO_Overrun_Handler";

        /// <summary>
        /// The name of the Tx_FIFO_Write_Request_Enable property
        /// </summary>
        public const string Tx_FIFO_Write_Request_Enable_Name = "Tx_FIFO_Write_Request_Enable";
        /// <summary>
        /// The name of the Tx_FIFO_Write_Request_Handler property
        /// </summary>
        public const string Tx_FIFO_Write_Request_Handler_Name = "Tx_FIFO_Write_Request_Handler";
        /// <summary>
        /// The name of the Tx_FIFO_Overrun_Enable property
        /// </summary>
        public const string Tx_FIFO_Overrun_Enable_Name = "Tx_FIFO_Overrun_Enable";
        /// <summary>
        /// The name of the Tx_FIFO_Overrun_Handler property
        /// </summary>
        public const string Tx_FIFO_Overrun_Handler_Name = "Tx_FIFO_Overrun_Handler";

        /// <summary>
        /// The name of the Slave_Selected_Enable property
        /// </summary>
        public const string Slave_Selected_Enable_Name = "Slave_Selected_Enable";
        /// <summary>
        /// The name of the Slave_Selected_Handler property
        /// </summary>
        public const string Slave_Selected_Handler_Name = "Slave_Selected_Handler";

        /// <summary>
        /// The name of the Mode_Fault_Enable property
        /// </summary>
        public const string Mode_Fault_Enable_Name = "Mode_Fault_Enable";
        /// <summary>
        /// The name of the Mode_Fault_Handler property
        /// </summary>
        public const string Mode_Fault_Handler_Name = "Mode_Fault_Handler";

        /// <summary>
        /// The name of the Underrun_Enable property
        /// </summary>
        public const string Underrun_Enable_Name = "Underrun_Enable";
        /// <summary>
        /// The name of the Underrun_Handler property
        /// </summary>
        public const string Underrun_Handler_Name = "Underrun_Handler";

        /// <summary>
        /// The name of the Shift_Register_Enable property
        /// </summary>
        public const string Shift_Register_Enable_Name = "Shift_Register_Enable";
        /// <summary>
        /// The name of the Shift_Register_Handler property
        /// </summary>
        public const string Shift_Register_Handler_Name = "Shift_Register_Handler";

        #region Rx FIFO Read Request

        /// <summary>
        /// Stores the current value of the Rx_FIFO_Read_Request_Enable property.
        /// </summary>
        private bool _Rx_FIFO_Read_Request_Enable;
        /// <summary>
        /// Gets and sets the value of the Rx_FIFO_Read_Request_Enable property.
        /// </summary>
        [Category("Interrupts|Rx FIFO Read Request"), DisplayName("Enable"), SortOrder(1000), AppBuilderInterruptHandlerEnable("SPI2", "Rx FIFO Read Request")]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            // Returns only the cached field; the interrupt model built in the constructor is not
            // consulted.
            get
            {
                return _Rx_FIFO_Read_Request_Enable;
            }

            set
            {
                // Notifies only on a real change, so writing back the same value during a load
                // raises no PropertyChanged.
                if (_Rx_FIFO_Read_Request_Enable != value)
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Stores the current value of the Rx_FIFO_Read_Request_Handler property.
        /// </summary>
        private string _Rx_FIFO_Read_Request_Handler;
        /// <summary>
        /// Gets and sets the value of the Rx_FIFO_Read_Request_Handler property.
        /// </summary>
        [Category("Interrupts|Rx FIFO Read Request"), DisplayName("Handler"), SortOrder(1000), AppBuilderInterruptHandlerFunction("SPI2", "Rx FIFO Read Request")]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get
            {
                return _Rx_FIFO_Read_Request_Handler;
            }

            set
            {
                // String comparison is by value; assigning null when the field is already null
                // raises no notification.
                if (_Rx_FIFO_Read_Request_Handler != value)
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }

        #endregion

        #region Rx FIFO Overrun
        /// <summary>
        /// Stores the current value of the Rx_FIFO_Overrun_Enable property.
        /// </summary>
        private bool _Rx_FIFO_Overrun_Enable;
        /// <summary>
        /// Gets and sets the value of the Rx_FIFO_Overrun_Enable property.
        /// </summary>
        [Category("Interrupts|Rx FIFO Overrun"), DisplayName("Enable"), SortOrder(1000), AppBuilderInterruptHandlerEnable("SPI2", "Rx FIFO Overrun")]
        public virtual bool Rx_FIFO_Overrun_Enable
        {
            get
            {
                return _Rx_FIFO_Overrun_Enable;
            }

            set
            {
                if (_Rx_FIFO_Overrun_Enable != value)
                {
                    _Rx_FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Stores the current value of the Rx_FIFO_Overrun_Handler property.
        /// </summary>
        private string _Rx_FIFO_Overrun_Handler;
        /// <summary>
        /// Gets and sets the value of the Rx_FIFO_Overrun_Handler property.
        /// </summary>
        [Category("Interrupts|Rx FIFO Overrun"), DisplayName("Handler"), SortOrder(1000), AppBuilderInterruptHandlerFunction("SPI2", "Rx FIFO Overrun")]
        public virtual string Rx_FIFO_Overrun_Handler
        {
            get
            {
                return _Rx_FIFO_Overrun_Handler;
            }

            set
            {
                if (_Rx_FIFO_Overrun_Handler != value)
                {
                    _Rx_FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name);
                }
            }
        }

        #endregion

        #region Tx FIFO Write Request

        /// <summary>
        /// Stores the current value of the Tx_FIFO_Write_Request_Enable property.
        /// </summary>
        private bool _Tx_FIFO_Write_Request_Enable;
        /// <summary>
        /// Gets and sets the value of the Tx_FIFO_Write_Request_Enable property.
        /// </summary>
        [Category("Interrupts|Tx FIFO Write Request"), DisplayName("Enable"), SortOrder(1000), AppBuilderInterruptHandlerEnable("SPI2", "Tx FIFO Write Request")]
        public virtual bool Tx_FIFO_Write_Request_Enable
        {
            get
            {
                return _Tx_FIFO_Write_Request_Enable;
            }

            set
            {
                if (_Tx_FIFO_Write_Request_Enable != value)
                {
                    _Tx_FIFO_Write_Request_Enable = value;
                    RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Stores the current value of the Tx_FIFO_Write_Request_Handler property.
        /// </summary>
        private string _Tx_FIFO_Write_Request_Handler;
        /// <summary>
        /// Gets and sets the value of the Tx_FIFO_Write_Request_Handler property.
        /// </summary>
        [Category("Interrupts|Tx FIFO Write Request"), DisplayName("Handler"), SortOrder(1000), AppBuilderInterruptHandlerFunction("SPI2", "Tx FIFO Write Request")]
        public virtual string Tx_FIFO_Write_Request_Handler
        {
            get
            {
                return _Tx_FIFO_Write_Request_Handler;
            }

            set
            {
                if (_Tx_FIFO_Write_Request_Handler != value)
                {
                    _Tx_FIFO_Write_Request_Handler = value;
                    RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name);
                }
            }
        }

        #endregion

        #region Tx FIFO Overrun
        /// <summary>
        /// Stores the current value of the Tx_FIFO_Overrun_Enable property.
        /// </summary>
        private bool _Tx_FIFO_Overrun_Enable;
        /// <summary>
        /// Gets and sets the value of the Tx_FIFO_Overrun_Enable property.
        /// </summary>
        [Category("Interrupts|Tx FIFO Overrun"), DisplayName("Enable"), SortOrder(1000), AppBuilderInterruptHandlerEnable("SPI2", "Tx FIFO Overrun")]
        public virtual bool Tx_FIFO_Overrun_Enable
        {
            get
            {
                return _Tx_FIFO_Overrun_Enable;
            }

            set
            {
                if (_Tx_FIFO_Overrun_Enable != value)
                {
                    _Tx_FIFO_Overrun_Enable = value;
                    RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Stores the current value of the Tx_FIFO_Overrun_Handler property.
        /// </summary>
        private string _Tx_FIFO_Overrun_Handler;
        /// <summary>
        /// Gets and sets the value of the Tx_FIFO_Overrun_Handler property.
        /// </summary>
        [Category("Interrupts|Tx FIFO Overrun"), DisplayName("Handler"), SortOrder(1000), AppBuilderInterruptHandlerFunction("SPI2", "Tx FIFO Overrun")]
        public virtual string Tx_FIFO_Overrun_Handler
        {
            get
            {
                return _Tx_FIFO_Overrun_Handler;
            }

            set
            {
                if (_Tx_FIFO_Overrun_Handler != value)
                {
                    _Tx_FIFO_Overrun_Handler = value;
                    RaisePropertyChanged(Tx_FIFO_Overrun_Handler_Name);
                }
            }
        }

        #endregion

        #region Slave Selected
        /// <summary>
        /// Stores the current value of the Slave_Selected_Enable property.
        /// </summary>
        private bool _Slave_Selected_Enable;
        /// <summary>
        /// Gets and sets the value of the Slave_Selected_Enable property.
        /// </summary>
        [Category("Interrupts|Slave Selected"), DisplayName("Enable"), SortOrder(1000), AppBuilderInterruptHandlerEnable("SPI2", "Slave Selected")]
        public virtual bool Slave_Selected_Enable
        {
            get
            {
                return _Slave_Selected_Enable;
            }

            set
            {
                if (_Slave_Selected_Enable != value)
                {
                    _Slave_Selected_Enable = value;
                    RaisePropertyChanged(Slave_Selected_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Stores the current value of the Slave_Selected_Handler property.
        /// </summary>
        private string _Slave_Selected_Handler;
        /// <summary>
        /// Gets and sets the value of the Slave_Selected_Handler property.
        /// </summary>
        [Category("Interrupts|Slave Selected"), DisplayName("Handler"), SortOrder(1000), AppBuilderInterruptHandlerFunction("SPI2", "Slave Selected")]
        public virtual string Slave_Selected_Handler
        {
            get
            {
                return _Slave_Selected_Handler;
            }

            set
            {
                if (_Slave_Selected_Handler != value)
                {
                    _Slave_Selected_Handler = value;
                    RaisePropertyChanged(Slave_Selected_Handler_Name);
                }
            }
        }

        #endregion

        #region Mode Fault
        /// <summary>
        /// Stores the current value of the Mode_Fault_Enable property.
        /// </summary>
        private bool _Mode_Fault_Enable;
        /// <summary>
        /// Gets and sets the value of the Mode_Fault_Enable property.
        /// </summary>
        [Category("Interrupts|Mode Fault"), DisplayName("Enable"), SortOrder(1000), AppBuilderInterruptHandlerEnable("SPI2", "Mode Fault")]
        public virtual bool Mode_Fault_Enable
        {
            get
            {
                return _Mode_Fault_Enable;
            }

            set
            {
                if (_Mode_Fault_Enable != value)
                {
                    _Mode_Fault_Enable = value;
                    RaisePropertyChanged(Mode_Fault_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Stores the current value of the Mode_Fault_Handler property.
        /// </summary>
        private string _Mode_Fault_Handler;
        /// <summary>
        /// Gets and sets the value of the Mode_Fault_Handler property.
        /// </summary>
        [Category("Interrupts|Mode Fault"), DisplayName("Handler"), SortOrder(1000), AppBuilderInterruptHandlerFunction("SPI2", "Mode Fault")]
        public virtual string Mode_Fault_Handler
        {
            get
            {
                return _Mode_Fault_Handler;
            }

            set
            {
                if (_Mode_Fault_Handler != value)
                {
                    _Mode_Fault_Handler = value;
                    RaisePropertyChanged(Mode_Fault_Handler_Name);
                }
            }
        }

        #endregion

        #region Underrun
        /// <summary>
        /// Stores the current value of the Underrun_Enable property.
        /// </summary>
        private bool _Underrun_Enable;
        /// <summary>
        /// Gets and sets the value of the Underrun_Enable property.
        /// </summary>
        [Category("Interrupts|Underrun"), DisplayName("Enable"), SortOrder(1000), AppBuilderInterruptHandlerEnable("SPI2", "Underrun")]
        public virtual bool Underrun_Enable
        {
            get
            {
                return _Underrun_Enable;
            }

            set
            {
                if (_Underrun_Enable != value)
                {
                    _Underrun_Enable = value;
                    RaisePropertyChanged(Underrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Stores the current value of the Underrun_Handler property.
        /// </summary>
        private string _Underrun_Handler;
        /// <summary>
        /// Gets and sets the value of the Underrun_Handler property.
        /// </summary>
        [Category("Interrupts|Underrun"), DisplayName("Handler"), SortOrder(1000), AppBuilderInterruptHandlerFunction("SPI2", "Underrun")]
        public virtual string Underrun_Handler
        {
            get
            {
                return _Underrun_Handler;
            }

            set
            {
                if (_Underrun_Handler != value)
                {
                    _Underrun_Handler = value;
                    RaisePropertyChanged(Underrun_Handler_Name);
                }
            }
        }

        #endregion

        #region Shift Register
        /// <summary>
        /// Stores the current value of the Shift_Register_Enable property.
        /// </summary>
        private bool _Shift_Register_Enable;
        /// <summary>
        /// Gets and sets the value of the Shift_Register_Enable property.
        /// </summary>
        [Category("Interrupts|Shift Register"), DisplayName("Enable"), SortOrder(1000), AppBuilderInterruptHandlerEnable("SPI2", "Shift Register")]
        public virtual bool Shift_Register_Enable
        {
            get
            {
                return _Shift_Register_Enable;
            }

            set
            {
                if (_Shift_Register_Enable != value)
                {
                    _Shift_Register_Enable = value;
                    RaisePropertyChanged(Shift_Register_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Stores the current value of the Shift_Register_Handler property.
        /// </summary>
        private string _Shift_Register_Handler;
        /// <summary>
        /// Gets and sets the value of the Shift_Register_Handler property.
        /// </summary>
        [Category("Interrupts|Shift Register"), DisplayName("Handler"), SortOrder(1000), AppBuilderInterruptHandlerFunction("SPI2", "Shift Register")]
        public virtual string Shift_Register_Handler
        {
            get
            {
                return _Shift_Register_Handler;
            }

            set
            {
                if (_Shift_Register_Handler != value)
                {
                    _Shift_Register_Handler = value;
                    RaisePropertyChanged(Shift_Register_Handler_Name);
                }
            }
        }

        #endregion

        #region Serialization

        /// <summary>
        /// Called when this object should save its state to its DataContext
        /// </summary>
        protected override void SaveState()
        {
            // base save state
            base.SaveState();

            // A fresh object is built on every save, so no earlier snapshot can leak stale values
            // into this one.
            SIM3C167_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1 obj = new SIM3C167_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1();

            // Reads the backing fields directly so that saving never goes through the virtual
            // setters or raises change notifications.
            obj.Rx_FIFO_Read_Request_Enable = this._Rx_FIFO_Read_Request_Enable;
            obj.Rx_FIFO_Read_Request_Handler = this._Rx_FIFO_Read_Request_Handler;

            obj.Rx_FIFO_Overrun_Enable = this._Rx_FIFO_Overrun_Enable;
            obj.Rx_FIFO_Overrun_Handler = this._Rx_FIFO_Overrun_Handler;

            obj.Tx_FIFO_Write_Request_Enable = this._Tx_FIFO_Write_Request_Enable;
            obj.Tx_FIFO_Write_Request_Handler = this._Tx_FIFO_Write_Request_Handler;

            obj.Tx_FIFO_Overrun_Enable = this._Tx_FIFO_Overrun_Enable;
            obj.Tx_FIFO_Overrun_Handler = this._Tx_FIFO_Overrun_Handler;

            obj.Slave_Selected_Enable = this._Slave_Selected_Enable;
            obj.Slave_Selected_Handler = this._Slave_Selected_Handler;

            obj.Mode_Fault_Enable = this._Mode_Fault_Enable;
            obj.Mode_Fault_Handler = this._Mode_Fault_Handler;

            obj.Underrun_Enable = this._Underrun_Enable;
            obj.Underrun_Handler = this._Underrun_Handler;

            obj.Shift_Register_Enable = this._Shift_Register_Enable;
            obj.Shift_Register_Handler = this._Shift_Register_Handler;


            // add our object to the state
            AddStateObject(typeof(SIM3C167_B_GM_SPI_A_2_v1_1_2_Base).FullName, obj);
        }            

        /// <summary>
        /// Called when this object should load its state from its DataContext
        /// </summary>
        protected override void LoadState()
        {
            // call base load state
            base.LoadState();

            // retrieve our object from the state
            SIM3C167_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3C167_B_GM_SPI_A_2_v1_1_2_Base).FullName) as SIM3C167_B_GM_SPI_A_2_v1_1_2_Base_SerializableObjectV1;

            // A project that holds no state under this key, or holds an object of another type,
            // keeps the current values untouched instead of resetting them.
            if (obj == null)
            {
                return;
            }

            // initialize the fields

            Rx_FIFO_Read_Request_Enable = obj.Rx_FIFO_Read_Request_Enable;
            // Assigns through the public properties rather than the fields, so each restored value
            // that differs raises PropertyChanged and bound views refresh. Overrides in derived
            // classes also run here.
            Rx_FIFO_Read_Request_Handler = obj.Rx_FIFO_Read_Request_Handler;

            Rx_FIFO_Overrun_Enable = obj.Rx_FIFO_Overrun_Enable;
            Rx_FIFO_Overrun_Handler = obj.Rx_FIFO_Overrun_Handler;

            Tx_FIFO_Write_Request_Enable = obj.Tx_FIFO_Write_Request_Enable;
            Tx_FIFO_Write_Request_Handler = obj.Tx_FIFO_Write_Request_Handler;

            Tx_FIFO_Overrun_Enable = obj.Tx_FIFO_Overrun_Enable;
            Tx_FIFO_Overrun_Handler = obj.Tx_FIFO_Overrun_Handler;

            Slave_Selected_Enable = obj.Slave_Selected_Enable;
            Slave_Selected_Handler = obj.Slave_Selected_Handler;

            Mode_Fault_Enable = obj.Mode_Fault_Enable;
            Mode_Fault_Handler = obj.Mode_Fault_Handler;

            Underrun_Enable = obj.Underrun_Enable;
            Underrun_Handler = obj.Underrun_Handler;

            Shift_Register_Enable = obj.Shift_Register_Enable;
            Shift_Register_Handler = obj.Shift_Register_Handler;

        }            
        #endregion

        /// <summary>
        /// Order matters: the signals and the handler tree must be in place before a subclass
        /// constructor calls ExpandBaseSignals.
        /// </summary>
        public SIM3C167_B_GM_SPI_A_2_v1_1_2_Base()
        {
            // Init InitializationPriority
            this.InitializationPriority = 0;
            // Init Peripheral Properties
            this.Revision = "A";
            // Symbol of the peripheral's base pointer, used together with the SI32_SPI_A_*
            // function names registered below.
            this.BasePtrAddress = "SI32_SPI_2";
            // Add Signals
            this.AddSignal(new Signal(this, "SPI2_SCK"));
            this.AddSignal(new Signal(this, "SPI2_MISO"));
            this.AddSignal(new Signal(this, "SPI2_MOSI"));
            this.AddSignal(new Signal(this, "SPI2_NSS"));

            #region Add First Level Interrupt Handlers
            // One first-level handler named SPI2 groups all eight sources under the single vector
            // function SPI2_IRQHandler; each source is then told apart by its own pending and
            // enabled checks.
            FirstLevelInterruptHandler SPI2 = new FirstLevelInterruptHandler(this);
            SPI2.Name = "SPI2";
            SPI2.Function = "SPI2_IRQHandler";
            // Reused for each source; every region assigns a new instance before adding it, so no
            // handler is shared.
            InterruptHandler interrupt;
            #region Rx FIFO Read Request
            // The name must match the second argument of the AppBuilderInterruptHandler attributes
            // on the matching property pair, or the grid setting and this handler will not pair
            // up.
            interrupt = new InterruptHandler("Rx FIFO Read Request",
                                             "SPI2_rx_read_request_handler",
                                             false);
            // An empty parameter string with -1 picks the default bit; the same holds for every
            // check below.
            interrupt.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending",
                                               "", // No Pending parameters
                                               -1); // default bit
            interrupt.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled",
                                               "", // No Enabled parameters
                                               -1); // default bit
            interrupt.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
            // Default to -1, no parameters to give
            interrupt.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
            // Default to -1, no parameters to give
            SPI2.AddSecondLevelHandlers(new InterruptHandler[] { interrupt });
            #endregion
            #region Rx FIFO Overrun
            interrupt = new InterruptHandler("Rx FIFO Overrun",
                                             "SPI2_rx_overrun_handler",
                                             false);
            interrupt.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending",
                                               "", // No Pending parameters
                                               -1); // default bit
            interrupt.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled",
                                               "", // No Enabled parameters
                                               -1); // default bit
            interrupt.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
            // Default to -1, no parameters to give
            interrupt.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
            // Default to -1, no parameters to give
            SPI2.AddSecondLevelHandlers(new InterruptHandler[] { interrupt });
            #endregion
            #region Tx FIFO Write Request
            interrupt = new InterruptHandler("Tx FIFO Write Request",
                                             "SPI2_tx_write_request_handler",
                                             false);
            interrupt.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending",
                                               "", // No Pending parameters
                                               -1); // default bit
            interrupt.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled",
                                               "", // No Enabled parameters
                                               -1); // default bit
            interrupt.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
            // Default to -1, no parameters to give
            interrupt.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
            // Default to -1, no parameters to give
            SPI2.AddSecondLevelHandlers(new InterruptHandler[] { interrupt });
            #endregion
            #region Tx FIFO Overrun
            interrupt = new InterruptHandler("Tx FIFO Overrun",
                                             "SPI2_tx_overrun_handler",
                                             false);
            interrupt.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending",
                                               "", // No Pending parameters
                                               -1); // default bit
            interrupt.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled",
                                               "", // No Enabled parameters
                                               -1); // default bit
            interrupt.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
            // Default to -1, no parameters to give
            interrupt.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
            // Default to -1, no parameters to give
            SPI2.AddSecondLevelHandlers(new InterruptHandler[] { interrupt });
            #endregion
            #region Slave Selected
            interrupt = new InterruptHandler("Slave Selected",
                                             "SPI2_slave_selected_handler",
                                             false);
            interrupt.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending",
                                               "", // No Pending parameters
                                               -1); // default bit
            interrupt.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled",
                                               "", // No Enabled parameters
                                               -1); // default bit
            interrupt.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
            // Default to -1, no parameters to give
            interrupt.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
            // Default to -1, no parameters to give
            SPI2.AddSecondLevelHandlers(new InterruptHandler[] { interrupt });
            #endregion
            #region Mode Fault
            interrupt = new InterruptHandler("Mode Fault",
                                             "SPI2_mode_fault_handler",
                                             false);
            interrupt.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending",
                                               "", // No Pending parameters
                                               -1); // default bit
            interrupt.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled",
                                               "", // No Enabled parameters
                                               -1); // default bit
            interrupt.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
            // Default to -1, no parameters to give
            interrupt.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
            // Default to -1, no parameters to give
            SPI2.AddSecondLevelHandlers(new InterruptHandler[] { interrupt });
            #endregion
            #region Underrun
            interrupt = new InterruptHandler("Underrun",
                                             "SPI2_underrun_handler",
                                             false);
            interrupt.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending",
                                               "", // No Pending parameters
                                               -1); // default bit
            interrupt.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled",
                                               "", // No Enabled parameters
                                               -1); // default bit
            interrupt.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
            // Default to -1, no parameters to give
            interrupt.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
            // Default to -1, no parameters to give
            SPI2.AddSecondLevelHandlers(new InterruptHandler[] { interrupt });
            #endregion
            #region Shift Register
            // Registered as "Shift Register" to match the property category, while the default
            // handler and the driver functions use the shift-register-empty names.
            interrupt = new InterruptHandler("Shift Register",
                                             "SPI2_empty_handler",
                                             false);
            interrupt.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending",
                                               "", // No Pending parameters
                                               -1); // default bit
            interrupt.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled",
                                               "", // No Enabled parameters
                                               -1); // default bit
            interrupt.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
            // Default to -1, no parameters to give
            interrupt.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
            // Default to -1, no parameters to give
            SPI2.AddSecondLevelHandlers(new InterruptHandler[] { interrupt });
            #endregion         

            // Added only after all eight second-level handlers are attached, so the handler is
            // registered with its full list of sources.
            AddFirstLevelInterruptHandler(SPI2);
            #endregion
        }
    }
}
