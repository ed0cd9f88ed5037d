/*
 * Defines the configuration model for the RTC0 block: a generated abstract base, its serialized
 * record and a concrete class exported as a clock source group for the SIM3C144_B_GM_v1_1_2
 * device. The base exposes three alarm interrupts, each with an enable flag and a handler name, as
 * properties that raise change notices. Its constructor names the block, adds one output signal,
 * and registers a first-level alarm handler with three second-level children. It also sets two
 * clock source names. SaveState and LoadState move all six values between the backing fields and
 * one record keyed by the base type's full name, so both must use the same key and the same field
 * set.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.ComponentModel;
    using global::System.ComponentModel.Composition;
    using global::ApplicationBuilder.Model;
    using global::SiLabsComponents.Infrastructure;
    using global::DeviceModels;
    using global::DeviceModels.v1_1_2.Common.Clocks;

    /// <summary>
    /// This class is the base class for the SIM3C144_B_GM_RTC_A_0_v1_1_2 class.  Any changes to this class will be overwritten the next time Application Builder is run.  No function body or signature changes should be made to any functions in this file.
    /// </summary>
    public abstract class SIM3C144_B_GM_RTC_A_0_v1_1_2_Base : RTC_A_v1_1_2
    {
        /// <summary>
        /// Each constant equals the name that the matching setter passes to RaisePropertyChanged.
        /// The names follow the pattern Alarm_n_Enable and Alarm_n_Handler for n from 0 to 2.
        /// </summary>
        public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
        public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
        public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
        public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
        public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
        public const string Alarm_2_Handler_Name = "Alarm_2_Handler";
        /// <summary>
        /// All six fields start as false or null until they are set or loaded. SaveState reads
        /// these fields directly rather than the virtual properties, so property overrides do not
        /// affect what is saved.
        /// </summary>
        private bool _Alarm_0_Enable;

        private string _Alarm_0_Handler;

        private bool _Alarm_1_Enable;

        private string _Alarm_1_Handler;

        private bool _Alarm_2_Enable;

        private string _Alarm_2_Handler;

        /// <summary>
        /// The attribute strings RTC0ALRM and Alarm 0 match the first-level handler name and the
        /// second-level handler name built in the constructor. The Alarm 1 and Alarm 2 properties
        /// follow the same rule with their own names.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
        [Category("Interrupts|Alarm 0")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool Alarm_0_Enable
        {
            get { return _Alarm_0_Enable; }

            set
            {
                // A notice is raised only when the value really changes. Reassigning the same
                // flag, as LoadState may do, raises nothing.
                if (_Alarm_0_Enable != value)
                {
                    _Alarm_0_Enable = value;
                    RaisePropertyChanged("Alarm_0_Enable");
                }
            }
        }

        /// <summary>
        /// This property holds the handler name for Alarm 0 and shares the Alarm 0 category with
        /// the enable flag above.
        /// </summary>
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
        [Category("Interrupts|Alarm 0")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string Alarm_0_Handler
        {
            get { return _Alarm_0_Handler; }

            set
            {
                // Strings are compared by value, so equal text is ignored. Replacing a name with
                // null counts as a change and raises a notice.
                if (_Alarm_0_Handler != value)
                {
                    _Alarm_0_Handler = value;
                    RaisePropertyChanged("Alarm_0_Handler");
                }
            }
        }

        /// <summary>
        /// This pair has the same shape as Alarm 0 and is tied to the Alarm 1 second-level handler
        /// by the shared strings.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
        [Category("Interrupts|Alarm 1")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool Alarm_1_Enable
        {
            get { return _Alarm_1_Enable; }

            set
            {
                if (_Alarm_1_Enable != value)
                {
                    _Alarm_1_Enable = value;
                    RaisePropertyChanged("Alarm_1_Enable");
                }
            }
        }

        /// <summary>
        /// The handler name for Alarm 1 is saved and loaded alongside its enable flag.
        /// </summary>
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
        [Category("Interrupts|Alarm 1")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string Alarm_1_Handler
        {
            get { return _Alarm_1_Handler; }

            set
            {
                if (_Alarm_1_Handler != value)
                {
                    _Alarm_1_Handler = value;
                    RaisePropertyChanged("Alarm_1_Handler");
                }
            }
        }

        /// <summary>
        /// This pair has the same shape as Alarm 0 and is tied to the Alarm 2 second-level handler.
        /// </summary>
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
        [Category("Interrupts|Alarm 2")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual bool Alarm_2_Enable
        {
            get { return _Alarm_2_Enable; }

            set
            {
                if (_Alarm_2_Enable != value)
                {
                    _Alarm_2_Enable = value;
                    RaisePropertyChanged("Alarm_2_Enable");
                }
            }
        }

        /// <summary>
        /// The handler name for Alarm 2 is the last of the six values copied by SaveState and
        /// LoadState.
        /// </summary>
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
        [Category("Interrupts|Alarm 2")]
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        public virtual string Alarm_2_Handler
        {
            get { return _Alarm_2_Handler; }

            set
            {
                if (_Alarm_2_Handler != value)
                {
                    _Alarm_2_Handler = value;
                    RaisePropertyChanged("Alarm_2_Handler");
                }
            }
        }

        /// <summary>
        /// The base SaveState runs first. This method then adds one record with all six alarm
        /// values under the base type's full name, and LoadState looks up that exact key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3C144_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C144_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1();
            serializableObject.Alarm_0_Enable = _Alarm_0_Enable;
            serializableObject.Alarm_0_Handler = _Alarm_0_Handler;
            serializableObject.Alarm_1_Enable = _Alarm_1_Enable;
            serializableObject.Alarm_1_Handler = _Alarm_1_Handler;
            serializableObject.Alarm_2_Enable = _Alarm_2_Enable;
            serializableObject.Alarm_2_Handler = _Alarm_2_Handler;
            AddStateObject(typeof(SIM3C144_B_GM_RTC_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            SIM3C144_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C144_B_GM_RTC_A_0_v1_1_2_Base).FullName) as SIM3C144_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1;
            // A missing record, or one of another type, makes the as-cast yield null. Every alarm
            // property then keeps its current value.
            if (serializableObject == null) return;
            // Values are assigned through the properties, so each alarm value that differs from
            // the current one raises its own change notice, in the order Alarm 0, 1, 2.
            Alarm_0_Enable = serializableObject.Alarm_0_Enable;
            Alarm_0_Handler = serializableObject.Alarm_0_Handler;
            Alarm_1_Enable = serializableObject.Alarm_1_Enable;
            Alarm_1_Handler = serializableObject.Alarm_1_Handler;
            Alarm_2_Enable = serializableObject.Alarm_2_Enable;
            Alarm_2_Handler = serializableObject.Alarm_2_Handler;
        }

        public SIM3C144_B_GM_RTC_A_0_v1_1_2_Base()
            : base()
        {
            Name = "RTC0";
            Description = "RTC";
            BasePtrAddress = "SI32_RTC_0";
            Priority = 0;
            Revision = "A";
            // Adds one signal, RTC0_OUT, that requires the DigitalPushPullOutput pin mode.
            AddSignal(new Signal(this, "RTC0_OUT")
            {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput
            });
            // Interrupt Handlers
            FirstLevelInterruptHandler FirstLevelInterruptHandler_RTC0ALRM = new FirstLevelInterruptHandler(this);
            // One first-level handler, RTC0ALRM_IRQHandler, serves all three alarms, and the
            // second-level children below are attached to it.
            FirstLevelInterruptHandler_RTC0ALRM.Name = "RTC0ALRM";
            FirstLevelInterruptHandler_RTC0ALRM.Function = "RTC0ALRM_IRQHandler";
            // Each alarm's child handler gets its own pending check, enabled check, disable call
            // and enable call, all named by the alarm index. This one uses alarm0.
            InterruptHandler SecondLevelInterruptHandler_Alarm_0 = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler");
            SecondLevelInterruptHandler_Alarm_0.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending");
            SecondLevelInterruptHandler_Alarm_0.AddEnabledCheckFunction("SI32_RTC_A_is_alarm0_interrupt_enabled");
            SecondLevelInterruptHandler_Alarm_0.DisabledFunctionName = "SI32_RTC_A_disable_alarm0";
            SecondLevelInterruptHandler_Alarm_0.EnabledFunctionName = "SI32_RTC_A_enable_alarm0";
            FirstLevelInterruptHandler_RTC0ALRM.AddSecondLevelHandlers(SecondLevelInterruptHandler_Alarm_0);
            // The Alarm 1 child handler is built the same way, with functions named for alarm1.
            InterruptHandler SecondLevelInterruptHandler_Alarm_1 = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler");
            SecondLevelInterruptHandler_Alarm_1.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending");
            SecondLevelInterruptHandler_Alarm_1.AddEnabledCheckFunction("SI32_RTC_A_is_alarm1_interrupt_enabled");
            SecondLevelInterruptHandler_Alarm_1.DisabledFunctionName = "SI32_RTC_A_disable_alarm1";
            SecondLevelInterruptHandler_Alarm_1.EnabledFunctionName = "SI32_RTC_A_enable_alarm1";
            FirstLevelInterruptHandler_RTC0ALRM.AddSecondLevelHandlers(SecondLevelInterruptHandler_Alarm_1);
            // The Alarm 2 child handler is built the same way, with functions named for alarm2.
            InterruptHandler SecondLevelInterruptHandler_Alarm_2 = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler");
            SecondLevelInterruptHandler_Alarm_2.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending");
            SecondLevelInterruptHandler_Alarm_2.AddEnabledCheckFunction("SI32_RTC_A_is_alarm2_interrupt_enabled");
            SecondLevelInterruptHandler_Alarm_2.DisabledFunctionName = "SI32_RTC_A_disable_alarm2";
            SecondLevelInterruptHandler_Alarm_2.EnabledFunctionName = "SI32_RTC_A_enable_alarm2";
            FirstLevelInterruptHandler_RTC0ALRM.AddSecondLevelHandlers(SecondLevelInterruptHandler_Alarm_2);
            // Registration happens only after all three children are attached, so the registered
            // parent carries all of them.
            AddFirstLevelInterruptHandler(FirstLevelInterruptHandler_RTC0ALRM);
            // Maps two generic clock source names, RTC and LFOSC, to this instance's RTC0 and
            // LFOSC0.
            SetClockSourceName("RTC", "RTC0");
            SetClockSourceName("LFOSC", "LFOSC0");

        }
    }
}

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2
{
    using global::System;
    using global::System.Collections.ObjectModel;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::ApplicationBuilder.Model;
    using global::SiLabsComponents.Infrastructure;
    using global::DeviceModels;

    using global::System.Runtime.Serialization;
    /// <summary>
    /// This class is the backing store for the serialized data associated with the SIM3C144_B_GM_RTC_A_0_v1_1_2 object.  It is saved in the project files using the DataContractSerializer along with the properties in the SIM3C144_B_GM_RTC_A_0_v1_1_2 class that this is associated with.  When serializing the SIM3C144_B_GM_RTC_A_0_v1_1_2 class, the GeneratedCode attribute property will be used to indicate which version of this class to use to store the serialized information.
    /// </summary>
    [DataContract()]
    public class SIM3C144_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember()]
        public string Name
        {
            get
            {
                return "SIM3C144_B_GM_RTC_A_0_v1_1_2_Base";
            }
            set
            {
            }
        }

        [DataMember()]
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

        [DataMember()]
        public Boolean Alarm_0_Enable { get; set; }

        [DataMember()]
        public String Alarm_0_Handler { get; set; }

        [DataMember()]
        public Boolean Alarm_1_Enable { get; set; }

        [DataMember()]
        public String Alarm_1_Handler { get; set; }

        [DataMember()]
        public Boolean Alarm_2_Enable { get; set; }

        [DataMember()]
        public String Alarm_2_Handler { get; set; }
    }
}

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.ComponentModel;
    using global::System.ComponentModel.Composition;
    using global::ApplicationBuilder.Model;
    using global::SiLabsComponents.Infrastructure;
    using global::DeviceModels;
    using global::DeviceModels.v1_1_2.Common.Clocks;

    /// <summary>
    /// For general information about how to write the user code for this class, look at the comments in the SIM3C144_B_GM_RTC_A_0_v1_1_2.cs file.
    /// </summary>
    [ExportClockSourceGroup(DeviceType = typeof(SIM3C144_B_GM_v1_1_2))]
    [PartCreationPolicy(CreationPolicy.NonShared)]
    public class SIM3C144_B_GM_RTC_A_0_v1_1_2 : SIM3C144_B_GM_RTC_A_0_v1_1_2_Base 
    {
        /// <summary>
        /// This constructor only chains to the base, so the signal, handlers and clock source names
        /// all come from there. The NonShared creation policy makes MEF build a new instance for
        /// each import.
        /// </summary>
        public SIM3C144_B_GM_RTC_A_0_v1_1_2()
            : base()
        {
        }
    }
}
