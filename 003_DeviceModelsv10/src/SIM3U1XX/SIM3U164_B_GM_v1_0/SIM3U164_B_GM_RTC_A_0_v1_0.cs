/*
 * Models the real-time clock block as a clock source with three alarm interrupts under one shared
 * top-level interrupt, and persists the alarm settings. The abstract base keeps an enable flag and
 * a handler name for each alarm, and raises a change notification only when a value actually
 * changes. Its constructor names the block, adds an output signal, builds one first-level handler
 * with three second-level handlers, and registers two clock source names. SaveState copies the six
 * fields into a record stored under the base type's full name. LoadState reads that record back
 * through the properties after the base class has restored its own state.
 */
#region "Using Directives"

using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Clocks;
using PropertyTools.Wpf;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;

#endregion

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
    #region "SIM3U164_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1"

    /// <summary>
    /// Holds the six alarm settings. Name and Version ignore stored values because their setters
    /// are empty.
    /// </summary>
    [DataContract]
    public class SIM3U164_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3U164_B_GM_RTC_A_0_v1_0_Base"; } set { } }

        [DataMember]
        public int    Version { get { return 1; } set { } }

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

    #endregion

    #region "SIM3U164_B_GM_RTC_A_0_v1_0_Base"

    /// <summary>
    /// Abstract, so only the exported subclass below is created; all alarm behaviour sits here.
    /// </summary>
    public abstract class SIM3U164_B_GM_RTC_A_0_v1_0_Base : RTC_A_v1_0
    {

        #region "Property Names"

        /// <summary>
        /// Each constant equals its property's name and is the string passed to
        /// RaisePropertyChanged. A mismatch would notify listeners about a property that does not
        /// exist.
        /// </summary>
        public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
        public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
        public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
        public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
        public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
        public const string Alarm_2_Handler_Name = "Alarm_2_Handler";
        #endregion

        #region "Property Members"

        /// <summary>
        /// Enable flags start false and handler names start null until they are set or loaded.
        /// </summary>
        private bool _Alarm_0_Enable;
        private string _Alarm_0_Handler;
        private bool _Alarm_1_Enable;
        private string _Alarm_1_Handler;
        private bool _Alarm_2_Enable;
        private string _Alarm_2_Handler;

        #endregion

        #region "Properties"

        /// <summary>
        /// The enable and function attributes share the interrupt name and the Alarm 0 label, which
        /// pairs this flag with the handler property below. Category places both under one
        /// Interrupts group.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute ("RTC0ALRM", "Alarm 0")]
        [PropertyTools.Wpf.SortOrder (1000)]
        [DisplayName ("Enable")]
        [Category ("Interrupts|Alarm 0")]
        public virtual bool Alarm_0_Enable
        {
            get { return _Alarm_0_Enable; }
            set
            {
                // The comparison suppresses redundant notifications, so assigning the current
                // value, as LoadState may do, raises nothing.
                if (_Alarm_0_Enable != value)
                {
                    _Alarm_0_Enable = value;
                    RaisePropertyChanged (Alarm_0_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunctionAttribute ("RTC0ALRM", "Alarm 0")]
        [DisplayName ("Handler")]
        [PropertyTools.Wpf.SortOrder (1000)]
        [Category ("Interrupts|Alarm 0")]
        public virtual string Alarm_0_Handler
        {
            get { return _Alarm_0_Handler; }
            set
            {
                // String != compares contents, so an equal but separate string raises no event,
                // while a change from null to empty still raises one.
                if (_Alarm_0_Handler != value)
                {
                    _Alarm_0_Handler = value;
                    RaisePropertyChanged (Alarm_0_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Uses the same label as the second-level handler created for Alarm 1 in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute ("RTC0ALRM", "Alarm 1")]
        [PropertyTools.Wpf.SortOrder (1000)]
        [DisplayName ("Enable")]
        [Category ("Interrupts|Alarm 1")]
        public virtual bool Alarm_1_Enable
        {
            get { return _Alarm_1_Enable; }
            set
            {
                if (_Alarm_1_Enable != value)
                {
                    _Alarm_1_Enable = value;
                    RaisePropertyChanged (Alarm_1_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunctionAttribute ("RTC0ALRM", "Alarm 1")]
        [DisplayName ("Handler")]
        [PropertyTools.Wpf.SortOrder (1000)]
        [Category ("Interrupts|Alarm 1")]
        public virtual string Alarm_1_Handler
        {
            get { return _Alarm_1_Handler; }
            set
            {
                if (_Alarm_1_Handler != value)
                {
                    _Alarm_1_Handler = value;
                    RaisePropertyChanged (Alarm_1_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Same pairing for Alarm 2, again matching the label given to its second-level handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute ("RTC0ALRM", "Alarm 2")]
        [PropertyTools.Wpf.SortOrder (1000)]
        [DisplayName ("Enable")]
        [Category ("Interrupts|Alarm 2")]
        public virtual bool Alarm_2_Enable
        {
            get { return _Alarm_2_Enable; }
            set
            {
                if (_Alarm_2_Enable != value)
                {
                    _Alarm_2_Enable = value;
                    RaisePropertyChanged (Alarm_2_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunctionAttribute ("RTC0ALRM", "Alarm 2")]
        [DisplayName ("Handler")]
        [PropertyTools.Wpf.SortOrder (1000)]
        [Category ("Interrupts|Alarm 2")]
        public virtual string Alarm_2_Handler
        {
            get { return _Alarm_2_Handler; }
            set
            {
                if (_Alarm_2_Handler != value)
                {
                    _Alarm_2_Handler = value;
                    RaisePropertyChanged (Alarm_2_Handler_Name);
                }
            }
        }

        #endregion

        #region "State Methods"

        /// <summary>
        /// The base state is saved first and this record second. The key is the base type's full
        /// name, so the exported subclass uses the same key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // Save class
            SIM3U164_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1 obj = new SIM3U164_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1();

            // Reads the backing fields directly, so saving raises no change events.
            obj.Alarm_0_Enable = _Alarm_0_Enable;
            obj.Alarm_0_Handler = _Alarm_0_Handler;
            obj.Alarm_1_Enable = _Alarm_1_Enable;
            obj.Alarm_1_Handler = _Alarm_1_Handler;
            obj.Alarm_2_Enable = _Alarm_2_Enable;
            obj.Alarm_2_Handler = _Alarm_2_Handler;
            AddStateObject(typeof(SIM3U164_B_GM_RTC_A_0_v1_0_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // Load class
            SIM3U164_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1 state_obj = GetStateObject(typeof(SIM3U164_B_GM_RTC_A_0_v1_0_Base).FullName) as SIM3U164_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1;
            // A missing record, or one of another type under this key, leaves all six alarm
            // settings unchanged.
            if (state_obj == null)
            {
                return;
            }            

            // Assigned through the properties so that any listener hears about restored values
            // that differ from the current ones.
            Alarm_0_Enable = state_obj.Alarm_0_Enable;
            Alarm_0_Handler = state_obj.Alarm_0_Handler;
            Alarm_1_Enable = state_obj.Alarm_1_Enable;
            Alarm_1_Handler = state_obj.Alarm_1_Handler;
            Alarm_2_Enable = state_obj.Alarm_2_Enable;
            Alarm_2_Handler = state_obj.Alarm_2_Handler;
        }

        #endregion

        #region "Constructor"

        public SIM3U164_B_GM_RTC_A_0_v1_0_Base ()
        {
            Name = "RTC0";
            Description = "RTC";
            BasePtrAddress = "SI32_RTC_0";
            Priority = 0;

            Revision = "A";

            // Declares one output signal whose pin must be in digital push-pull output mode.
            AddSignal(new Signal(this, "RTC0_OUT") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
            // One first-level handler stands for the shared alarm interrupt, and its Function
            // gives the routine name.
            FirstLevelInterruptHandler h1 = new FirstLevelInterruptHandler (this) { Name = "RTC0ALRM", Function = "RTC0ALRM_IRQHandler" };

            // sh_1 is reused for all three alarms. Each instance is handed to h1 before the
            // variable is overwritten, so none is lost.
            InterruptHandler sh_1;
            // The first argument is the same label used in the Alarm 0 property attributes.
            sh_1 = new InterruptHandler ("Alarm 0", "RTC0ALRM_alarm0_handler", false);
            // Each alarm gets its own pending-check, disable and enable function names. The three
            // handlers differ only in these names, their labels and their handler names.
            sh_1.AddPendingCheckFunction ("SI32_RTC_A_is_alarm0_interrupt_pending", "", -1);
            sh_1.DisabledFunctionName = "SI32_RTC_A_disable_alarm0_interrupt";
            sh_1.EnabledFunctionName = "SI32_RTC_A_enable_alarm0_interrupt";
            h1.AddSecondLevelHandlers (sh_1);

            sh_1 = new InterruptHandler ("Alarm 1", "RTC0ALRM_alarm1_handler", false);
            sh_1.AddPendingCheckFunction ("SI32_RTC_A_is_alarm1_interrupt_pending", "", -1);
            sh_1.DisabledFunctionName = "SI32_RTC_A_disable_alarm1_interrupt";
            sh_1.EnabledFunctionName = "SI32_RTC_A_enable_alarm1_interrupt";
            h1.AddSecondLevelHandlers (sh_1);

            sh_1 = new InterruptHandler ("Alarm 2", "RTC0ALRM_alarm2_handler", false);
            sh_1.AddPendingCheckFunction ("SI32_RTC_A_is_alarm2_interrupt_pending", "", -1);
            sh_1.DisabledFunctionName = "SI32_RTC_A_disable_alarm2_interrupt";
            sh_1.EnabledFunctionName = "SI32_RTC_A_enable_alarm2_interrupt";
            h1.AddSecondLevelHandlers (sh_1);

            // Registered after all three second-level handlers are attached, so h1 is complete
            // when added.
            AddFirstLevelInterruptHandler(h1);
            // This block registers two clock source names, RTC0 and LFOSC0.
            SetClockSourceName("RTC", "RTC0");
            SetClockSourceName("LFOSC", "LFOSC0");
        
        }

        #endregion

    }

    #endregion

    #region "SIM3U164_B_GM_RTC_A_0_v1_0"

    /// <summary>
    /// Exported for composition against this device type, and NonShared gives each import a fresh
    /// instance.
    /// </summary>
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3U164_B_GM_v1_0))]
    public class SIM3U164_B_GM_RTC_A_0_v1_0 : SIM3U164_B_GM_RTC_A_0_v1_0_Base
    {
    }

    #endregion

}
