/*
 * Holds the user-editable interrupt settings for UART0 across four interrupts: transmit complete,
 * transmit data request, receive data request and receive error. Each interrupt has a bool enable
 * flag and a string handler name, each backed by a private field and a name constant. Each setter
 * raises RaisePropertyChanged only on a real change. The attributes put each pair under an
 * Interrupts category for the interrupt and link both to the UART0 handler and the interrupt's
 * display name. SaveState and LoadState move all eight values to and from a version 1 serializable
 * object keyed by this base type's full name.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GM_v1_1_2
{
    public abstract partial class SIM3L166_C_GM_UART_B_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.UART_B_v1_1_2
    {
        #region Transmit_Complete_Enable

        /// <summary>
        /// Passed to RaisePropertyChanged; its text has to equal the property name, so both change
        /// together.
        /// </summary>
        public const string Transmit_Complete_Enable_Name = "Transmit_Complete_Enable";
        /// <summary>
        /// False by default, so a fresh model has this interrupt's setting off until a user or
        /// LoadState sets it.
        /// </summary>
        private bool _Transmit_Complete_Enable;
        /// <summary>
        /// The first argument of the AppBuilder attribute is "UART0", the same name given to
        /// PeripheralInfo in the derived class, and the second is the interrupt name repeated in
        /// the category.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Complete")]
        public virtual bool Transmit_Complete_Enable
        {
            get { return _Transmit_Complete_Enable; }
            set
            {
                // An equal value returns early, so no notification is raised; for example, setting
                // true twice raises it only once.
                if (_Transmit_Complete_Enable != value)
                {
                    _Transmit_Complete_Enable = value;
                    RaisePropertyChanged(Transmit_Complete_Enable_Name);
                }
            }
        }
        #endregion
        #region Transmit_Complete_Handler

        public const string Transmit_Complete_Handler_Name = "Transmit_Complete_Handler";
        /// <summary>
        /// A null name compares unequal to any text, so the first real name assigned always raises
        /// a notification.
        /// </summary>
        private string _Transmit_Complete_Handler;
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Complete")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Complete")]
        public virtual string Transmit_Complete_Handler
        {
            get { return _Transmit_Complete_Handler; }
            set
            {
                if (_Transmit_Complete_Handler != value)
                {
                    _Transmit_Complete_Handler = value;
                    RaisePropertyChanged(Transmit_Complete_Handler_Name);
                }
            }
        }
        #endregion
        #region Transmit_Data_Request_Enable

        /// <summary>
        /// The data request and error pairs below follow the same shape; only their names and
        /// attribute strings differ.
        /// </summary>
        public const string Transmit_Data_Request_Enable_Name = "Transmit_Data_Request_Enable";
        private bool _Transmit_Data_Request_Enable;
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Data Request")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("UART0", "Transmit Data Request")]
        public virtual bool Transmit_Data_Request_Enable
        {
            get { return _Transmit_Data_Request_Enable; }
            set
            {
                if (_Transmit_Data_Request_Enable != value)
                {
                    _Transmit_Data_Request_Enable = value;
                    RaisePropertyChanged(Transmit_Data_Request_Enable_Name);
                }
            }
        }
        #endregion
        #region Transmit_Data_Request_Handler

        public const string Transmit_Data_Request_Handler_Name = "Transmit_Data_Request_Handler";
        private string _Transmit_Data_Request_Handler;
        [SortOrder(1000)]
        [Category("Interrupts|Transmit Data Request")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("UART0", "Transmit Data Request")]
        public virtual string Transmit_Data_Request_Handler
        {
            get { return _Transmit_Data_Request_Handler; }
            set
            {
                if (_Transmit_Data_Request_Handler != value)
                {
                    _Transmit_Data_Request_Handler = value;
                    RaisePropertyChanged(Transmit_Data_Request_Handler_Name);
                }
            }
        }
        #endregion
        #region Receive_Data_Request_Enable

        public const string Receive_Data_Request_Enable_Name = "Receive_Data_Request_Enable";
        private bool _Receive_Data_Request_Enable;
        [SortOrder(1000)]
        [Category("Interrupts|Receive Data Request")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("UART0", "Receive Data Request")]
        public virtual bool Receive_Data_Request_Enable
        {
            get { return _Receive_Data_Request_Enable; }
            set
            {
                if (_Receive_Data_Request_Enable != value)
                {
                    _Receive_Data_Request_Enable = value;
                    RaisePropertyChanged(Receive_Data_Request_Enable_Name);
                }
            }
        }
        #endregion
        #region Receive_Data_Request_Handler

        public const string Receive_Data_Request_Handler_Name = "Receive_Data_Request_Handler";
        private string _Receive_Data_Request_Handler;
        [SortOrder(1000)]
        [Category("Interrupts|Receive Data Request")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("UART0", "Receive Data Request")]
        public virtual string Receive_Data_Request_Handler
        {
            get { return _Receive_Data_Request_Handler; }
            set
            {
                if (_Receive_Data_Request_Handler != value)
                {
                    _Receive_Data_Request_Handler = value;
                    RaisePropertyChanged(Receive_Data_Request_Handler_Name);
                }
            }
        }
        #endregion
        #region Receive_Error_Enable

        public const string Receive_Error_Enable_Name = "Receive_Error_Enable";
        private bool _Receive_Error_Enable;
        [SortOrder(1000)]
        [Category("Interrupts|Receive Error")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("UART0", "Receive Error")]
        public virtual bool Receive_Error_Enable
        {
            get { return _Receive_Error_Enable; }
            set
            {
                if (_Receive_Error_Enable != value)
                {
                    _Receive_Error_Enable = value;
                    RaisePropertyChanged(Receive_Error_Enable_Name);
                }
            }
        }
        #endregion
        #region Receive_Error_Handler

        /// <summary>
        /// The receive error pair is the last of the four; SaveState and LoadState below list
        /// exactly these eight values, so a new setting must be added to both and to the
        /// serializable class.
        /// </summary>
        public const string Receive_Error_Handler_Name = "Receive_Error_Handler";
        private string _Receive_Error_Handler;
        [SortOrder(1000)]
        [Category("Interrupts|Receive Error")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("UART0", "Receive Error")]
        public virtual string Receive_Error_Handler
        {
            get { return _Receive_Error_Handler; }
            set
            {
                if (_Receive_Error_Handler != value)
                {
                    _Receive_Error_Handler = value;
                    RaisePropertyChanged(Receive_Error_Handler_Name);
                }
            }
        }
        #endregion

        /// <summary>
        /// Lets the inherited SaveState run first, then adds this level's object; it reads fields,
        /// not properties, so an override that changes a getter does not affect what is saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // Copies all eight current values, null handler names included, into a fresh object.
            SIM3L166_C_GM_UART_B_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3L166_C_GM_UART_B_0_v1_1_2_Base_SerializableObjectV1();
            serializableObject.Transmit_Complete_Enable = _Transmit_Complete_Enable;
            serializableObject.Transmit_Complete_Handler = _Transmit_Complete_Handler;
            serializableObject.Transmit_Data_Request_Enable = _Transmit_Data_Request_Enable;
            serializableObject.Transmit_Data_Request_Handler = _Transmit_Data_Request_Handler;
            serializableObject.Receive_Data_Request_Enable = _Receive_Data_Request_Enable;
            serializableObject.Receive_Data_Request_Handler = _Receive_Data_Request_Handler;
            serializableObject.Receive_Error_Enable = _Receive_Error_Enable;
            serializableObject.Receive_Error_Handler = _Receive_Error_Handler;
            // Keyed by typeof of this base class, so the key stays the same whatever subclass is
            // running.
            AddStateObject(typeof(SIM3L166_C_GM_UART_B_0_v1_1_2_Base).FullName, serializableObject);
        }
        protected override void LoadState()
        {
            // Runs before the lookup below, so inherited settings are restored even when this
            // level has nothing stored.
            base.LoadState();
            // An absent entry or one of a different type both turn into null through the as cast.
            SIM3L166_C_GM_UART_B_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L166_C_GM_UART_B_0_v1_1_2_Base).FullName) as SIM3L166_C_GM_UART_B_0_v1_1_2_Base_SerializableObjectV1;

            // Returns early so that the current settings are left untouched rather than reset to
            // defaults.
            if (serializableObject == null)
                return;

            // Order follows SaveState; each assignment goes through the property, so each value
            // that differs from the current one raises its own notification, up to eight in total.
            Transmit_Complete_Enable = serializableObject.Transmit_Complete_Enable;
            Transmit_Complete_Handler = serializableObject.Transmit_Complete_Handler;
            Transmit_Data_Request_Enable = serializableObject.Transmit_Data_Request_Enable;
            Transmit_Data_Request_Handler = serializableObject.Transmit_Data_Request_Handler;
            Receive_Data_Request_Enable = serializableObject.Receive_Data_Request_Enable;
            Receive_Data_Request_Handler = serializableObject.Receive_Data_Request_Handler;
            Receive_Error_Enable = serializableObject.Receive_Error_Enable;
            Receive_Error_Handler = serializableObject.Receive_Error_Handler;
        }
    }
}
