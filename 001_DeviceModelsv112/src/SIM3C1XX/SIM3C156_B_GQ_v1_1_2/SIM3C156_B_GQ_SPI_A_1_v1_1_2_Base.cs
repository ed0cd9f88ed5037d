using System;
using System.ComponentModel;
using System.ComponentModel.Composition;

using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GQ_v1_1_2
{
    /// <summary>
    /// This object has the ability to define and marshal 8 interrupts and their associated enable setting and
    /// handler. Certain reused MCU models have a smaller number of their maximum 8 interrupt handler capabilities
    /// exposed, to match the specific usage of that peripheral instance on that device. The reason for this, is
    /// that interrupt function name and enable setting are dynamically created in code with an ID that is correlated
    /// to the config order of variables. This is how changing a handler name can propogate through the generator code
    /// and location in a peripheral files TOC.
    /// </summary>
    [DataContract]
    public class SIM3C156_B_GQ_SPI_A_1_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// Name used for versioning
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C156_B_GQ_SPI_A_1_v1_1_2_Base"; } set { } }

        /// <summary>
        /// Version identifier used for versioning.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// Value of the Rx FIFO Read Request interrupt enable setting.
        /// </summary>
        [DataMember]
        public bool Rx_FIFO_Read_Request_Enable { get; set; }

        /// <summary>
        /// Value of the Rx FIFO Read Request interrupt handler string.
        /// </summary>
        [DataMember]
        public string Rx_FIFO_Read_Request_Handler { get; set; }

        /// <summary>
        /// Value of the Rx FIFO Overrun interrupt enable setting.
        /// </summary>
        [DataMember]
        public bool Rx_FIFO_Overrun_Enable { get; set; }

        /// <summary>
        /// Value of the Rx FIFO Overrun interrupt handler string.
        /// </summary>
        [DataMember]
        public string Rx_FIFO_Overrun_Handler { get; set; }

        /// <summary>
        /// Value of the Tx FIFO Write Request interrupt enable setting.
        /// </summary>
        [DataMember]
        public bool Tx_FIFO_Write_Request_Enable { get; set; }

        /// <summary>
        /// Value of the Tx FIFO Write Request interrupt handler string.
        /// </summary>
        [DataMember]
        public string Tx_FIFO_Write_Request_Handler { get; set; }

        /// <summary>
        /// Value of the Tx FIFO Overrun interrupt enable setting.
        /// </summary>
        [DataMember]
        public bool Tx_FIFO_Overrun_Enable { get; set; }

        /// <summary>
        /// Value of the Tx FIFO Overrun interrupt handler string.
        /// </summary>
        [DataMember]
        public string Tx_FIFO_Overrun_Handler { get; set; }

        /// <summary>
        /// Value of the Slave Selected interrupt enable setting.
        /// </summary>
        [DataMember]
        public bool Slave_Selected_Enable { get; set; }

        /// <summary>
        /// Value of the Slave Selected interrupt handler string.
        /// </summary>
        [DataMember]
        public string Slave_Selected_Handler { get; set; }

        /// <summary>
        /// Value of the Mode Fault interrupt enable setting.
        /// </summary>
        [DataMember]
        public bool Mode_Fault_Enable { get; set; }

        /// <summary>
        /// Value of the Mode Fault interrupt handler string.
        /// </summary>
        [DataMember]
        public string Mode_Fault_Handler { get; set; }

        /// <summary>
        /// Value of the Underrun interrupt enable setting.
        /// </summary>
        [DataMember]
        public bool Underrun_Enable { get; set; }

        /// <summary>
        /// Value of the Underrun interrupt handler string.
        /// </summary>
        [DataMember]
        public string Underrun_Handler { get; set; }

        /// <summary>
        /// Value of the Shift Register interrupt enable setting.
        /// </summary>
        [DataMember]
        public bool Shift_Register_Enable { get; set; }

        /// <summary>
        /// Value of the Shift Register interrupt handler string.
        /// </summary>
        [DataMember]
        public string Shift_Register_Handler { get; set; }
    }

    /// <summary>
    /// Abstract model of the SPI1 instance on this device. It holds the eight interrupt enable and
    /// handler options and stores them in the serializable object above. A concrete subclass
    /// supplies the peripheral info and expands the signals.
    /// </summary>
    public abstract class SIM3C156_B_GQ_SPI_A_1_v1_1_2_Base : SPI_A_v1_1_2
    {
        #region Variables
        /// <summary>
        /// These names must match the property names exactly, because they are passed to
        /// RaisePropertyChanged. A rename on one side only would notify listeners about a property
        /// that no longer exists.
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
        /// Backing fields start as false and null. A handler name stays null until the user sets
        /// one or LoadState restores one.
        /// </summary>
        bool _Rx_FIFO_Read_Request_Enable;
        string _Rx_FIFO_Read_Request_Handler;
        bool _Rx_FIFO_Overrun_Enable;
        string _Rx_FIFO_Overrun_Handler;
        bool _Tx_FIFO_Write_Request_Enable;
        string _Tx_FIFO_Write_Request_Handler;
        bool _Tx_FIFO_Overrun_Enable;
        string _Tx_FIFO_Overrun_Handler;
        bool _Slave_Selected_Enable;
        string _Slave_Selected_Handler;
        bool _Mode_Fault_Enable;
        string _Mode_Fault_Handler;
        bool _Underrun_Enable;
        string _Underrun_Handler;
        bool _Shift_Register_Enable;
        string _Shift_Register_Handler;
        #endregion
        #region Constructors
        /// <summary>
        /// Sets up the fixed identity of SPI1, its four pins and its interrupt tree. Nothing here
        /// reads user settings, so this runs before any state is loaded.
        /// </summary>
        public SIM3C156_B_GQ_SPI_A_1_v1_1_2_Base()
        {
            base.InitializationPriority = 0;
            base.Revision = "A";
            // The generated code uses this base pointer name to reach the SPI1 register block. It
            // must agree with the "SPI1" prefix used in the signals and handlers below.
            base.BasePtrAddress = "SI32_SPI_1";
            // The four SPI pins are added here under their device names. The concrete subclass
            // calls ExpandBaseSignals after construction.
            base.AddSignal(new Signal(this, "SPI1_SCK"));
            base.AddSignal(new Signal(this, "SPI1_MISO"));
            base.AddSignal(new Signal(this, "SPI1_MOSI"));
            base.AddSignal(new Signal(this, "SPI1_NSS"));

            // One first level handler, SPI1_IRQHandler, fans out to eight second level handlers.
            // Each of them is checked by pending and enabled functions in the generated code.
            FirstLevelInterruptHandler spiHandler = new FirstLevelInterruptHandler(this);
            ((AppBuilderObject)spiHandler).Name = "SPI1";
            spiHandler.Function = "SPI1_IRQHandler";
            // The display names passed here must match the second argument of the
            // AppBuilderInterruptHandlerEnable and AppBuilderInterruptHandlerFunction attributes
            // on the properties. That is how each option is tied to its handler. The order of
            // these calls follows the order of the properties and of the serializable object.
            spiHandler.AddSecondLevelHandlers(new InterruptHandler[] { CreateSecondLevelHandler("Rx FIFO Read Request", "SPI1_rx_read_request_handler", "rx_fifo_read_request") });
            spiHandler.AddSecondLevelHandlers(new InterruptHandler[] { CreateSecondLevelHandler("Rx FIFO Overrun", "SPI1_rx_overrun_handler", "rx_fifo_overrun") });
            spiHandler.AddSecondLevelHandlers(new InterruptHandler[] { CreateSecondLevelHandler("Tx FIFO Write Request", "SPI1_tx_write_request_handler", "tx_fifo_write_request") });
            spiHandler.AddSecondLevelHandlers(new InterruptHandler[] { CreateSecondLevelHandler("Tx FIFO Overrun", "SPI1_tx_overrun_handler", "tx_fifo_overrun") });
            spiHandler.AddSecondLevelHandlers(new InterruptHandler[] { CreateSecondLevelHandler("Slave Selected", "SPI1_slave_selected_handler", "slave_selected") });
            spiHandler.AddSecondLevelHandlers(new InterruptHandler[] { CreateSecondLevelHandler("Mode Fault", "SPI1_mode_fault_handler", "mode_fault") });
            spiHandler.AddSecondLevelHandlers(new InterruptHandler[] { CreateSecondLevelHandler("Underrun", "SPI1_underrun_handler", "underrun") });
            // The display name is "Shift Register", but both the default function and the feature
            // name refer to the shift register being empty. For example, the pending check becomes
            // SI32_SPI_A_is_shift_register_empty_interrupt_pending.
            spiHandler.AddSecondLevelHandlers(new InterruptHandler[] { CreateSecondLevelHandler("Shift Register", "SPI1_empty_handler", "shift_register_empty") });
            base.AddFirstLevelInterruptHandler(spiHandler);
        }

        /// <summary>
        /// Builds a second level interrupt handler whose check, enable and disable functions follow the SPI_A naming scheme.
        /// </summary>
        private static InterruptHandler CreateSecondLevelHandler(string name, string function, string feature)
        {
            // The name identifies the handler for attribute matching, and the function is the
            // default C handler name. All helper names are built from the feature string. For
            // example, "mode_fault" gives SI32_SPI_A_enable_mode_fault_interrupt and
            // SI32_SPI_A_disable_mode_fault_interrupt. The feature string must therefore match a
            // function that exists in the SPI_A peripheral library, or the generated code will not
            // link.
            InterruptHandler handler = new InterruptHandler(name, function, false);
            // The check functions take an empty argument string and -1. The same pair is used for
            // every feature.
            handler.AddPendingCheckFunction("SI32_SPI_A_is_" + feature + "_interrupt_pending", "", -1);
            handler.AddEnabledCheckFunction("SI32_SPI_A_is_" + feature + "_interrupt_enabled", "", -1);
            handler.DisabledFunctionName = "SI32_SPI_A_disable_" + feature + "_interrupt";
            handler.EnabledFunctionName = "SI32_SPI_A_enable_" + feature + "_interrupt";
            return handler;
        }
        #endregion
        #region Destructors

        #endregion
        #region Properties

        /// <summary>
        /// Display user option of the interrupt enable setting.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Read Request")]
        public virtual bool Rx_FIFO_Read_Request_Enable
        {
            get
            {
                return _Rx_FIFO_Read_Request_Enable;
            }
            set
            {
                // The change check keeps a reload or a repeated set of the same value from raising
                // a needless change notification.
                if (_Rx_FIFO_Read_Request_Enable != value)
                {
                    _Rx_FIFO_Read_Request_Enable = value;
                    base.RaisePropertyChanged(Rx_FIFO_Read_Request_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Display user option of the interrupt handler string.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Rx FIFO Read Request")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Read Request")]
        public virtual string Rx_FIFO_Read_Request_Handler
        {
            get
            {
                return _Rx_FIFO_Read_Request_Handler;
            }
            set
            {
                // String comparison with != compares values, so assigning an equal handler name
                // raises no notification. Changing from null to a name, or from a name to null,
                // does raise one.
                if (_Rx_FIFO_Read_Request_Handler != value)
                {
                    _Rx_FIFO_Read_Request_Handler = value;
                    base.RaisePropertyChanged(Rx_FIFO_Read_Request_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Display user option of the interrupt enable setting.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI1", "Rx FIFO Overrun")]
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
                    base.RaisePropertyChanged(Rx_FIFO_Overrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Display user option of the interrupt handler string.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Rx FIFO Overrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI1", "Rx FIFO Overrun")]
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
                    base.RaisePropertyChanged(Rx_FIFO_Overrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Display user option of the interrupt enable setting.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Write Request")]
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
                    base.RaisePropertyChanged(Tx_FIFO_Write_Request_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Display user option of the interrupt handler string.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Tx FIFO Write Request")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Write Request")]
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
                    base.RaisePropertyChanged(Tx_FIFO_Write_Request_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Display user option of the interrupt enable setting.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI1", "Tx FIFO Overrun")]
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
                    base.RaisePropertyChanged(Tx_FIFO_Overrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Display user option of the interrupt handler string.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Tx FIFO Overrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI1", "Tx FIFO Overrun")]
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
                    base.RaisePropertyChanged(Tx_FIFO_Overrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Display user option of the interrupt enable setting.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Slave Selected")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI1", "Slave Selected")]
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
                    base.RaisePropertyChanged(Slave_Selected_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Display user option of the interrupt handler string.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Slave Selected")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI1", "Slave Selected")]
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
                    base.RaisePropertyChanged(Slave_Selected_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Display user option of the interrupt enable setting.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Mode Fault")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI1", "Mode Fault")]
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
                    base.RaisePropertyChanged(Mode_Fault_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Display user option of the interrupt handler string.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Mode Fault")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI1", "Mode Fault")]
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
                    base.RaisePropertyChanged(Mode_Fault_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Display user option of the interrupt enable setting.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Underrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI1", "Underrun")]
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
                    base.RaisePropertyChanged(Underrun_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Display user option of the interrupt handler string.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Underrun")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI1", "Underrun")]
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
                    base.RaisePropertyChanged(Underrun_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Display user option of the interrupt enable setting.
        /// </summary>
        [DisplayName("Enable")]
        [Category("Interrupts|Shift Register")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("SPI1", "Shift Register")]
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
                    base.RaisePropertyChanged(Shift_Register_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Display user option of the interrupt handler string.
        /// </summary>
        [DisplayName("Handler")]
        [Category("Interrupts|Shift Register")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("SPI1", "Shift Register")]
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
                    base.RaisePropertyChanged(Shift_Register_Handler_Name);
                }
            }
        }
        #endregion

        #region Virtual Methods
        #endregion

        #region State
        /// <summary>
        /// The base state is saved first, then this class's options are stored under the full type
        /// name of the abstract base. LoadState must use the same key. A subclass saving under its
        /// own key would not collide with this one.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C156_B_GQ_SPI_A_1_v1_1_2_Base_SerializableObjectV1 obj = new SIM3C156_B_GQ_SPI_A_1_v1_1_2_Base_SerializableObjectV1();
            // Backing fields are copied directly, so no change notifications fire while saving.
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
            // Name and Version on the object are fixed by their getters. Their setters discard
            // input, so a loaded object always reports this name and version 1.
            base.AddStateObject(typeof(SIM3C156_B_GQ_SPI_A_1_v1_1_2_Base).FullName, obj);
        }

        /// <summary>
        /// Restores the options through the public properties rather than the fields. Because of
        /// this, listeners and virtual overrides see each restored value as a change.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            SIM3C156_B_GQ_SPI_A_1_v1_1_2_Base_SerializableObjectV1 obj = base.GetStateObject(typeof(SIM3C156_B_GQ_SPI_A_1_v1_1_2_Base).FullName) as SIM3C156_B_GQ_SPI_A_1_v1_1_2_Base_SerializableObjectV1;
            // If no state was saved under this key, or the stored object is of another type, every
            // option keeps its current value.
            if(obj == null)
                return;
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

    }
}
