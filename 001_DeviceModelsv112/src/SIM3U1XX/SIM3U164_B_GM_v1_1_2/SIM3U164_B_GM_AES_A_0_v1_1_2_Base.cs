namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
    using System;
    using System.Linq;
    using System.ComponentModel.Composition;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System.Xml.XPath;
    using System.Windows.Controls;

    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder.Model;

    using DeviceModels.v1_1_2.Common.Peripherals;

    #region Base Class
    /// <summary>
    /// This is the base class for the SIM3U164_B_GM_AES_A_0 model.
    /// </summary>
    public abstract class SIM3U164_B_GM_AES_A_0_v1_1_2_Base : AES_A_v1_1_2
    {
        #region Error_Interrupt_Enable

        /// <summary>
        /// The display name for the Error_Interrupt_Enable property.
        /// </summary>
        public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";

        /// <summary>
        /// The field for the Error_Interrupt_Enable property.
        /// </summary>
        bool _Error_Interrupt_Enable;

        /// <summary>
        /// Setting this flag determines if the interrupt is enabled at initialization.
        /// </summary>
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("AES0", "Error Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Error Interrupt")]
        public virtual bool Error_Interrupt_Enable
        {
            get
            {
                return _Error_Interrupt_Enable;
            }
            set
            {
                // Raising the change only on a real change keeps the property grid and validation
                // from reacting to repeated writes.
                if (_Error_Interrupt_Enable != value)
                {
                    _Error_Interrupt_Enable = value;
                    RaisePropertyChanged(Error_Interrupt_Enable_Name);
                }
            }
        }

        #endregion /// End of Error_Interrupt_Enable

        #region Error_Interrupt_Handler

        /// <summary>
        /// The display name for the Error_Interrupt_Handler property.
        /// </summary>
        public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";

        /// <summary>
        /// The field for the Error_Interrupt_Handler property.
        /// </summary>
        string _Error_Interrupt_Handler;

        /// <summary>
        /// Interrupt Handler function name.
        /// </summary>
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("AES0", "Error Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Error Interrupt")]
        public virtual string Error_Interrupt_Handler
        {
            get
            {
                return _Error_Interrupt_Handler;
            }
            set
            {
                // Handler names may be null until set; the comparison works with null on either
                // side.
                if (_Error_Interrupt_Handler != value)
                {
                    _Error_Interrupt_Handler = value;
                    RaisePropertyChanged(Error_Interrupt_Handler_Name);
                }
            }
        }

        #endregion /// End of Error_Interrupt_Handler

        #region Operation_Complete_Interrupt_Enable

        /// <summary>
        /// The display name for the Operation_Complete_Interrupt_Enable property.
        /// </summary>
        public const string Operation_Complete_Interrupt_Enable_Name = "Operation_Complete_Interrupt_Enable";

        /// <summary>
        /// The field for the Operation_Complete_Interrupt_Enable property.
        /// </summary>
        bool _Operation_Complete_Interrupt_Enable;

        /// <summary>
        /// Setting this flag determines if the interrupt is enabled at initialization.
        /// </summary>
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("AES0", "Operation Complete Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Operation Complete Interrupt")]
        public virtual bool Operation_Complete_Interrupt_Enable
        {
            get
            {
                return _Operation_Complete_Interrupt_Enable;
            }
            set
            {
                if (_Operation_Complete_Interrupt_Enable != value)
                {
                    _Operation_Complete_Interrupt_Enable = value;
                    RaisePropertyChanged(Operation_Complete_Interrupt_Enable_Name);
                }
            }
        }

        #endregion /// End of Operation_Complete_Interrupt_Enable

        #region Operation_Complete_Interrupt_Handler

        /// <summary>
        /// The display name for the Operation_Complete_Interrupt_Handler property.
        /// </summary>
        public const string Operation_Complete_Interrupt_Handler_Name = "Operation_Complete_Interrupt_Handler";

        /// <summary>
        /// The field for the Operation_Complete_Interrupt_Handler property.
        /// </summary>
        string _Operation_Complete_Interrupt_Handler;

        /// <summary>
        /// Interrupt Handler function name.
        /// </summary>
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("AES0", "Operation Complete Interrupt")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Operation Complete Interrupt")]
        public virtual string Operation_Complete_Interrupt_Handler
        {
            get
            {
                return _Operation_Complete_Interrupt_Handler;
            }
            set
            {
                if (_Operation_Complete_Interrupt_Handler != value)
                {
                    _Operation_Complete_Interrupt_Handler = value;
                    RaisePropertyChanged(Operation_Complete_Interrupt_Handler_Name);
                }
            }
        }

        #endregion /// End of Operation_Complete_Interrupt_Handler


        /// <summary>
        /// Save state is used to save off the current state.
        /// </summary>
        protected override void SaveState()
        {
            // The base state is saved first, then this level's four interrupt settings are copied
            // from the fields without raising change events.
            base.SaveState();
            SIM3U164_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3U164_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1();
            state.Error_Interrupt_Enable = _Error_Interrupt_Enable;
            state.Error_Interrupt_Handler = _Error_Interrupt_Handler;
            state.Operation_Complete_Interrupt_Enable = _Operation_Complete_Interrupt_Enable;
            state.Operation_Complete_Interrupt_Handler = _Operation_Complete_Interrupt_Handler;
            // The key is the full type name of this base class, and LoadState must look it up with
            // the same key.
            AddStateObject(typeof(SIM3U164_B_GM_AES_A_0_v1_1_2_Base).FullName, state);
        }

        /// <summary>
        /// Load state is used to reload the save state.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // A missing or differently typed entry gives null through the as cast.
            SIM3U164_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U164_B_GM_AES_A_0_v1_1_2_Base).FullName) as SIM3U164_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1;
            if (state == null)
            {
                // Without a saved entry the interrupt settings keep their defaults: disabled and
                // no handler name.
                return;
            }
            // Restoring through the properties, not the fields, raises change events so the grid
            // and generated code pick up the loaded values.
            Error_Interrupt_Enable = state.Error_Interrupt_Enable;
            Error_Interrupt_Handler = state.Error_Interrupt_Handler;
            Operation_Complete_Interrupt_Enable = state.Operation_Complete_Interrupt_Enable;
            Operation_Complete_Interrupt_Handler = state.Operation_Complete_Interrupt_Handler;
        }

        /// <summary>
        /// The base construtor, which sets all the default values from the Device_Info.xml file, and sets up additional configuration information.
        /// </summary>
        public SIM3U164_B_GM_AES_A_0_v1_1_2_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_AES_0";

            // One first-level handler, the AES0 vector, dispatches to both second-level handlers
            // added below.
            ApplicationBuilder.Model.FirstLevelInterruptHandler WDT0 = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            WDT0.Name = "AES0";
            WDT0.Function = "AES0_IRQHandler";

            // The variable is reused for the second handler; each is added to the first-level
            // handler before being replaced.
            ApplicationBuilder.Model.InterruptHandler Error = new ApplicationBuilder.Model.InterruptHandler("Error Interrupt", "AES0_error_handler", false);
            Error.AddPendingCheckFunction("SI32_AES_A_is_error_interrupt_pending", "", -1);
            Error.AddEnabledCheckFunction("SI32_AES_A_is_error_interrupt_enabled", "", -1);
            Error.DisabledFunctionName = "SI32_AES_A_disable_error_interrupt";
            Error.EnabledFunctionName = "SI32_AES_A_enable_error_interrupt";
            // Each handler is added once; adding it twice would list its checks twice under the
            // same vector.
            WDT0.AddSecondLevelHandlers(Error);
            Error = new ApplicationBuilder.Model.InterruptHandler("Operation Complete Interrupt", "AES0_operation_complete_handler", false);
            Error.AddPendingCheckFunction("SI32_AES_A_is_operation_complete_interrupt_pending", "", -1);
            Error.AddEnabledCheckFunction("SI32_AES_A_is_operation_complete_interrupt_enabled", "", -1);
            Error.DisabledFunctionName = "SI32_AES_A_disable_operation_complete_interrupt";
            Error.EnabledFunctionName = "SI32_AES_A_enable_operation_complete_interrupt";
            WDT0.AddSecondLevelHandlers(Error);

            // The first-level handler is registered only after both second-level handlers are
            // attached.
            this.AddFirstLevelInterruptHandler(WDT0);
        }        
    }
    #endregion /// End of Base Class

    #region Child Class
    /// <summary>
    /// This is an exported version of the SIM3U164_B_GM_AES_A_0 model.
    /// </summary>
    public class SIM3U164_B_GM_AES_A_0_v1_1_2 : SIM3U164_B_GM_AES_A_0_v1_1_2_Base
    {
        #region Peripheral Info
        /// <summary>
        /// The backing field for the peripheral info object.
        /// </summary>
        static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("AES0", "AES", "Other", typeof(SIM3U164_B_GM_AES_A_0_v1_1_2));

        /// <summary>
        /// A static property to access the peripheral information.
        /// </summary>
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                // One shared info object serves every instance of this type.
                return infoStatic;
            }
        }
        #endregion /// End of Peripheral Info

        /// <summary>
        /// Validates all the properties and settings.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// The default constructor, which could be used for MEF initialization of the model.
        /// </summary>
        public SIM3U164_B_GM_AES_A_0_v1_1_2()
            : base()
        {
            // The type info must be set before ExpandBaseSignals, which runs after all base
            // constructors have finished.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }        
    }
    #endregion /// End of Child Class

    #region Base Class Serialization Support
    /// <summary>
    /// This is the first version of the base data class for serialization.
    /// </summary>
    [DataContract]
    public class SIM3U164_B_GM_AES_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The name of this serialized object.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U164_B_GM_AES_A_0_v1_1_2_Base";
            }
            set
            {

            }
        }

        /// <summary>
        /// The verison of this serialized object.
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

        /// <summary>
        /// Setting this flag determines if the interrupt is enabled at initialization.
        /// </summary>
        [DataMember]
        public bool Error_Interrupt_Enable
        {
            // Defaults to false, so an entry written without this member loads as disabled.
            get;
            set;
        }

        /// <summary>
        /// Interrupt Handler function name.
        /// </summary>
        [DataMember]
        public string Error_Interrupt_Handler
        {
            get;
            set;
        }

        /// <summary>
        /// Setting this flag determines if the interrupt is enabled at initialization.
        /// </summary>
        [DataMember]
        public bool Operation_Complete_Interrupt_Enable
        {
            get;
            set;
        }

        /// <summary>
        /// Interrupt Handler function name.
        /// </summary>
        [DataMember]
        public string Operation_Complete_Interrupt_Handler
        {
            get;
            set;
        }
    }
    #endregion /// End of Base Class Serialization Support
}
