/*
 * Models the WDTIMER0 watchdog timer of the SIM3C157_B_GQ device for the application builder,
 * extending WDTIMER_A_v1_1_2 with an Early Warning interrupt. The base constructor registers a
 * first-level WDTIMER0 entry holding one second-level Early Warning handler, and two properties
 * record whether that interrupt is enabled and which handler function it calls. Those two values
 * survive save and load through a version-1 data-contract object kept under the base class's full
 * type name. The concrete class links the model to a static PeripheralInfo in the Timers group and
 * then calls ExpandBaseSignals.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_1_2.Common.Peripherals;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GQ_v1_1_2
{
    public abstract class SIM3C157_B_GQ_WDTIMER_A_0_v1_1_2_Base : WDTIMER_A_v1_1_2
    {
        public const string Early_Warning_Enable_Name = "Early_Warning_Enable";
        /// <summary>
        /// Disabled by default; the setter compares before assigning, so repeated writes of the
        /// same value raise no notification.
        /// </summary>
        private bool _Early_Warning_Enable = false;
        /// <summary>
        /// The WDTIMER0 key matches the Name the constructor gives the first-level handler.
        /// </summary>
        [Category("Interrupts|Early Warning")]
        [DisplayName("Enable")]
        [SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerEnable("WDTIMER0", "Early Warning")]
        public virtual bool Early_Warning_Enable
        {
            get
            {
                return _Early_Warning_Enable;
            }
            set
            {
                if (_Early_Warning_Enable != value)
                {
                    _Early_Warning_Enable = value;
                    RaisePropertyChanged(Early_Warning_Enable_Name);
                }
            }
        }
        public const string Early_Warning_Handler_Name = "Early_Warning_Handler";
        /// <summary>
        /// Same string as the handler name given to the InterruptHandler built in the constructor.
        /// </summary>
        private string _Early_Warning_Handler = "WDTIMER0_early_warning_handler";
        [Category("Interrupts|Early Warning")]
        [SortOrderAttribute(1000)]
        [AppBuilderInterruptHandlerFunction("WDTIMER0", "Early Warning")]
        [DisplayName("Handler")]
        public virtual string Early_Warning_Handler
        {
            get
            {
                return _Early_Warning_Handler;
            }
            set
            {
                if (_Early_Warning_Handler != value)
                {
                    _Early_Warning_Handler = value;
                    // Notifies with the Name constant so the event carries the exact property
                    // name.
                    RaisePropertyChanged(Early_Warning_Handler_Name);
                }
            }
        }

        protected override void SaveState()
        {
            // The parent's state goes in first; this level then contributes its own entry.
            base.SaveState();
            SIM3C157_B_GQ_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3C157_B_GQ_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1();
            state.Early_Warning_Enable = _Early_Warning_Enable;
            state.Early_Warning_Handler = _Early_Warning_Handler;
            // The key comes from the abstract base type, not the runtime type, so it stays fixed
            // across subclasses and must match the lookup in LoadState.
            AddStateObject(typeof(SIM3C157_B_GQ_WDTIMER_A_0_v1_1_2_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3C157_B_GQ_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C157_B_GQ_WDTIMER_A_0_v1_1_2_Base).FullName) as SIM3C157_B_GQ_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1;
            // If no entry exists or it is not this state type, the method returns and both
            // properties keep their current values.
            if (state == null)
            {
                return;
            }
            // Going through the property setters means a value that differs from the current one
            // raises property-changed notifications during load.
            Early_Warning_Enable = state.Early_Warning_Enable;
            Early_Warning_Handler = state.Early_Warning_Handler;
        }

        /// <summary>
        /// Sets revision A and base pointer SI32_WDTIMER_0, then builds one first-level WDTIMER0
        /// entry, with function WDTIMER0_IRQHandler, around a single Early Warning handler.
        /// </summary>
        public SIM3C157_B_GQ_WDTIMER_A_0_v1_1_2_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_WDTIMER_0";
            FirstLevelInterruptHandler firstLevelH0 = new FirstLevelInterruptHandler(this);
            firstLevelH0.Name = "WDTIMER0";
            firstLevelH0.Function = "WDTIMER0_IRQHandler";
            // The third argument is false here, whereas the VREG model passes true for its
            // handler.
            InterruptHandler Early_Warning = new InterruptHandler("Early Warning", "WDTIMER0_early_warning_handler", false);
            Early_Warning.AddPendingCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_pending", "");
            Early_Warning.AddEnabledCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_enabled", "");
            Early_Warning.DisabledFunctionName = "SI32_WDTIMER_A_disable_early_warning_interrupt";
            Early_Warning.EnabledFunctionName = "SI32_WDTIMER_A_enable_early_warning_interrupt";
            // Attached only after all four function names are set, and the first-level entry is
            // registered with the base last.
            firstLevelH0.AddSecondLevelHandlers(new InterruptHandler[] { Early_Warning });
            base.AddFirstLevelInterruptHandler(firstLevelH0);
        }
    }

    public class SIM3C157_B_GQ_WDTIMER_A_0_v1_1_2 : SIM3C157_B_GQ_WDTIMER_A_0_v1_1_2_Base
    {
        #region Constructor, static stuff...
        /// <summary>
        /// Shared by all instances through the static field and exposed through Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("WDTIMER0",
            "WDTIMER", "Timers", typeof(SIM3C157_B_GQ_WDTIMER_A_0_v1_1_2));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Only defers to the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public SIM3C157_B_GQ_WDTIMER_A_0_v1_1_2()
        {
            // The base constructor has already registered the interrupts by the time this body
            // assigns PeripheralTypeInfo and calls ExpandBaseSignals.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

        #endregion
    }
}

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GQ_v1_1_2
{
    /// <summary>
    /// Serialized class. Used to save and load state of certain aspects of this model. Inherits ISerializableObject.
    /// </summary>
    [DataContract]
    public class SIM3C157_B_GQ_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {

        #region ISerializableObject Members

        /// <summary>
        /// The name of this serialized object. This can be used to List identical objects. 
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C157_B_GQ_WDTIMER_A_0_v1_1_2_Base"; }
            // The empty setter ignores incoming data, so the name stays constant after
            // deserialization.
            set { } //cannot change the name
        }

        /// <summary>
        /// Version of this serialized object. Useful for handling and upgrading legacy objects.
        /// </summary>
        [DataMember]
        public int Version
        {
            // Always reports 1 regardless of any stored value, since the setter does nothing.
            get { return 1; }
            set { } //cannot change the version
        }

        #endregion

        /// <summary>
        /// Serialized Early_Warning_Enable
        /// </summary>
        [DataMember]
        public bool Early_Warning_Enable
        {
            get;
            set;
        }

        /// <summary>
        /// Serialized Early_Warning_Handler
        /// </summary>
        [DataMember]
        public string Early_Warning_Handler
        {
            // Serialized under the property's own name, so renaming it would break loading of
            // earlier saves.
            get;
            set;
        }
    }
}
