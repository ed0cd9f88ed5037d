/*
 * Models timer peripheral 0 of the SIM3C156_B_GQ device as a set of editable interrupt settings.
 * These are an enable flag and a handler name for each of four interrupt sources: low timer extra,
 * low timer overflow, high timer extra and high timer overflow. Each property setter raises a
 * change notification only when the value really changes. SaveState copies the eight backing
 * fields into a V1 DataContract object stored under the base type's full name, and LoadState reads
 * that object back through the public setters. The constructor registers two signals and a
 * two-level interrupt handler tree, and the concrete subclass then attaches the shared
 * PeripheralInfo and calls ExpandBaseSignals.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using DeviceModels.v1_1_2.Common.Peripherals;


namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GQ_v1_1_2
{
    /// <summary>
    /// Abstract layer over TIMER_A_v1_1_2 that holds the interrupt settings and the handler wiring;
    /// only the sealed-off concrete class below is instantiated.
    /// </summary>
    public abstract class SIM3C156_B_GQ_TIMER_A_0_v1_1_2_Base : TIMER_A_v1_1_2
    {
        #region Property Name Constants

        /// <summary>
        /// Each constant equals the name of the property it belongs to and is the string handed to
        /// RaisePropertyChanged, so renaming a property means changing its constant too.
        /// </summary>
        public const string Low_Timer_Extra_Enable_Name = "Low_Timer_Extra_Enable";
        public const string Low_Timer_Extra_Handler_Name = "Low_Timer_Extra_Handler";
        public const string Low_Timer_Overflow_Enable_Name = "Low_Timer_Overflow_Enable";
        public const string Low_Timer_Overflow_Handler_Name = "Low_Timer_Overflow_Handler";
        public const string High_Timer_Extra_Enable_Name = "High_Timer_Extra_Enable";
        public const string High_Timer_Extra_Handler_Name = "High_Timer_Extra_Handler";
        public const string High_Timer_Overflow_Enable_Name = "High_Timer_Overflow_Enable";
        public const string High_Timer_Overflow_Handler_Name = "High_Timer_Overflow_Handler";
        #endregion
        #region Property Member Variables

        /// <summary>
        /// Backing fields start as false and null until a setter or LoadState fills them; SaveState
        /// reads these fields directly rather than the virtual properties.
        /// </summary>
        private bool _Low_Timer_Extra_Enable;
        private string _Low_Timer_Extra_Handler;
        private bool _Low_Timer_Overflow_Enable;
        private string _Low_Timer_Overflow_Handler;
        private bool _High_Timer_Extra_Enable;
        private string _High_Timer_Extra_Handler;
        private bool _High_Timer_Overflow_Enable;
        private string _High_Timer_Overflow_Handler;

        #endregion
        #region Override Base Properties

        /// <summary>
        /// The "TIMER0L" and "Low Timer Extra" keys match the Name of the first-level handler and
        /// the name of the second-level handler built in the constructor, and tie this Enable flag
        /// to the Handler property that carries the same pair.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER0L", "Low Timer Extra")]
        [DisplayName("Enable")]
        [Category("Interrupts|Low Timer Extra")]
        [SortOrder(1000)]

        public virtual bool Low_Timer_Extra_Enable
        {
            get { return _Low_Timer_Extra_Enable; }
            set
            {
                // Because of this check, assigning the value the property already holds raises no
                // notification, which keeps LoadState from reporting unchanged settings.
                if (_Low_Timer_Extra_Enable != value)
                {
                    _Low_Timer_Extra_Enable = value;
                    RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler counterpart of the Low Timer Extra enable flag, shown under the same
        /// "Interrupts|Low Timer Extra" category.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("TIMER0L", "Low Timer Extra")]
        [DisplayName("Handler")]
        [Category("Interrupts|Low Timer Extra")]
        [SortOrder(1000)]

        public virtual string Low_Timer_Extra_Handler
        {
            get { return _Low_Timer_Extra_Handler; }
            set
            {
                // String inequality compares contents, so setting an equal string or null over
                // null is silent.
                if (_Low_Timer_Extra_Handler != value)
                {
                    _Low_Timer_Extra_Handler = value;
                    RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Same pattern for the low timer overflow source, still keyed to the "TIMER0L" first-level
        /// handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER0L", "Low Timer Overflow")]
        [DisplayName("Enable")]
        [Category("Interrupts|Low Timer Overflow")]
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

        [AppBuilderInterruptHandlerFunction("TIMER0L", "Low Timer Overflow")]
        [DisplayName("Handler")]
        [Category("Interrupts|Low Timer Overflow")]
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

        /// <summary>
        /// High timer sources are keyed to "TIMER0H", the second first-level handler registered in
        /// the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER0H", "High Timer Extra")]
        [DisplayName("Enable")]
        [Category("Interrupts|High Timer Extra")]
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

        [AppBuilderInterruptHandlerFunction("TIMER0H", "High Timer Extra")]
        [DisplayName("Handler")]
        [Category("Interrupts|High Timer Extra")]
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

        [AppBuilderInterruptHandlerEnable("TIMER0H", "High Timer Overflow")]
        [DisplayName("Enable")]
        [Category("Interrupts|High Timer Overflow")]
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

        [AppBuilderInterruptHandlerFunction("TIMER0H", "High Timer Overflow")]
        [DisplayName("Handler")]
        [Category("Interrupts|High Timer Overflow")]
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

        #endregion

        /// <summary>
        /// Runs the base save first so inherited state is stored before this layer adds its own
        /// snapshot.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // Values come from the fields, so a subclass overriding the virtual getters does not
            // change what is saved.
            SIM3C156_B_GQ_TIMER_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C156_B_GQ_TIMER_A_0_v1_1_2_Base_SerializableObjectV1();
            serializableObject.Low_Timer_Extra_Enable = this._Low_Timer_Extra_Enable;
            serializableObject.Low_Timer_Extra_Handler = this._Low_Timer_Extra_Handler;
            serializableObject.Low_Timer_Overflow_Enable = this._Low_Timer_Overflow_Enable;
            serializableObject.Low_Timer_Overflow_Handler = this._Low_Timer_Overflow_Handler;
            serializableObject.High_Timer_Extra_Enable = this._High_Timer_Extra_Enable;
            serializableObject.High_Timer_Extra_Handler = this._High_Timer_Extra_Handler;
            serializableObject.High_Timer_Overflow_Enable = this._High_Timer_Overflow_Enable;
            serializableObject.High_Timer_Overflow_Handler = this._High_Timer_Overflow_Handler;

            // The key is the full name of the Base type, not the runtime type, so it matches
            // exactly what LoadState looks up.
            this.AddStateObject(typeof(SIM3C156_B_GQ_TIMER_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The cast with as yields null both when no object was stored under the key and when
            // the stored object is of another type.
            SIM3C156_B_GQ_TIMER_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3C156_B_GQ_TIMER_A_0_v1_1_2_Base).FullName) as SIM3C156_B_GQ_TIMER_A_0_v1_1_2_Base_SerializableObjectV1;
            if (serializableObject == null)
            {
                // With no usable snapshot, every setting keeps its current value rather than being
                // reset.
                return;
            }

            // Values go through the virtual setters, so each setting that differs from the current
            // one raises a change notification and any override is honoured.
            Low_Timer_Extra_Enable = serializableObject.Low_Timer_Extra_Enable;
            Low_Timer_Extra_Handler = serializableObject.Low_Timer_Extra_Handler;
            Low_Timer_Overflow_Enable = serializableObject.Low_Timer_Overflow_Enable;
            Low_Timer_Overflow_Handler = serializableObject.Low_Timer_Overflow_Handler;
            High_Timer_Extra_Enable = serializableObject.High_Timer_Extra_Enable;
            High_Timer_Extra_Handler = serializableObject.High_Timer_Extra_Handler;
            High_Timer_Overflow_Enable = serializableObject.High_Timer_Overflow_Enable;
            High_Timer_Overflow_Handler = serializableObject.High_Timer_Overflow_Handler;
        }

        /// <summary>
        /// Fixed device data is set here; the concrete subclass constructor then adds type info and
        /// expands the signals registered below.
        /// </summary>
        public SIM3C156_B_GQ_TIMER_A_0_v1_1_2_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
                        
            BasePtrAddress = "SI32_TIMER_0";

            // TIMER0_CT must be driven as a digital push-pull output, while TIMER0_EX has no
            // required mode set here.
            AddSignal(new Signal(this, "TIMER0_EX"));
            AddSignal(new Signal(this, "TIMER0_CT") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });

            // The first-level handler TIMER0L, with function TIMER0L_IRQHandler, collects the two
            // low-timer second-level handlers before it is added to the peripheral.
            FirstLevelInterruptHandler timerLowHandler = new FirstLevelInterruptHandler(this) { Name = "TIMER0L", Function = "TIMER0L_IRQHandler" };
            InterruptHandler timerLowExtraHandler = new InterruptHandler("Low Timer Extra", "TIMER0L_low_extra_handler", false);
            timerLowExtraHandler.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending", "", -1);
            timerLowExtraHandler.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
            timerLowExtraHandler.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
            timerLowHandler.AddSecondLevelHandlers(timerLowExtraHandler);
            // Unlike the extra handler, the overflow handler also registers an enabled-check
            // function besides its pending check.
            InterruptHandler timerLowOverflowHandler = new InterruptHandler("Low Timer Overflow", "TIMER0L_low_overflow_handler", false);
            timerLowOverflowHandler.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending", "", -1);
            timerLowOverflowHandler.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled", "", -1);
            timerLowOverflowHandler.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
            timerLowOverflowHandler.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
            timerLowHandler.AddSecondLevelHandlers(timerLowOverflowHandler);
            // Added only after both second-level handlers are attached, so it is registered
            // complete.
            AddFirstLevelInterruptHandler(timerLowHandler);
            // The high timer tree mirrors the low one under the name TIMER0H, using the high_extra
            // and high_overflow driver functions.
            FirstLevelInterruptHandler timerHighHandler = new FirstLevelInterruptHandler(this) { Name = "TIMER0H", Function = "TIMER0H_IRQHandler" };
            InterruptHandler timerHighExtraHandler = new InterruptHandler("High Timer Extra", "TIMER0H_high_extra_handler", false);
            timerHighExtraHandler.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending", "", -1);
            timerHighExtraHandler.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
            timerHighExtraHandler.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
            timerHighHandler.AddSecondLevelHandlers(timerHighExtraHandler);
            InterruptHandler timerHighOverflowHandler = new InterruptHandler("High Timer Overflow", "TIMER0H_high_overflow_handler", false);
            timerHighOverflowHandler.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending", "", -1);
            timerHighOverflowHandler.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled", "", -1);
            timerHighOverflowHandler.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
            timerHighOverflowHandler.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
            timerHighHandler.AddSecondLevelHandlers(timerHighOverflowHandler);
            AddFirstLevelInterruptHandler(timerHighHandler);
        }
    }

    /// <summary>
    /// Snapshot written by SaveState; it holds exactly the eight settings plus fixed identity data.
    /// </summary>
    [DataContract]
    public class SIM3C156_B_GQ_TIMER_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Members

        [DataMember]
        public string Name
        {
            // Name and Version return constants and their setters discard input, so deserialized
            // values never change them.
            get { return "SIM3C156_B_GQ_TIMER_A_0_v1_1_2_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            // Version 1 names this layout; the class name carries the same V1 suffix.
            get { return 1; }
            set { }
        }


        #endregion
        /// <summary>
        /// One data member per backing field, with the same names and types as the model
        /// properties.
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

    }

    /// <summary>
    /// Concrete, instantiable TIMER0 model that adds the static type description to the base
    /// configuration.
    /// </summary>
    public class SIM3C156_B_GQ_TIMER_A_0_v1_1_2 : SIM3C156_B_GQ_TIMER_A_0_v1_1_2_Base
    {
        #region PeripheralInfo
        /// <summary>
        /// Created once per type and shared by every instance, describing "TIMER0" in the "TIMER"
        /// type and the "Timers" group.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("TIMER0", "TIMER", "Timers", typeof(SIM3C156_B_GQ_TIMER_A_0_v1_1_2));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        #endregion

        /// <summary>
        /// Adds no checks beyond the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        
        /// <summary>
        /// The base constructor has already registered signals and interrupt handlers by the time
        /// PeripheralTypeInfo is set and ExpandBaseSignals runs.
        /// </summary>
        public SIM3C156_B_GQ_TIMER_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;
           
            ExpandBaseSignals();
        }
    }
}
