/*
 * Models the RTC0 instance of the SIM3C146_B_GM device, adding three configurable alarm interrupts
 * to the shared RTC_A_v1_1_2 behaviour. Each alarm has an enable flag and a handler name, exposed
 * as notifying properties and grouped for the property grid by category. SaveState copies all six
 * values into a versioned data-contract snapshot, and LoadState writes them back through the
 * properties. The constructor declares the RTC0_OUT signal and one RTC0ALRM first-level interrupt
 * with three second-level handlers, one per alarm. It then registers two clock-source names. A
 * concrete subclass is exported for the device.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Clocks;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C146_B_GM_v1_1_2
{
    public abstract class SIM3C146_B_GM_RTC_A_0_v1_1_2_Base : RTC_A_v1_1_2
    {
        #region -----+ Interrupt Alarm 0 +-----

        /// <summary>
        /// The constant values equal the property names and are what RaisePropertyChanged receives,
        /// so a renamed property needs its constant changed too.
        /// </summary>
        public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
        public const string Alarm_0_Handler_Name = "Alarm_0_Handler";

        private bool _Alarm_0_Enable;
        private string _Alarm_0_Handler;

        /// <summary>
        /// All three alarm groups name RTC0ALRM, the single first-level handler built in the
        /// constructor, and differ only in the second-level name.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
        [Category("Interrupts|Alarm 0")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Alarm_0_Enable
        {
            get { return _Alarm_0_Enable; }
            set
            {
                // Notifies only on an actual change, so LoadState restoring an identical value
                // raises nothing.
                if (_Alarm_0_Enable != value)
                {
                    _Alarm_0_Enable = value;
                    RaisePropertyChanged(Alarm_0_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
        [Category("Interrupts|Alarm 0")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Alarm_0_Handler
        {
            get { return _Alarm_0_Handler; }
            set
            {
                // Compares string text: changing from null to "" counts as a change and raises a
                // notification, while assigning an equal string does not.
                if (_Alarm_0_Handler != value)
                {
                    _Alarm_0_Handler = value;
                    RaisePropertyChanged(Alarm_0_Handler_Name);
                }
            }
        }

        #endregion     

        #region -----+ Interrupt Alarm 1 +-----

        public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
        public const string Alarm_1_Handler_Name = "Alarm_1_Handler";

        private bool _Alarm_1_Enable;
        private string _Alarm_1_Handler;

        /// <summary>
        /// Alarm 1 repeats the Alarm 0 pattern with its own field, constant and second-level name.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
        [Category("Interrupts|Alarm 1")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Alarm_1_Enable
        {
            get { return _Alarm_1_Enable; }
            set
            {
                if (_Alarm_1_Enable != value)
                {
                    _Alarm_1_Enable = value;
                    RaisePropertyChanged(Alarm_1_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
        [Category("Interrupts|Alarm 1")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Alarm_1_Handler
        {
            get { return _Alarm_1_Handler; }
            set
            {
                if (_Alarm_1_Handler != value)
                {
                    _Alarm_1_Handler = value;
                    RaisePropertyChanged(Alarm_1_Handler_Name);
                }
            }
        }

        #endregion     

        #region -----+ Interrupt Alarm 2 +-----

        public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
        public const string Alarm_2_Handler_Name = "Alarm_2_Handler";

        private bool _Alarm_2_Enable;
        private string _Alarm_2_Handler;

        /// <summary>
        /// Alarm 2 follows the same pattern, again under RTC0ALRM.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
        [Category("Interrupts|Alarm 2")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Alarm_2_Enable
        {
            get { return _Alarm_2_Enable; }
            set
            {
                if (_Alarm_2_Enable != value)
                {
                    _Alarm_2_Enable = value;
                    RaisePropertyChanged(Alarm_2_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
        [Category("Interrupts|Alarm 2")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Alarm_2_Handler
        {
            get { return _Alarm_2_Handler; }
            set
            {
                if (_Alarm_2_Handler != value)
                {
                    _Alarm_2_Handler = value;
                    RaisePropertyChanged(Alarm_2_Handler_Name);
                }
            }
        }

        #endregion     

        /// <summary>
        /// The base state is saved first, then this snapshot is stored under this base type's full
        /// name, the key LoadState uses.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // Reads the backing fields directly, so virtual overrides of the getters do not affect
            // what is saved.
            var stateObject = new SIM3C146_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1();
            stateObject.Alarm_0_Enable = _Alarm_0_Enable;
            stateObject.Alarm_0_Handler = _Alarm_0_Handler;
            stateObject.Alarm_1_Enable = _Alarm_1_Enable;
            stateObject.Alarm_1_Handler = _Alarm_1_Handler;
            stateObject.Alarm_2_Enable = _Alarm_2_Enable;
            stateObject.Alarm_2_Handler = _Alarm_2_Handler;
            AddStateObject(typeof(SIM3C146_B_GM_RTC_A_0_v1_1_2_Base).FullName, stateObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            var stateObject = GetStateObject(typeof(SIM3C146_B_GM_RTC_A_0_v1_1_2_Base).FullName) as SIM3C146_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1;
            // A missing or differently typed snapshot becomes null through the cast, and then all
            // six settings keep their current values together; none is restored on its own.
            if(stateObject == null) return;
            // Each assignment goes through a property setter, so listeners may see up to six
            // separate notifications, in the order Alarm 0 enable, Alarm 0 handler, then Alarm 1
            // and Alarm 2.
            Alarm_0_Enable = stateObject.Alarm_0_Enable;
            Alarm_0_Handler = stateObject.Alarm_0_Handler;
            Alarm_1_Enable = stateObject.Alarm_1_Enable;
            Alarm_1_Handler = stateObject.Alarm_1_Handler;
            Alarm_2_Enable = stateObject.Alarm_2_Enable;
            Alarm_2_Handler = stateObject.Alarm_2_Handler;
        }

        /// <summary>
        /// Sets the instance identity, then declares the output signal, the alarm interrupt tree
        /// and the clock-source names, in that order.
        /// </summary>
        public SIM3C146_B_GM_RTC_A_0_v1_1_2_Base()
        {
            Name = "RTC0";
            Description = "RTC";
            BasePtrAddress = "SI32_RTC_0";
            Priority = 0;
            Revision = "A";

            // Declares the RTC0_OUT signal and sets its required pin mode to open-drain with weak
            // pull-up through an object initializer.
            AddSignal(new Signal(this,"RTC0_OUT") { RequiredIOMode = PinIOMode.OpenDrainWeakPullUp});

            // One first-level handler, RTC0ALRM with entry function RTC0ALRM_IRQHandler, collects
            // all three alarms.
            FirstLevelInterruptHandler irq3 = new FirstLevelInterruptHandler(this);
            irq3.Name = "RTC0ALRM";
            irq3.Function = "RTC0ALRM_IRQHandler";

            // The same variable is reused for each alarm; each step assigns a new object after the
            // previous one has already been attached, so earlier handlers are not changed.
            InterruptHandler second;

            // The display name matches the attribute arguments on the Alarm 0 properties; the
            // pending check, enabled check and enable and disable function names are all specific
            // to alarm 0.
            second = new InterruptHandler("Alarm 0","RTC0ALRM_alarm0_handler",false);
            second.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending","");
            second.AddEnabledCheckFunction("SI32_RTC_A_is_alarm0_interrupt_enabled","");
            second.DisabledFunctionName = "SI32_RTC_A_disable_alarm0";
            second.EnabledFunctionName = "SI32_RTC_A_enable_alarm0";
            irq3.AddSecondLevelHandlers(second);

            // Alarm 1 differs from Alarm 0 only in the digit inside every string.
            second = new InterruptHandler("Alarm 1","RTC0ALRM_alarm1_handler",false);
            second.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending","");
            second.AddEnabledCheckFunction("SI32_RTC_A_is_alarm1_interrupt_enabled","");
            second.DisabledFunctionName = "SI32_RTC_A_disable_alarm1";
            second.EnabledFunctionName = "SI32_RTC_A_enable_alarm1";
            irq3.AddSecondLevelHandlers(second);

            // Alarm 2 again changes only the digit, to 2.
            second = new InterruptHandler("Alarm 2","RTC0ALRM_alarm2_handler",false);
            second.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending","");
            second.AddEnabledCheckFunction("SI32_RTC_A_is_alarm2_interrupt_enabled","");
            second.DisabledFunctionName = "SI32_RTC_A_disable_alarm2";
            second.EnabledFunctionName = "SI32_RTC_A_enable_alarm2";
            irq3.AddSecondLevelHandlers(second);

            // The first-level handler is registered only after all three alarms have been attached
            // to it.
            AddFirstLevelInterruptHandler(irq3);

            // Registers two name pairs: RTC with RTC0 and LFOSC with LFOSC0.
            SetClockSourceName("RTC","RTC0");
            SetClockSourceName("LFOSC","LFOSC0");
        }
    }

    /// <summary>
    /// NonShared makes each MEF import a separate instance; the export is bound to the
    /// SIM3C146_B_GM_v1_1_2 device type.
    /// </summary>
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3C146_B_GM_v1_1_2))]
    public class SIM3C146_B_GM_RTC_A_0_v1_1_2 : SIM3C146_B_GM_RTC_A_0_v1_1_2_Base { }

    /// <summary>
    /// Holds one enable flag and one handler name per alarm; any of them absent from a stream loads
    /// as false or null.
    /// </summary>
    [DataContract]
    public class SIM3C146_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {

        /// <summary>
        /// Returns a constant; the empty setter keeps the member serializable while any value read
        /// from a stream is discarded.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3C146_B_GM_RTC_A_0_v1_1_2_Base";
            }
            set
            {

            }
        }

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

        [DataMember]
        public bool Alarm_0_Enable { get; set; }

        [DataMember]
        public string Alarm_0_Handler { get; set; }

        [DataMember]
        public bool Alarm_1_Enable { get; set; }

        [DataMember]
        public string Alarm_1_Handler { get; set; }

        [DataMember]
        public bool Alarm_2_Enable { get; set; }

        [DataMember]
        public string Alarm_2_Handler { get; set; }
    }
}
