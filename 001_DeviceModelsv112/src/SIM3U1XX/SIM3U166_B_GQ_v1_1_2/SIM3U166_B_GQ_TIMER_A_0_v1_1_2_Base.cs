using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Linq;
using System.Runtime.Serialization;
using System.Threading;
using System.Windows.Controls;
using DeviceModels.v1_1_2.Common.Peripherals;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U166_B_GQ_v1_1_2 
{
    /// <summary>
    /// Provides the tooling state and capabilities for the TIMER_A peripheral. 
    /// </summary>
    public abstract class SIM3U166_B_GQ_TIMER_A_0_v1_1_2_Base : TIMER_A_v1_1_2
    {
        ///<summary><see cref=" Low_Timer_Extra_Enable"/> property name</summary>
        public const string Low_Timer_Extra_Enable_Name = "Low_Timer_Extra_Enable";

        ///<summary><see cref="Low_Timer_Extra_Handler"/> property name</summary>
        public const string Low_Timer_Extra_Handler_Name = "Low_Timer_Extra_Handler";

        ///<summary><see cref=" Low_Timer_Overflow_Enable"/> property name</summary>
        public const string Low_Timer_Overflow_Enable_Name = "Low_Timer_Overflow_Enable";

        ///<summary><see cref="Low_Timer_Overflow_Handler"/> property name</summary>
        public const string Low_Timer_Overflow_Handler_Name = "Low_Timer_Overflow_Handler";

        ///<summary><see cref=" High_Timer_Extra_Enable"/> property name</summary>
        public const string High_Timer_Extra_Enable_Name = "High_Timer_Extra_Enable";

        ///<summary><see cref="High_Timer_Extra_Handler"/> property name</summary>
        public const string High_Timer_Extra_Handler_Name = "High_Timer_Extra_Handler";

        ///<summary><see cref=" High_Timer_Overflow_Enable"/> property name</summary>
        public const string High_Timer_Overflow_Enable_Name = "High_Timer_Overflow_Enable";

        ///<summary><see cref="High_Timer_Overflow_Handler"/> property name</summary>
        public const string High_Timer_Overflow_Handler_Name = "High_Timer_Overflow_Handler";

        /// <summary>
        /// These fields back the public properties; SaveState copies them directly, so a value set
        /// here without going through the property is still persisted but raises no change
        /// notification.
        /// </summary>
        private bool _Low_Timer_Extra_Enable;
        private string _Low_Timer_Extra_Handler;
        private bool _Low_Timer_Overflow_Enable;
        private string _Low_Timer_Overflow_Handler;
        private bool _High_Timer_Extra_Enable;
        private string _High_Timer_Extra_Handler;
        private bool _High_Timer_Overflow_Enable;
        private string _High_Timer_Overflow_Handler;

        ///<summary>Low Timer Extra Enable
        ///"Low Timer Extra Enable" selection has the following implications:<item> <description> SI32_TIMER_A_enable_low_extra_interrupt(SI32_TIMER_0);</description> </item></summary>
        [Category("Interrupts|Low Timer Extra")]
        [AppBuilderInterruptHandlerEnable("TIMER0L", "Low Timer Extra")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Low_Timer_Extra_Enable
        {
            get { return _Low_Timer_Extra_Enable; }
            set
            {
                // The equality check suppresses redundant notifications, so assigning the same
                // value, including during LoadState, raises nothing.
                if (_Low_Timer_Extra_Enable != value)
                {
                    _Low_Timer_Extra_Enable = value;
                    RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
                }
            }
        }

        ///<summary>Low Timer Extra Handler
        ///"Low Timer Extra Function Call" selection has the following implications:<item> <description> The following function reference will be inserted into your project: TIMER0L_low_extra_handler (in file TIMER0L_IRQHandler.c)</description> </item></summary>
        [Category("Interrupts|Low Timer Extra")]
        [AppBuilderInterruptHandlerFunction("TIMER0L", "Low Timer Extra")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Low_Timer_Extra_Handler
        {
            get { return _Low_Timer_Extra_Handler; }
            set
            {
                // String comparison here is by value, so reassigning an equal handler name raises
                // no notification; null and an empty name count as different values.
                if (_Low_Timer_Extra_Handler != value)
                {
                    _Low_Timer_Extra_Handler = value;
                    RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
                }
            }
        }

        ///<summary>Low Timer Overflow Enable
        ///"Low Timer Overflow Enable" selection has the following implications:<item> <description> SI32_TIMER_A_enable_low_overflow_interrupt(SI32_TIMER_0);</description> </item></summary>
        [Category("Interrupts|Low Timer Overflow")]
        [AppBuilderInterruptHandlerEnable("TIMER0L", "Low Timer Overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Low_Timer_Overflow_Enable
        {
            get { return _Low_Timer_Overflow_Enable; }
            set
            {
                if (_Low_Timer_Overflow_Enable != value)
                {
                    _Low_Timer_Overflow_Enable = value;
                    RaisePropertyChanged(Low_Timer_Overflow_Enable_Name);
                }
            }
        }

        ///<summary>Low Timer Overflow Handler
        ///"Low Timer Overflow Function Call" selection has the following implications:<item> <description> The following function reference will be inserted into your project: TIMER0L_low_overflow_handler (in file TIMER0L_IRQHandler.c)</description> </item></summary>
        [Category("Interrupts|Low Timer Overflow")]
        [AppBuilderInterruptHandlerFunction("TIMER0L", "Low Timer Overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Low_Timer_Overflow_Handler
        {
            get { return _Low_Timer_Overflow_Handler; }
            set
            {
                if (_Low_Timer_Overflow_Handler != value)
                {
                    _Low_Timer_Overflow_Handler = value;
                    RaisePropertyChanged(Low_Timer_Overflow_Handler_Name);
                }
            }
        }

        ///<summary>High Timer Extra Enable
        ///"High Timer Extra Enable" selection has the following implications:<item> <description> SI32_TIMER_A_enable_high_extra_interrupt(SI32_TIMER_0);</description> </item></summary>
        [Category("Interrupts|High Timer Extra")]
        [AppBuilderInterruptHandlerEnable("TIMER0H", "High Timer Extra")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool High_Timer_Extra_Enable
        {
            get { return _High_Timer_Extra_Enable; }
            set
            {
                if (_High_Timer_Extra_Enable != value)
                {
                    _High_Timer_Extra_Enable = value;
                    RaisePropertyChanged(High_Timer_Extra_Enable_Name);
                }
            }
        }

        ///<summary>High Timer Extra Handler
        ///"High Timer Extra Function Call" selection has the following implications:<item> <description> The following function reference will be inserted into your project: TIMER0H_high_extra_handler (in file TIMER0H_IRQHandler.c)</description> </item></summary>
        [Category("Interrupts|High Timer Extra")]
        [AppBuilderInterruptHandlerFunction("TIMER0H", "High Timer Extra")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string High_Timer_Extra_Handler
        {
            get { return _High_Timer_Extra_Handler; }
            set
            {
                if (_High_Timer_Extra_Handler != value)
                {
                    _High_Timer_Extra_Handler = value;
                    RaisePropertyChanged(High_Timer_Extra_Handler_Name);
                }
            }
        }

        ///<summary>High Timer Overflow Enable
        ///"High Timer Overflow Enable" selection has the following implications:<item> <description> SI32_TIMER_A_enable_high_overflow_interrupt(SI32_TIMER_0);</description> </item></summary>
        [Category("Interrupts|High Timer Overflow")]
        [AppBuilderInterruptHandlerEnable("TIMER0H", "High Timer Overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool High_Timer_Overflow_Enable
        {
            get { return _High_Timer_Overflow_Enable; }
            set
            {
                if (_High_Timer_Overflow_Enable != value)
                {
                    _High_Timer_Overflow_Enable = value;
                    RaisePropertyChanged(High_Timer_Overflow_Enable_Name);
                }
            }
        }

        ///<summary>High Timer Overflow Handler
        ///"High Timer Overflow Function Call" selection has the following implications:<item> <description> The following function reference will be inserted into your project: TIMER0H_high_overflow_handler (in file TIMER0H_IRQHandler.c)</description> </item></summary>
        [Category("Interrupts|High Timer Overflow")]
        [AppBuilderInterruptHandlerFunction("TIMER0H", "High Timer Overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string High_Timer_Overflow_Handler
        {
            get { return _High_Timer_Overflow_Handler; }
            set
            {
                if (_High_Timer_Overflow_Handler != value)
                {
                    _High_Timer_Overflow_Handler = value;
                    RaisePropertyChanged(High_Timer_Overflow_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Invoked when the tooling asks the module to save it's current state. Persisting the state 
        /// is then the responsibility of the caller.
        /// </summary>
        protected override void SaveState()
        {
            // The base state is saved first so the base class adds its own state object before
            // this one is added under the type's full name.
            base.SaveState();
            var persistedDataV1 = new SIM3U166_B_GQ_TIMER_A_0_v1_1_2_Base_SerializableObjectV1();
            persistedDataV1.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
            persistedDataV1.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
            persistedDataV1.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
            persistedDataV1.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
            persistedDataV1.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
            persistedDataV1.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
            persistedDataV1.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
            persistedDataV1.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;
            // The key is the full name of the abstract base type, not the runtime type, so
            // LoadState must look it up under the same name or the saved settings are not found.
            AddStateObject(typeof(SIM3U166_B_GQ_TIMER_A_0_v1_1_2_Base).FullName, persistedDataV1);
        }

        /// <summary>
        /// Invoked when the tooling asks the module to load a previously saved state. This state 
        /// object will have been deserialized from the rapid development file before being placed
        /// in this module.
        /// </summary>
        protected override void LoadState()
        {
            // Base state is restored before these properties so that values set by the base cannot
            // overwrite what is restored below.
            base.LoadState();
            // A missing entry or one of another type yields null through the as cast rather than
            // an exception.
            var persistedDataV1 = GetStateObject(typeof(SIM3U166_B_GQ_TIMER_A_0_v1_1_2_Base).FullName) as SIM3U166_B_GQ_TIMER_A_0_v1_1_2_Base_SerializableObjectV1;
            // With no saved object the current values stay as they are, which keeps defaults for a
            // project saved without this state.
            if (persistedDataV1 == null) { return; }
            // Values are assigned through the properties rather than the fields so that each
            // restored change raises its property-changed notification.
            Low_Timer_Extra_Enable = persistedDataV1.Low_Timer_Extra_Enable;
            Low_Timer_Extra_Handler = persistedDataV1.Low_Timer_Extra_Handler;
            Low_Timer_Overflow_Enable = persistedDataV1.Low_Timer_Overflow_Enable;
            Low_Timer_Overflow_Handler = persistedDataV1.Low_Timer_Overflow_Handler;
            High_Timer_Extra_Enable = persistedDataV1.High_Timer_Extra_Enable;
            High_Timer_Extra_Handler = persistedDataV1.High_Timer_Extra_Handler;
            High_Timer_Overflow_Enable = persistedDataV1.High_Timer_Overflow_Enable;
            High_Timer_Overflow_Handler = persistedDataV1.High_Timer_Overflow_Handler;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3U166_B_GQ_TIMER_A_0_v1_1_2_Base"/> class.
        /// </summary>
        public SIM3U166_B_GQ_TIMER_A_0_v1_1_2_Base()
        {
            // InitializationPriority, Revision and BasePtrAddress are set before signals and
            // handlers are added, in case those depend on them.
            InitializationPriority = 0;

            Revision = "A";

            // This name is the driver-call argument shown in the enable property comments, such as
            // SI32_TIMER_A_enable_low_extra_interrupt(SI32_TIMER_0).
            BasePtrAddress = "SI32_TIMER_0";

            AddSignal(new ApplicationBuilder.Model.Signal(this, "TIMER0_EX"));

            // Only the CT signal demands output mode; the EX signal is added with no required I/O
            // mode.
            AddSignal(new ApplicationBuilder.Model.Signal(this, "TIMER0_CT") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });

            // The first-level name must match the first argument of the
            // AppBuilderInterruptHandlerEnable and AppBuilderInterruptHandlerFunction attributes
            // on the low-timer properties, here TIMER0L.
            var firstLevelHandler = new FirstLevelInterruptHandler(this) { Name = "TIMER0L", Function = "TIMER0L_IRQHandler" };

            // The display name must match the second attribute argument on the corresponding
            // properties, here Low Timer Extra, and the function name matches the handler named in
            // the property comment.
            var secondLevelHandler = new InterruptHandler(@"Low Timer Extra", @"TIMER0L_low_extra_handler", false);
            // The extra interrupt gets a pending check but, unlike the overflow interrupt below,
            // no enabled check.
            secondLevelHandler.AddPendingCheckFunction(@"SI32_TIMER_A_is_low_extra_interrupt_pending", @"", -1);
            secondLevelHandler.DisabledFunctionName = @"SI32_TIMER_A_disable_low_extra_interrupt";
            secondLevelHandler.EnabledFunctionName = @"SI32_TIMER_A_enable_low_extra_interrupt";

            firstLevelHandler.AddSecondLevelHandlers(new[] { secondLevelHandler });

            secondLevelHandler = new InterruptHandler(@"Low Timer Overflow", @"TIMER0L_low_overflow_handler", false);
            secondLevelHandler.AddPendingCheckFunction(@"SI32_TIMER_A_is_low_overflow_interrupt_pending", @"", -1);
            // Overflow handlers also register an enabled check, so both pending and enabled are
            // tested for this source.
            secondLevelHandler.AddEnabledCheckFunction(@"SI32_TIMER_A_is_low_overflow_interrupt_enabled", @"", -1);
            secondLevelHandler.DisabledFunctionName = @"SI32_TIMER_A_disable_low_overflow_interrupt";
            secondLevelHandler.EnabledFunctionName = @"SI32_TIMER_A_enable_low_overflow_interrupt";

            firstLevelHandler.AddSecondLevelHandlers(new[] { secondLevelHandler });
            // Both low-timer second-level handlers must be attached before the first-level handler
            // is registered.
            AddFirstLevelInterruptHandler(firstLevelHandler);

            // The variable is reused for the high half; the low handler is already registered, so
            // reassigning it does not affect that registration.
            firstLevelHandler = new FirstLevelInterruptHandler(this) { Name = "TIMER0H", Function = "TIMER0H_IRQHandler" };

            secondLevelHandler = new InterruptHandler(@"High Timer Extra", @"TIMER0H_high_extra_handler", false);
            secondLevelHandler.AddPendingCheckFunction(@"SI32_TIMER_A_is_high_extra_interrupt_pending", @"", -1);
            secondLevelHandler.DisabledFunctionName = @"SI32_TIMER_A_disable_high_extra_interrupt";
            secondLevelHandler.EnabledFunctionName = @"SI32_TIMER_A_enable_high_extra_interrupt";

            firstLevelHandler.AddSecondLevelHandlers(new[] { secondLevelHandler });

            secondLevelHandler = new InterruptHandler(@"High Timer Overflow", @"TIMER0H_high_overflow_handler", false);
            secondLevelHandler.AddPendingCheckFunction(@"SI32_TIMER_A_is_high_overflow_interrupt_pending", @"", -1);
            secondLevelHandler.AddEnabledCheckFunction(@"SI32_TIMER_A_is_high_overflow_interrupt_enabled", @"", -1);
            secondLevelHandler.DisabledFunctionName = @"SI32_TIMER_A_disable_high_overflow_interrupt";
            secondLevelHandler.EnabledFunctionName = @"SI32_TIMER_A_enable_high_overflow_interrupt";

            firstLevelHandler.AddSecondLevelHandlers(new[] { secondLevelHandler });
            // The high-timer first-level handler is registered last, after both of its
            // second-level handlers are attached.
            AddFirstLevelInterruptHandler(firstLevelHandler);

        }
    }



    /// <summary>
    /// Provides the tooling state and capabilities for the TIMER_A peripheral.
    /// This class provides the tools with additional meta info pertaining to 
    /// this module.
    /// </summary>
    public class SIM3U166_B_GQ_TIMER_A_0_v1_1_2 : SIM3U166_B_GQ_TIMER_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Metadata that Rapid Development tools use to describe this module.
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Invoked when the tooling asks the module to validate its current settings.
        /// </summary>
        public override void Validate()
        {
            // No checks beyond the base validation are added for this module.
            base.Validate();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SIM3U166_B_GQ_TIMER_A_0_v1_1_2"/> class.
        /// </summary>
        public SIM3U166_B_GQ_TIMER_A_0_v1_1_2()
        {
            // PeripheralTypeInfo is assigned before ExpandBaseSignals, in case the expansion reads
            // the type metadata.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        /// <summary>
        /// Metadata that Rapid Development tools use to describe this module.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("TIMER0", "TIMER", "Timers", typeof(SIM3U166_B_GQ_TIMER_A_0_v1_1_2));
    }

    /// <summary>
    /// This class contains the serialized data for this module.
    /// </summary>
    [DataContract]
    public class SIM3U166_B_GQ_TIMER_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// Gets or sets the name of this state object
        /// </summary>
        [DataMember]
        public string Name
        {
            // The name is fixed and the setter discards input, so a deserialized value can never
            // change it.
            get { return "SIM3U166_B_GQ_TIMER_A_0_v1_1_2_Base"; }
            set { }
        }

        /// <summary>
        /// Gets or sets the version of this state object
        /// </summary>
        [DataMember]
        public int Version
        {
            // The version is fixed at 1 and cannot be overwritten by deserialization; a changed
            // layout would need a new versioned class.
            get { return 1; }
            set { }
        }
        #region Serializable Properties

        /// <summary>
        /// Member names are the serialized keys, so renaming one drops the saved value from
        /// existing project files.
        /// </summary>
        [DataMember]
        public bool Low_Timer_Extra_Enable { get; set; }

        [DataMember]
        public string Low_Timer_Extra_Handler { get; set; }

        [DataMember]
        public bool Low_Timer_Overflow_Enable { get; set; }

        [DataMember]
        public string Low_Timer_Overflow_Handler { get; set; }

        [DataMember]
        public bool High_Timer_Extra_Enable { get; set; }

        [DataMember]
        public string High_Timer_Extra_Handler { get; set; }

        [DataMember]
        public bool High_Timer_Overflow_Enable { get; set; }

        [DataMember]
        public string High_Timer_Overflow_Handler { get; set; }

        #endregion
    }
}
