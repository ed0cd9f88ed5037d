/*
 * Defines the configuration models for two peripheral instances of one device: an analog
 * converter, SARADC1, and an SPI port, SPI0. In each case a base class holds the settings and a
 * concrete class adds static PeripheralInfo. The SPI base keeps an enable flag and a handler
 * function name for each of eight interrupt sources and shows them as property-grid entries
 * grouped by interrupt; a setter raises a change notification only when the value actually
 * differs. Its constructor registers four pins and one first-level SPI0 interrupt with eight
 * second-level handlers, each naming its pending-check, enabled-check, enable and disable
 * functions. SaveState copies the sixteen values into a data-contract object, and LoadState
 * restores them through the property setters after the base class has restored its own state.
 */
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

#region DeviceModels.v1_1_2.SIM3U1XX.SIM3U154_B_GM_v1_1_2.SIM3U154_B_GM_SARADC_A_1_v1_1_2

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U154_B_GM_v1_1_2
{
    /// <summary>
    /// Concrete SARADC1 model; it adds the static type information and leaves all settings,
    /// validation and signal setup to the inherited base.
    /// </summary>
    public class SIM3U154_B_GM_SARADC_A_1_v1_1_2: SIM3U154_B_GM_SARADC_A_1_v1_1_2_Base
    {
        /// <summary>
        /// Gets the type information
        /// </summary>
        public static PeripheralInfo Info => infoStatic;

        /// <summary>
        /// Validation function that lets you make sure peripheral settings are valid
        /// </summary>
        public override void Validate()
        {
            // No checks beyond the inherited ones, so a valid configuration here is exactly what
            // the base accepts.
            base.Validate();
        }

        /// <summary>
        /// Constructor supply peripheral info.
        /// </summary>
        public SIM3U154_B_GM_SARADC_A_1_v1_1_2()
        {
            // C# runs the base constructor first, so signals and settings already exist when the
            // type information is attached here.
            PeripheralTypeInfo = Info;
            // Called after PeripheralTypeInfo is set, so the expansion step can see both the type
            // information and the signals the base constructor registered.
            ExpandBaseSignals();
        }

        /// <summary>
        /// The static type information
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("SARADC1", "SARADC", "Analog", typeof(SIM3U154_B_GM_SARADC_A_1_v1_1_2));
    }

    /// <summary>
    /// Data-contract snapshot of the SARADC settings: the start-of-conversion source, one channel
    /// per timeslot 0 through 7, and an enable flag plus handler name for each of five interrupts.
    /// The enum types are nested in the SARADC base class, so serialized values stay tied to those
    /// definitions.
    /// </summary>
    [DataContract]
    public class SIM3U154_B_GM_SARADC_A_1_v1_1_2_Base_SerializableObjectV1: ISerializableObject
    {
        /// <summary>
        /// The serializable object name
        /// </summary>
        [DataMember]
        public string Name
        {
            // Always reports the base class name, whatever was read from storage, so every saved
            // copy of this object carries the same identifying name.
            get { return "SIM3U154_B_GM_SARADC_A_1_v1_1_2_Base"; }
            // The empty setter lets the serializer assign the member on load without changing the
            // fixed value.
            set { }
        }

        /// <summary>
        /// The serializable object version
        /// </summary>
        [DataMember]
        public int Version
        {
            // Fixed at 1 and paired with an empty setter, so a stored version number is accepted
            // on load but never replaces this value.
            get { return 1; }
            set { }
        }
        /// <summary>
        /// The serialized value of Measurement Control Start of Conversion Source 
        /// </summary>
        /// <remarks>
        /// <para>Properties:</para>
        /// <para>   Display Name : Measurement Control Start of Conversion Source</para>
        /// <para>   Description  : None</para>
        /// <para>   Category     : Settings</para>
        /// </remarks>
        [DataMember()]
        public SIM3U154_B_GM_SARADC_A_1_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }
        /// <summary>
        /// The serialized value of Timeslot Settings Timeslot 0 Channel 
        /// </summary>
        /// <remarks>
        /// <para>Properties:</para>
        /// <para>   Display Name : Timeslot Settings Timeslot 0 Channel</para>
        /// <para>   Description  : None</para>
        /// <para>   Category     : Settings</para>
        /// </remarks>
        [DataMember()]
        public SIM3U154_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }
        /// <summary>
        /// The serialized value of Timeslot Settings Timeslot 1 Channel 
        /// </summary>
        /// <remarks>
        /// <para>Properties:</para>
        /// <para>   Display Name : Timeslot Settings Timeslot 1 Channel</para>
        /// <para>   Description  : None</para>
        /// <para>   Category     : Settings</para>
        /// </remarks>
        [DataMember()]
        public SIM3U154_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }
        /// <summary>
        /// The serialized value of Timeslot Settings Timeslot 2 Channel 
        /// </summary>
        /// <remarks>
        /// <para>Properties:</para>
        /// <para>   Display Name : Timeslot Settings Timeslot 2 Channel</para>
        /// <para>   Description  : None</para>
        /// <para>   Category     : Settings</para>
        /// </remarks>
        [DataMember()]
        public SIM3U154_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }
        /// <summary>
        /// The serialized value of Timeslot Settings Timeslot 3 Channel 
        /// </summary>
        /// <remarks>
        /// <para>Properties:</para>
        /// <para>   Display Name : Timeslot Settings Timeslot 3 Channel</para>
        /// <para>   Description  : None</para>
        /// <para>   Category     : Settings</para>
        /// </remarks>
        [DataMember()]
        public SIM3U154_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }
        /// <summary>
        /// The serialized value of Timeslot Settings Timeslot 4 Channel 
        /// </summary>
        /// <remarks>
        /// <para>Properties:</para>
        /// <para>   Display Name : Timeslot Settings Timeslot 4 Channel</para>
        /// <para>   Description  : None</para>
        /// <para>   Category     : Settings</para>
        /// </remarks>
        [DataMember()]
        public SIM3U154_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }
        /// <summary>
        /// The serialized value of Timeslot Settings Timeslot 5 Channel 
        /// </summary>
        /// <remarks>
        /// <para>Properties:</para>
        /// <para>   Display Name : Timeslot Settings Timeslot 5 Channel</para>
        /// <para>   Description  : None</para>
        /// <para>   Category     : Settings</para>
        /// </remarks>
        [DataMember()]
        public SIM3U154_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }
        /// <summary>
        /// The serialized value of Timeslot Settings Timeslot 6 Channel 
        /// </summary>
        /// <remarks>
        /// <para>Properties:</para>
        /// <para>   Display Name : Timeslot Settings Timeslot 6 Channel</para>
        /// <para>   Description  : None</para>
        /// <para>   Category     : Settings</para>
        /// </remarks>
        [DataMember()]
        public SIM3U154_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }
        /// <summary>
        /// The serialized value of Timeslot Settings Timeslot 7 Channel 
        /// </summary>
        /// <remarks>
        /// <para>Properties:</para>
        /// <para>   Display Name : Timeslot Settings Timeslot 7 Channel</para>
        /// <para>   Description  : None</para>
        /// <para>   Category     : Settings</para>
        /// </remarks>
        [DataMember()]
        public SIM3U154_B_GM_SARADC_A_1_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }
        /// <summary>
        /// The serialized value of Conversion Complete Enable
        /// </summary>
        [DataMember()]
        public bool Conversion_Complete_Enable { get; set; }
        /// <summary>
        /// The serialized value of Conversion Complete Handler
        /// </summary>
        [DataMember()]
        public string Conversion_Complete_Handler { get; set; }
        /// <summary>
        /// The serialized value of Scan Complete Enable
        /// </summary>
        [DataMember()]
        public bool Scan_Complete_Enable { get; set; }
        /// <summary>
        /// The serialized value of Scan Complete Handler
        /// </summary>
        [DataMember()]
        public string Scan_Complete_Handler { get; set; }
        /// <summary>
        /// The serialized value of FIFO Overrun Enable
        /// </summary>
        [DataMember()]
        public bool FIFO_Overrun_Enable { get; set; }
        /// <summary>
        /// The serialized value of FIFO Overrun Handler
        /// </summary>
        [DataMember()]
        public string FIFO_Overrun_Handler { get; set; }
        /// <summary>
        /// The serialized value of FIFO Underrun Enable
        /// </summary>
        [DataMember()]
        public bool FIFO_Underrun_Enable { get; set; }
        /// <summary>
        /// The serialized value of FIFO Underrun Handler
        /// </summary>
        [DataMember()]
        public string FIFO_Underrun_Handler { get; set; }
        /// <summary>
        /// The serialized value of Window Compare Enable
        /// </summary>
        [DataMember()]
        public bool Window_Compare_Enable { get; set; }
        /// <summary>
        /// The serialized value of Window Compare Handler
        /// </summary>
        [DataMember()]
        public string Window_Compare_Handler { get; set; }
    }
}

