/*
 * Extends the WDTIMER_A peripheral model with one interrupt, Early Warning, exposing its enable
 * flag and handler name as properties that notify listeners when changed. Saving chains to the
 * base state and then records both values in a version 1 data-contract object under the abstract
 * base's full type name; loading reads that entry back and reapplies it through the property
 * setters. The base constructor sets the base pointer and registers a first-level handler for
 * WDTIMER0 holding one second-level handler, and the concrete class supplies shared peripheral
 * info before expanding base signals.
 */
using System;
using System.Runtime.Serialization;

using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;


using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{
    public abstract class SIM3C164_B_GM_WDTIMER_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.WDTIMER_A_v1_1_2
    {
        #region Properties
        /// <summary>
        /// Property-name constants used when raising change notifications.
        /// </summary>
        public const string Early_Warning_Enable_Name = "Early_Warning_Enable";
        public const string Early_Warning_Handler_Name = "Early_Warning_Handler";
							
        private bool _Early_Warning_Enable;
        private string _Early_Warning_Handler;

        /// <summary>
        /// Both properties share the Early Warning category, and their attribute arguments name the
        /// WDTIMER0 handler and the Early Warning handler built in the constructor.
        /// </summary>
        [Category("Interrupts|Early Warning")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("WDTIMER0", "Early Warning")]
        public virtual bool Early_Warning_Enable
        {
            get { return _Early_Warning_Enable; }
            set
            {
                // Skips the notification when the value is unchanged, so redundant assignments
                // produce no events.
                if (_Early_Warning_Enable != value)
                {
                    _Early_Warning_Enable = value;
                    this.RaisePropertyChanged(Early_Warning_Enable_Name);
                }
            }
        }

        [SortOrder(1000)]
        [Category("Interrupts|Early Warning")]
        [AppBuilderInterruptHandlerFunction("WDTIMER0", "Early Warning")]
        [DisplayName("Handler")]
        public virtual string Early_Warning_Handler
        {
            get { return _Early_Warning_Handler; }
            set
            {
                // Compared by string value; setting null when already null does nothing.
                if (_Early_Warning_Handler != value)
                {
                    _Early_Warning_Handler = value;
                    this.RaisePropertyChanged(Early_Warning_Handler_Name);
                }
            }
        }
        #endregion
        protected override void SaveState()
        {
            // Base state is saved before this class's entry is added.
            base.SaveState();
            SIM3C164_B_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 objData = new SIM3C164_B_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1();

            objData.Early_Warning_Enable = this._Early_Warning_Enable;
            objData.Early_Warning_Handler = this._Early_Warning_Handler;

            // Keyed by the base type rather than GetType(), so any subclass saves and loads under
            // the same entry.
            AddStateObject(typeof(SIM3C164_B_GM_WDTIMER_A_0_v1_1_2_Base).FullName, objData);
        }//SaveState

        protected override void LoadState()
        {
            base.LoadState();
            SIM3C164_B_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 objData = GetStateObject(typeof(SIM3C164_B_GM_WDTIMER_A_0_v1_1_2_Base).FullName) as SIM3C164_B_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1;
            // Returns without changes when no entry exists or the stored object is not this
            // version 1 type.
            if (objData == null) { return; }

            // Setters are used so restored values that differ from the current ones notify
            // listeners.
            Early_Warning_Enable = objData.Early_Warning_Enable;
            Early_Warning_Handler = objData.Early_Warning_Handler;
        }//LoadState

        public SIM3C164_B_GM_WDTIMER_A_0_v1_1_2_Base()
            : base()
        {
            InitializationPriority = 0;
            Revision = "A";
            // Names the peripheral base pointer referenced for this instance.
            BasePtrAddress = "SI32_WDTIMER_0";

            { FirstLevelInterruptHandler firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
            firstLevelInterruptHandler.Name = "WDTIMER0";
            firstLevelInterruptHandler.Function = "WDTIMER0_IRQHandler";

            { InterruptHandler interruptHandler = new InterruptHandler("Early Warning", "WDTIMER0_early_warning_handler", false);
            interruptHandler.AddPendingCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_pending", "");
            interruptHandler.AddEnabledCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_enabled", "");
            interruptHandler.DisabledFunctionName = "SI32_WDTIMER_A_disable_early_warning_interrupt";
            interruptHandler.EnabledFunctionName = "SI32_WDTIMER_A_enable_early_warning_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler); }

            // The first-level handler is added once its only second-level handler is in place.
            AddFirstLevelInterruptHandler(firstLevelInterruptHandler); }
        }
    }

    public class SIM3C164_B_GM_WDTIMER_A_0_v1_1_2 : SIM3C164_B_GM_WDTIMER_A_0_v1_1_2_Base
    {
        /// <summary>
        /// A single static PeripheralInfo, shared by every instance, lists this peripheral as
        /// WDTIMER0 in the Timers group.
        /// </summary>
        static ApplicationBuilder.Model.PeripheralInfo infoStatic =
            new ApplicationBuilder.Model.PeripheralInfo("WDTIMER0", "WDTIMER"
                                                , "Timers", typeof(SIM3C164_B_GM_WDTIMER_A_0_v1_1_2));

        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get { return infoStatic; }
        }//Info

        /// <summary>
        /// Contributes no extra checks; it only defers to the base implementation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }//Validate

        public SIM3C164_B_GM_WDTIMER_A_0_v1_1_2()
            : base()
        {
            // PeripheralTypeInfo is set first, and ExpandBaseSignals runs afterwards.
            this.PeripheralTypeInfo = Info;

            this.ExpandBaseSignals();
        }
    }
    #region Object Versions
    [DataContract]
    public class SIM3C164_B_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // Getters return constants and setters ignore input, so deserialization cannot change
            // the reported name or version.
            get { return "SIM3C164_B_GM_WDTIMER_A_0_v1_1_2_Base"; }
            set { }
        }
        [DataMember]
        public Int32 Version
        {
            get { return 1; }
            set { }
        }
        [DataMember]
        public bool Early_Warning_Enable { get; set; }
        [DataMember]
        public string Early_Warning_Handler { get; set; }
    }
    #endregion
}
