/*
 * Models the WDTIMER0 watchdog peripheral of this device for the configuration tool, adding an
 * Early Warning interrupt enable flag and handler name to the shared WDTIMER_A model. The abstract
 * base stores the two settings, writes them into a V1 serializable object in SaveState and reads
 * them back in LoadState, in each case after the base has handled its own state. Its constructor
 * builds one first-level interrupt handler with one second-level Early Warning handler and
 * registers it. The concrete class sets the static peripheral info and expands base signals.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

using SerializableObject = SiLabsComponents.Infrastructure.ISerializableObject;
using PropertyTools.Wpf;
using ApplicationBuilder;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2
{
    public abstract class SIM3C166_B_GQ_WDTIMER_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.WDTIMER_A_v1_1_2
    {
        #region Properties
        
        /// <summary>
        /// Property names handed to RaisePropertyChanged; each equals the property it notifies for.
        /// </summary>
        public const string Early_Warning_Enable_Name = "Early_Warning_Enable";
        public const string Early_Warning_Handler_Name = "Early_Warning_Handler";

        private bool _Early_Warning_Enable;
        private string _Early_Warning_Handler;

        [DisplayName("Enable")]
        [Category("Interrupts|Early Warning")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("WDTIMER0", "Early Warning")]
        public virtual bool Early_Warning_Enable
        {
            get { return _Early_Warning_Enable; }
            set
            {
                // Unchanged values are ignored, so reloading the same state raises no
                // notification.
                if (_Early_Warning_Enable != value)
                {
                    _Early_Warning_Enable = value;
                    RaisePropertyChanged(Early_Warning_Enable_Name);
                }
            }
        }

        [DisplayName("Handler")]
        [Category("Interrupts|Early Warning")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("WDTIMER0", "Early Warning")]
        public virtual string Early_Warning_Handler
        {
            get { return _Early_Warning_Handler; }
            set
            {
                // Value comparison of strings means an identical handler name raises nothing;
                // switching between null and a name does.
                if (_Early_Warning_Handler != value)
                {
                    _Early_Warning_Handler = value;
                    RaisePropertyChanged(Early_Warning_Handler_Name);
                }
            }
        }
        #endregion

        protected override void SaveState()
        {
            base.SaveState();

            // Each save creates a new object holding a copy of the current backing field values.
            SIM3C166_B_GQ_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C166_B_GQ_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1();

            serializableObject.Early_Warning_Enable = _Early_Warning_Enable;
            serializableObject.Early_Warning_Handler = _Early_Warning_Handler;

            // Keyed by the abstract base's full name, not GetType(), so any subclass saves and
            // loads under one fixed key.
            AddStateObject(typeof(SIM3C166_B_GQ_WDTIMER_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // A missing entry or one of a different type both yield null through the as-cast, and
            // then the existing values stay as they are.
            SIM3C166_B_GQ_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C166_B_GQ_WDTIMER_A_0_v1_1_2_Base).FullName) as SIM3C166_B_GQ_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1;
            if (serializableObject == null)
                return;

            // Restored through the virtual properties, so listeners are notified and overridden
            // setters take part.
            Early_Warning_Enable = serializableObject.Early_Warning_Enable;
            Early_Warning_Handler = serializableObject.Early_Warning_Handler;
        }

        public SIM3C166_B_GQ_WDTIMER_A_0_v1_1_2_Base()
            : base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_WDTIMER_0";

            // The first-level entry ties the name WDTIMER0 to its IRQ function; the second-level
            // entry carries the Early Warning check, enable and disable function names.
            FirstLevelInterruptHandler _Early_Warning_InterruptHandler = new FirstLevelInterruptHandler(this);
            _Early_Warning_InterruptHandler.Name = "WDTIMER0";
            _Early_Warning_InterruptHandler.Function = "WDTIMER0_IRQHandler";                        

            //Early Warning Interrupt Handler
            InterruptHandler _Early_Warning_InterruptHandlerConfig = new InterruptHandler("Early Warning", "WDTIMER0_early_warning_handler", false);
            _Early_Warning_InterruptHandlerConfig.AddPendingCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_pending", "", -1);
            _Early_Warning_InterruptHandlerConfig.AddEnabledCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_enabled", "", -1);
            _Early_Warning_InterruptHandlerConfig.DisabledFunctionName = "SI32_WDTIMER_A_disable_early_warning_interrupt";
            _Early_Warning_InterruptHandlerConfig.EnabledFunctionName = "SI32_WDTIMER_A_enable_early_warning_interrupt";
            // Configuration of the second-level handler is finished before it is attached and the
            // first-level handler registered.
            _Early_Warning_InterruptHandler.AddSecondLevelHandlers(_Early_Warning_InterruptHandlerConfig);
            // Add Interrupt Handlers
            AddFirstLevelInterruptHandler(_Early_Warning_InterruptHandler);
        }  
    }

    public class SIM3C166_B_GQ_WDTIMER_A_0_v1_1_2 : SIM3C166_B_GQ_WDTIMER_A_0_v1_1_2_Base
    {
        #region Static Properties

        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Created once for the type; Info returns this same instance to every caller, and the
        /// constructor stores it in PeripheralTypeInfo.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("WDTIMER0", "WDTIMER", "Timers", typeof(SIM3C166_B_GQ_WDTIMER_A_0_v1_1_2));
        #endregion

        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// Runs after the base constructor, so the interrupt handlers are already registered when
        /// ExpandBaseSignals is called.
        /// </summary>
        public SIM3C166_B_GQ_WDTIMER_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

    [DataContract]
    public class SIM3C166_B_GQ_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 : SerializableObject
    {
        #region Helper Properties
        /// <summary>
        /// Name and Version always report this class's name and version 1; their setters ignore any
        /// incoming value, so deserialized data cannot change them.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3C166_B_GQ_WDTIMER_A_0_v1_1_2_Base";
            }
            set
            { }
        }

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            { }
        }
        #endregion

        #region SerializableObject Data

        /// <summary>
        /// These two members are the only settings this object carries; the rest of the peripheral
        /// state is saved by the base under other keys.
        /// </summary>
        [DataMember]
        public bool Early_Warning_Enable { get; set; }

        [DataMember]
        public string Early_Warning_Handler { get; set; }

        #endregion
    }
}