#endregion

#region DeviceModels.v1_1_2.SIM3U1XX.SIM3U154_B_GM_v1_1_2.SIM3U154_B_GM_SPI_A_0_v1_1_2

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U154_B_GM_v1_1_2
{
    /// <summary>
    /// Abstract SPI0 model built on the common SPI_A peripheral. It adds an enable/handler property
    /// pair for each of eight interrupt sources, saves and loads them, and wires the interrupt
    /// table in its constructor.
    /// </summary>
    public abstract class SIM3U154_B_GM_SPI_A_0_v1_1_2_Base: DeviceModels.v1_1_2.Common.Peripherals.SPI_A_v1_1_2
    {
        #region Constants: Property names

        /// <summary>
        /// Each constant equals the name of the property it belongs to. The setters pass it to
        /// RaisePropertyChanged, so listeners that match on property names receive the right name.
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

        #endregion Constants: Property names

        #region Fields
        /// <summary>
        /// Every interrupt starts disabled, so a new model generates no interrupt enabling until a
        /// user turns one on.
        /// </summary>
        bool _Rx_FIFO_Read_Request_Enable = false;
        /// <summary>
        /// Every handler name defaults to the same value that the constructor assigns to the
        /// first-level SPI0 interrupt function.
        /// </summary>
        string _Rx_FIFO_Read_Request_Handler = "SPI0_IRQHandler";
        bool _Rx_FIFO_Overrun_Enable = false;
        string _Rx_FIFO_Overrun_Handler = "SPI0_IRQHandler";
        bool _Tx_FIFO_Write_Request_Enable = false;
        string _Tx_FIFO_Write_Request_Handler = "SPI0_IRQHandler";
        bool _Tx_FIFO_Overrun_Enable = false;
        string _Tx_FIFO_Overrun_Handler = "SPI0_IRQHandler";
        bool _Slave_Selected_Enable = false;
        string _Slave_Selected_Handler = "SPI0_IRQHandler";
        bool _Mode_Fault_Enable = false;
        string _Mode_Fault_Handler = "SPI0_IRQHandler";
        bool _Underrun_Enable = false;
        string _Underrun_Handler = "SPI0_IRQHandler";
        bool _Shift_Register_Enable = false;
        string _Shift_Register_Handler = "SPI0_IRQHandler";
        #endregion Fields

        #region Properties:

        /// <summary>
        /// The source name in this attribute, "Rx FIFO Read Request", matches the name of the first
        /// second-level handler built in the constructor, and the category path places the Enable
        /// entry under the same heading.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Read Request")]
        [DisplayName("Enable")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [SortOrder(1000)]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get
            {
                return _Rx_FIFO_Read_Request_Enable;
            }
            set
            {
                // The comparison prevents notifications when nothing changes; for example, setting
                // false while the flag is already false does nothing, and LoadState relies on this
                // so unchanged values stay silent.
                if (_Rx_FIFO_Read_Request_Enable != value)
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    // The notification is raised only after the field is stored, so a listener
                    // that reads the property sees the new value.
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Same pattern as the other enables; the attribute text "Rx FIFO Overrun" matches the
        /// second second-level handler in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI0", "Rx FIFO Overrun")]
        [DisplayName("Enable")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [SortOrder(1000)]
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
        /// Pairs with the "Tx FIFO Write Request" second-level handler and with
        /// Tx_FIFO_Write_Request_Handler below.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Write Request")]
        [DisplayName("Enable")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [SortOrder(1000)]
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
        /// Pairs with the "Tx FIFO Overrun" second-level handler, whose generated function name is
        /// SPI0_tx_overrun_handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI0", "Tx FIFO Overrun")]
        [DisplayName("Enable")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [SortOrder(1000)]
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
        /// Pairs with the "Slave Selected" second-level handler registered in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI0", "Slave Selected")]
        [DisplayName("Enable")]
        [Category("Interrupts|Slave Selected")]
        [SortOrder(1000)]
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
        /// Pairs with the "Mode Fault" second-level handler registered in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI0", "Mode Fault")]
        [DisplayName("Enable")]
        [Category("Interrupts|Mode Fault")]
        [SortOrder(1000)]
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
        /// Pairs with the "Underrun" second-level handler registered in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI0", "Underrun")]
        [DisplayName("Enable")]
        [Category("Interrupts|Underrun")]
        [SortOrder(1000)]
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
        /// The "Shift Register" source is registered in the constructor with the
        /// shift-register-empty check and enable functions and the function name
        /// SPI0_empty_handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("SPI0", "Shift Register")]
        [DisplayName("Enable")]
        [Category("Interrupts|Shift Register")]
        [SortOrder(1000)]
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

        #endregion Properties:

        /// <summary>
        /// Handler properties use the function-marking attribute with the same source text as their
        /// Enable counterparts and share their category, so each Enable and Handler pair appears
        /// together under one interrupt heading.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Read Request")]
        [DisplayName("Handler")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [SortOrder(1000)]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get
            {
                return _Rx_FIFO_Read_Request_Handler;
            }
            set
            {
                // String inequality compares contents, so assigning an equal string does not
                // notify. A null value differs from any non-null name, so it is stored and
                // announced.
                if (_Rx_FIFO_Read_Request_Handler != value)
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Function name for Rx FIFO Overrun; it starts as the shared first-level handler name
        /// until a user or LoadState changes it.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SPI0", "Rx FIFO Overrun")]
        [DisplayName("Handler")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [SortOrder(1000)]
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

        /// <summary>
        /// Function name for Tx FIFO Write Request, stored and announced in the same way as the
        /// other handler properties.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Write Request")]
        [DisplayName("Handler")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [SortOrder(1000)]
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

        /// <summary>
        /// Function name for Tx FIFO Overrun, defaulting to the shared first-level handler name.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SPI0", "Tx FIFO Overrun")]
        [DisplayName("Handler")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [SortOrder(1000)]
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

        /// <summary>
        /// Function name for Slave Selected, defaulting to the shared first-level handler name.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SPI0", "Slave Selected")]
        [DisplayName("Handler")]
        [Category("Interrupts|Slave Selected")]
        [SortOrder(1000)]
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

        /// <summary>
        /// Function name for Mode Fault, defaulting to the shared first-level handler name.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SPI0", "Mode Fault")]
        [DisplayName("Handler")]
        [Category("Interrupts|Mode Fault")]
        [SortOrder(1000)]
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

        /// <summary>
        /// Function name for Underrun, defaulting to the shared first-level handler name.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SPI0", "Underrun")]
        [DisplayName("Handler")]
        [Category("Interrupts|Underrun")]
        [SortOrder(1000)]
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

        /// <summary>
        /// Function name for the Shift Register source, whose second-level handler checks the
        /// shift-register-empty condition.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("SPI0", "Shift Register")]
        [DisplayName("Handler")]
        [Category("Interrupts|Shift Register")]
        [SortOrder(1000)]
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

        #region SaveLoad

        /// <summary>
        /// Snapshot of the sixteen interrupt settings. The base state is added first, and then this
        /// class adds its own object beside it.
        /// </summary>
        protected override void SaveState()
        {
            // Runs before this class adds its own state, so the inherited SPI settings are
            // recorded regardless of what follows.
            base.SaveState();
            // Reads the backing fields rather than the virtual properties, so an override in a
            // derived class cannot change what gets saved.
            var obj = new SIM3U154_B_GM_SPI_A_0_v1_1_2_Base_SerializableObjectV1();
            obj.Rx_FIFO_Read_Request_Enable = _Rx_FIFO_Read_Request_Enable;
            obj.Rx_FIFO_Read_Request_Handler = _Rx_FIFO_Read_Request_Handler;
            obj.Rx_FIFO_Overrun_Enable = _Rx_FIFO_Overrun_Enable;
            obj.Rx_FIFO_Overrun_Handler = _Rx_FIFO_Overrun_Handler;
            obj.Tx_FIFO_Write_Request_Enable = _Tx_FIFO_Write_Request_Enable;
            obj.Tx_FIFO_Write_Request_Handler = _Tx_FIFO_Write_Request_Handler;
            obj.Tx_FIFO_Overrun_Enable = _Tx_FIFO_Overrun_Enable;
            obj.Tx_FIFO_Overrun_Handler = _Tx_FIFO_Overrun_Handler;
            obj.Slave_Selected_Enable = _Slave_Selected_Enable;
            obj.Slave_Selected_Handler = _Slave_Selected_Handler;
            obj.Mode_Fault_Enable = _Mode_Fault_Enable;
            obj.Mode_Fault_Handler = _Mode_Fault_Handler;
            obj.Underrun_Enable = _Underrun_Enable;
            obj.Underrun_Handler = _Underrun_Handler;
            obj.Shift_Register_Enable = _Shift_Register_Enable;
            obj.Shift_Register_Handler = _Shift_Register_Handler;
			// The key is the full name of this abstract base, not the concrete type. Any subclass
			// therefore saves and finds its interrupt settings under the same key, and LoadState
			// must use exactly this key.
			AddStateObject(typeof(SIM3U154_B_GM_SPI_A_0_v1_1_2_Base).FullName, obj);
        }

        /// <summary>
        /// Restores the interrupt settings saved by SaveState. The inherited state is restored
        /// first, and then the sixteen values are applied through their public setters.
        /// </summary>
        protected override void LoadState()
        {
            // Runs first so the inherited SPI settings are in place before the interrupt settings
            // are applied.
            base.LoadState();

            // The as-cast yields null both when nothing was stored under this key and when the
            // stored object has a different type.
            var obj = GetStateObject(typeof(SIM3U154_B_GM_SPI_A_0_v1_1_2_Base).FullName) as SIM3U154_B_GM_SPI_A_0_v1_1_2_Base_SerializableObjectV1;
            // On a null result every interrupt setting keeps its current value, which for a new
            // instance means disabled with the default handler name.
            if (obj == null)
                return;

            // Assigning through the properties instead of the fields raises a change notification
            // for each value that differs from the current one; values that already match stay
            // silent.
            Rx_FIFO_Read_Request_Enable = obj.Rx_FIFO_Read_Request_Enable;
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
        /// Sets the fixed hardware description: initialization priority, revision, register base
        /// pointer name, the four SPI pins and the SPI0 interrupt tree. Derived constructors run
        /// after this, so all of it already exists when they execute.
        /// </summary>
        public SIM3U154_B_GM_SPI_A_0_v1_1_2_Base()
        {
            // Priority 0 is one of the values the base model uses to order peripheral
            // initialization.
            InitializationPriority = 0;
            // Revision
            Revision = "A";

            // Pointer Info
            BasePtrAddress = "SI32_SPI_0";

            // Signals
            AddSignal(new Signal(this, "SPI0_SCK"));
            // Each pin signal is created with this instance as its owner and registered in the
            // order SCK, MISO, MOSI, NSS.
            AddSignal(new Signal(this, "SPI0_MISO"));
            AddSignal(new Signal(this, "SPI0_MOSI"));
            AddSignal(new Signal(this, "SPI0_NSS"));

            // Interrupt Handlers
            var fl0 = new FirstLevelInterruptHandler(this);
            // "SPI0" matches the first argument of every interrupt attribute on the properties
            // above, which ties the properties to this first-level handler.
            fl0.Name = "SPI0";
            // Same function name as the default of every *_Handler field.
            fl0.Function = "SPI0_IRQHandler";
            
            // Second Level Handlers
            var slh0 = new InterruptHandler("Rx FIFO Read Request", "SPI0_rx_read_request_handler");
            // Each check function is registered with an empty second argument. The pending and
            // enabled checks, together with the disable and enable names, give the generator four
            // functions per interrupt source.
            slh0.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_pending", "");
            slh0.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_read_request_interrupt_enabled", "");
            slh0.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_read_request_interrupt";
            slh0.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_read_request_interrupt";
            // Each second-level handler is attached as soon as it is configured, so reusing slh0
            // on the next step does not affect the handler already added.
            fl0.AddSecondLevelHandlers(new InterruptHandler[] { slh0 });
            
            // slh0 now refers to a new handler; the previous one remains attached to fl0.
            slh0 = new InterruptHandler("Rx FIFO Overrun", "SPI0_rx_overrun_handler");
            slh0.AddPendingCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_pending", "");
            slh0.AddEnabledCheckFunction("SI32_SPI_A_is_rx_fifo_overrun_interrupt_enabled", "");
            slh0.DisabledFunctionName = "SI32_SPI_A_disable_rx_fifo_overrun_interrupt";
            slh0.EnabledFunctionName = "SI32_SPI_A_enable_rx_fifo_overrun_interrupt";
            fl0.AddSecondLevelHandlers(new InterruptHandler[] { slh0 });
            
            // Same four-function setup, this time for the Tx FIFO Write Request source.
            slh0 = new InterruptHandler("Tx FIFO Write Request", "SPI0_tx_write_request_handler");
            slh0.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_pending", "");
            slh0.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_write_request_interrupt_enabled", "");
            slh0.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_write_request_interrupt";
            slh0.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_write_request_interrupt";
            fl0.AddSecondLevelHandlers(new InterruptHandler[] { slh0 });
            
            // Same four-function setup for Tx FIFO Overrun, with the function name
            // SPI0_tx_overrun_handler.
            slh0 = new InterruptHandler("Tx FIFO Overrun", "SPI0_tx_overrun_handler");
            slh0.AddPendingCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_pending", "");
            slh0.AddEnabledCheckFunction("SI32_SPI_A_is_tx_fifo_overrun_interrupt_enabled", "");
            slh0.DisabledFunctionName = "SI32_SPI_A_disable_tx_fifo_overrun_interrupt";
            slh0.EnabledFunctionName = "SI32_SPI_A_enable_tx_fifo_overrun_interrupt";
            fl0.AddSecondLevelHandlers(new InterruptHandler[] { slh0 });
            
            // Same four-function setup for the Slave Selected source.
            slh0 = new InterruptHandler("Slave Selected", "SPI0_slave_selected_handler");
            slh0.AddPendingCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_pending", "");
            slh0.AddEnabledCheckFunction("SI32_SPI_A_is_slave_selected_interrupt_enabled", "");
            slh0.DisabledFunctionName = "SI32_SPI_A_disable_slave_selected_interrupt";
            slh0.EnabledFunctionName = "SI32_SPI_A_enable_slave_selected_interrupt";
            fl0.AddSecondLevelHandlers(new InterruptHandler[] { slh0 });
            
            // Same four-function setup for the Mode Fault source.
            slh0 = new InterruptHandler("Mode Fault", "SPI0_mode_fault_handler");
            slh0.AddPendingCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_pending", "");
            slh0.AddEnabledCheckFunction("SI32_SPI_A_is_mode_fault_interrupt_enabled", "");
            slh0.DisabledFunctionName = "SI32_SPI_A_disable_mode_fault_interrupt";
            slh0.EnabledFunctionName = "SI32_SPI_A_enable_mode_fault_interrupt";
            fl0.AddSecondLevelHandlers(new InterruptHandler[] { slh0 });
            
            // Same four-function setup for the Underrun source.
            slh0 = new InterruptHandler("Underrun", "SPI0_underrun_handler");
            slh0.AddPendingCheckFunction("SI32_SPI_A_is_underrun_interrupt_pending", "");
            slh0.AddEnabledCheckFunction("SI32_SPI_A_is_underrun_interrupt_enabled", "");
            slh0.DisabledFunctionName = "SI32_SPI_A_disable_underrun_interrupt";
            slh0.EnabledFunctionName = "SI32_SPI_A_enable_underrun_interrupt";
            fl0.AddSecondLevelHandlers(new InterruptHandler[] { slh0 });
            
            // The source name "Shift Register" matches the property attributes, while the function
            // and check names refer to the shift-register-empty condition.
            slh0 = new InterruptHandler("Shift Register", "SPI0_empty_handler");
            slh0.AddPendingCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_pending", "");
            slh0.AddEnabledCheckFunction("SI32_SPI_A_is_shift_register_empty_interrupt_enabled", "");
            slh0.DisabledFunctionName = "SI32_SPI_A_disable_shift_register_empty_interrupt";
            slh0.EnabledFunctionName = "SI32_SPI_A_enable_shift_register_empty_interrupt";
            fl0.AddSecondLevelHandlers(new InterruptHandler[] { slh0 });
            
            // Registered only after all eight second-level handlers are attached, so the
            // peripheral receives the complete interrupt tree.
            AddFirstLevelInterruptHandler(fl0);
        }
    }

    /// <summary>
    /// Concrete SPI0 model; it only attaches static type information, and all settings, state
    /// handling and interrupt wiring come from the base.
    /// </summary>
    public class SIM3U154_B_GM_SPI_A_0_v1_1_2: SIM3U154_B_GM_SPI_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Gets the type information
        /// </summary>
        public static PeripheralInfo Info => infoStatic;

        /// <summary>
        /// Validation function that lets you make sure peripheral settings are valid
        /// </summary>
        public override void Validate()
        {
            // No SPI0-specific checks are added; the validation result is whatever the inherited
            // checks produce.
            base.Validate();
        }

        /// <summary>
        /// Constructor supply peripheral info.
        /// </summary>
        public SIM3U154_B_GM_SPI_A_0_v1_1_2()
        {
            // The base constructor has already registered the pins and the interrupt tree by the
            // time the type information is attached here.
            PeripheralTypeInfo = Info;
            // Runs after PeripheralTypeInfo is assigned, so the expansion step can use both the
            // type information and the four base signals.
            ExpandBaseSignals();
        }

        /// <summary>
        /// The static type information
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("SPI0", "SPI", "Communications", typeof(SIM3U154_B_GM_SPI_A_0_v1_1_2));
    }
}

#endregion
