//-----------------------------------------------------------------------------
// SIM3L144_C_GM_ENCDEC_A_0_v1_1_2_Base.cs
//-----------------------------------------------------------------------------

using System;
using System.ComponentModel;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using System.Windows;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L144_C_GM_v1_1_2
{
    /// <summary>
    /// Base model for the ENCDEC0 peripheral. The constructor builds one first-level interrupt with
    /// three second-level sources. Each source has an enable flag and a handler-name property.
    /// SaveState and LoadState copy those six values to and from a versioned state object.
    /// </summary>
    public abstract class SIM3L144_C_GM_ENCDEC_A_0_v1_1_2_Base : ENCDEC_A_v1_1_2
    {
        #region Constructors

        /// <summary>
        /// The base constructor runs before this body, so the values and the interrupt structure
        /// set here apply on top of whatever ENCDEC_A_v1_1_2 has set up.
        /// </summary>
        public SIM3L144_C_GM_ENCDEC_A_0_v1_1_2_Base()
            : base()
        {
            // The initialization priority determines the order in which peripherals are validated.
            // For example, you may want to ensure certain peripherals are enabled before others since they will be
            // included before the others in the initialization routine (group init by type)
            InitializationPriority = 0;

            // This is a read-only property that identifies the version of this peripheral model.
            // If a new model is created, you must change this. Typically you would increment the version #.
            Revision = "A";

            // Base register pointer
            BasePtrAddress = "SI32_ENCDEC_0";

            // The name "ENCDEC0" given here is the same string used as the first argument of the
            // AppBuilderInterruptHandler attributes on the six properties below. The three
            // second-level display names match those attributes' second argument.
            FirstLevelInterruptHandler firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
            firstLevelInterruptHandler.Name = "ENCDEC0";
            firstLevelInterruptHandler.Function = "ENCDEC0_IRQHandler";

            // One variable is reused for all three sources. Each source is a fresh instance placed
            // in its own array before the variable is reassigned, so earlier handlers are not
            // overwritten.
            InterruptHandler secondLevelHandler;
        
            // Error Interrupt
            secondLevelHandler = new InterruptHandler("Error Interrupt", "ENCDEC0_error_interrupt_handler", false);
            // The error source registers only a pending check. Unlike Output Ready and Input
            // Ready, it has no enabled-check function.
            secondLevelHandler.AddPendingCheckFunction("SI32_ENCDEC_A_is_error_interrupt_flag_pending");
            secondLevelHandler.DisabledFunctionName = "SI32_ENCDEC_A_disable_error_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_ENCDEC_A_enable_error_interrupt";
        
            // Each source is attached in a separate call, in the order Error Interrupt, Output
            // Ready, Input Ready.
            firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] { 
                secondLevelHandler,
            });
        
            // Output Ready
            secondLevelHandler = new InterruptHandler("Output Ready", "ENCDEC0_output_ready_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_ENCDEC_A_is_output_ready_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_ENCDEC_A_is_output_ready_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_ENCDEC_A_disable_output_ready_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_ENCDEC_A_enable_output_ready_interrupt";
        
            firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] { 
                secondLevelHandler,
            });
        
            // Input Ready
            secondLevelHandler = new InterruptHandler("Input Ready", "ENCDEC0_input_ready_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_ENCDEC_A_is_input_ready_interrupt_pending");
            secondLevelHandler.AddEnabledCheckFunction("SI32_ENCDEC_A_is_input_ready_interrupt_enabled");
            secondLevelHandler.DisabledFunctionName = "SI32_ENCDEC_A_disable_input_ready_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_ENCDEC_A_enable_input_ready_interrupt";
        
            firstLevelInterruptHandler.AddSecondLevelHandlers(new InterruptHandler[] { 
                secondLevelHandler,
            });
        
            // The first-level handler is registered only after all three second-level handlers
            // have been attached to it.
            AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Each property has a name constant that RaisePropertyChanged uses, so the notification
        /// carries the property's exact name.
        /// </summary>
        public const string Error_Interrupt_Enable_Name = "Error_Interrupt_Enable";

        private bool _Error_Interrupt_Enable;
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("ENCDEC0", "Error Interrupt")]
        [SortOrder(1000)]
        [Category("Interrupts|Error Interrupt")]
        public virtual bool Error_Interrupt_Enable
        {
            get { return _Error_Interrupt_Enable; }
            set
            {
                // A change is raised only when the value differs. Setting the same value twice
                // notifies once. For the string handlers, != compares by value, so assigning null
                // over null raises nothing.
                if (_Error_Interrupt_Enable != value)
                {
                    _Error_Interrupt_Enable = value;
                    RaisePropertyChanged(Error_Interrupt_Enable_Name);
                }
            }
        }

        public const string Error_Interrupt_Handler_Name = "Error_Interrupt_Handler";

        private String _Error_Interrupt_Handler;
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("ENCDEC0", "Error Interrupt")]
        [SortOrder(1000)]
        [Category("Interrupts|Error Interrupt")]
        public virtual String Error_Interrupt_Handler
        {
            get { return _Error_Interrupt_Handler; }
            set
            {
                if (_Error_Interrupt_Handler != value)
                {
                    _Error_Interrupt_Handler = value;
                    RaisePropertyChanged(Error_Interrupt_Handler_Name);
                }
            }
        }
        
        public const string Output_Ready_Enable_Name = "Output_Ready_Enable";

        private bool _Output_Ready_Enable;
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("ENCDEC0", "Output Ready")]
        [SortOrder(1000)]
        [Category("Interrupts|Output Ready")]
        public virtual bool Output_Ready_Enable
        {
            get { return _Output_Ready_Enable; }
            set
            {
                if (_Output_Ready_Enable != value)
                {
                    _Output_Ready_Enable = value;
                    RaisePropertyChanged(Output_Ready_Enable_Name);
                }
            }
        }

        public const string Output_Ready_Handler_Name = "Output_Ready_Handler";

        private String _Output_Ready_Handler;
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("ENCDEC0", "Output Ready")]
        [SortOrder(1000)]
        [Category("Interrupts|Output Ready")]
        public virtual String Output_Ready_Handler
        {
            get { return _Output_Ready_Handler; }
            set
            {
                if (_Output_Ready_Handler != value)
                {
                    _Output_Ready_Handler = value;
                    RaisePropertyChanged(Output_Ready_Handler_Name);
                }
            }
        }
        
        public const string Input_Ready_Enable_Name = "Input_Ready_Enable";

        private bool _Input_Ready_Enable;
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("ENCDEC0", "Input Ready")]
        [SortOrder(1000)]
        [Category("Interrupts|Input Ready")]
        public virtual bool Input_Ready_Enable
        {
            get { return _Input_Ready_Enable; }
            set
            {
                if (_Input_Ready_Enable != value)
                {
                    _Input_Ready_Enable = value;
                    RaisePropertyChanged(Input_Ready_Enable_Name);
                }
            }
        }

        public const string Input_Ready_Handler_Name = "Input_Ready_Handler";

        private String _Input_Ready_Handler;
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("ENCDEC0", "Input Ready")]
        [SortOrder(1000)]
        [Category("Interrupts|Input Ready")]
        public virtual String Input_Ready_Handler
        {
            get { return _Input_Ready_Handler; }
            set
            {
                if (_Input_Ready_Handler != value)
                {
                    _Input_Ready_Handler = value;
                    RaisePropertyChanged(Input_Ready_Handler_Name);
                }
            }
        }
        
        #endregion

        #region State Management

        /// <summary>
        /// The base state is saved first. Then this class's six backing fields are copied into a V1
        /// object and stored under this base type's full name. A derived type, such as the concrete
        /// class below, is therefore also stored under the base name.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3L144_C_GM_ENCDEC_A_0_v1_1_2_Base_SerializableObjectV1 obj = new SIM3L144_C_GM_ENCDEC_A_0_v1_1_2_Base_SerializableObjectV1();

            // The backing fields are read directly, so saving raises no change notifications.
            obj.Error_Interrupt_Enable = _Error_Interrupt_Enable;
            obj.Error_Interrupt_Handler = _Error_Interrupt_Handler;
            obj.Output_Ready_Enable = _Output_Ready_Enable;
            obj.Output_Ready_Handler = _Output_Ready_Handler;
            obj.Input_Ready_Enable = _Input_Ready_Enable;
            obj.Input_Ready_Handler = _Input_Ready_Handler;

            AddStateObject(typeof(SIM3L144_C_GM_ENCDEC_A_0_v1_1_2_Base).FullName, obj);
        }

        /// <summary>
        /// The base state is restored first, then the object is fetched with the same key SaveState
        /// used.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            SIM3L144_C_GM_ENCDEC_A_0_v1_1_2_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3L144_C_GM_ENCDEC_A_0_v1_1_2_Base).FullName)
                as SIM3L144_C_GM_ENCDEC_A_0_v1_1_2_Base_SerializableObjectV1;

            // The as cast yields null both when no object is stored and when the stored object is
            // another type. In either case the current values are left unchanged.
            if (obj == null)
            {
                return;
            }

            // Values are assigned through the virtual properties rather than the fields. Each
            // value that differs from the current one raises PropertyChanged and runs any
            // override. A loaded value equal to the current one raises nothing.
            this.Error_Interrupt_Enable = obj.Error_Interrupt_Enable;
            this.Error_Interrupt_Handler = obj.Error_Interrupt_Handler;
            this.Output_Ready_Enable = obj.Output_Ready_Enable;
            this.Output_Ready_Handler = obj.Output_Ready_Handler;
            this.Input_Ready_Enable = obj.Input_Ready_Enable;
            this.Input_Ready_Handler = obj.Input_Ready_Handler;

        }

        #endregion
    }

    #region App Builder Object

    /// <summary>
    /// Concrete peripheral class that ties the base model to its static PeripheralInfo and expands
    /// the base signals.
    /// </summary>
    public class SIM3L144_C_GM_ENCDEC_A_0_v1_1_2 : SIM3L144_C_GM_ENCDEC_A_0_v1_1_2_Base
    {
        /// <summary>
        /// The new modifier hides the base class's Info. One static instance is shared by every
        /// object of this type.
        /// </summary>
        public static new PeripheralInfo Info { get { return infoStatic; } }
        /// <summary>
        /// The PeripheralInfo is built from three strings and this concrete type, once per type
        /// when static fields initialize.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("ENCDEC0", "ENCDEC", "Other", typeof(SIM3L144_C_GM_ENCDEC_A_0_v1_1_2));

        /// <summary>
        /// Validation adds nothing beyond the base checks.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3L144_C_GM_ENCDEC_A_0_v1_1_2() //don't delete
            : base()
        {
            // PeripheralTypeInfo is set before ExpandBaseSignals runs. Both happen after the whole
            // base constructor, including its interrupt handler setup, has finished.
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }

    }
    #endregion

    /// <summary>
    /// Data-contract record that holds this class's saved state. Only members marked DataMember are
    /// serialized.
    /// </summary>
    [DataContract]
    public class SIM3L144_C_GM_ENCDEC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version always return fixed values, "SIM3L144_C_GM_ENCDEC_A_0_v1_1_2_Base" and
        /// 1. Their setters are empty, so values read during deserialization are discarded.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3L144_C_GM_ENCDEC_A_0_v1_1_2_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// These six members mirror the backing fields one to one and are filled by SaveState and
        /// read by LoadState in the same order.
        /// </summary>
        [DataMember]
        public bool Error_Interrupt_Enable { get; set; }
        [DataMember]
        public string Error_Interrupt_Handler { get; set; }
        [DataMember]
        public bool Output_Ready_Enable { get; set; }
        [DataMember]
        public string Output_Ready_Handler { get; set; }
        [DataMember]
        public bool Input_Ready_Enable { get; set; }
        [DataMember]
        public string Input_Ready_Handler { get; set; }
    }
}
