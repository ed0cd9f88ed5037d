/*
 * Describes timer instance 0 of this device model to the application builder: a base pointer name,
 * two pin signals, two first-level interrupt vectors carrying two second-level sources each, and
 * eight settings choosing whether each source is enabled and which function handles it. The
 * abstract class builds that interrupt tree in its constructor and owns the settings. SaveState
 * copies the eight backing fields into a SerializableObjectV1 stored under the abstract class's
 * full type name, and LoadState reads it back through the property setters. The concrete subclass
 * attaches static peripheral info and calls ExpandBaseSignals after the base constructor has added
 * the signals.
 */
using System.ComponentModel;
using System.Windows;
using ApplicationBuilder;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents;
using SiLabsComponents.Controls;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GM_v1_1_2
{
    /// <summary>
    /// Cannot be created directly; the subclass at the end of this file derives from it and
    /// supplies the peripheral type info. Each property below is virtual, so a subclass may
    /// override its get or set.
    /// </summary>
    public abstract class SIM3U136_B_GM_TIMER_A_0_v1_1_2_Base : TIMER_A_v1_1_2
    {
        /// <summary>
        /// Runs before the subclass constructor body, so the signals and handlers it adds already
        /// exist when that body calls ExpandBaseSignals.
        /// </summary>
        public SIM3U136_B_GM_TIMER_A_0_v1_1_2_Base()
        {
            // These three values are settings inherited from the base peripheral class; only the
            // base pointer name changes between timer instances, SI32_TIMER_0 here and
            // SI32_TIMER_1 for timer 1.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_TIMER_0";

            // The external signal gets no required IO mode, while the CT signal on the next line
            // is constrained to a digital push-pull output.
            this.AddSignal(new Signal(this, "TIMER0_EX"));
            this.AddSignal(new Signal(this, "TIMER0_CT") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });

            // The low half of the timer gets its own vector. Its Name, TIMER0L, is the same string
            // the low Enable and Handler attributes below pass as their first argument; their
            // second argument matches a handler display name such as Low Timer Extra.
            FirstLevelInterruptHandler timer0low = new FirstLevelInterruptHandler(this) { Name = "TIMER0L", Function = "TIMER0L_IRQHandler" };

            // The function name given here equals the default of _Low_Timer_Extra_Handler, so a
            // fresh model names the same function in both places.
            InterruptHandler timer0lowextra = new InterruptHandler("Low Timer Extra", "TIMER0L_low_extra_handler");
            // Only a pending check is registered for the extra sources; the overflow sources
            // register both a pending and an enabled check.
            timer0lowextra.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending", "", -1);
            timer0lowextra.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
            timer0lowextra.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
            timer0low.AddSecondLevelHandlers(timer0lowextra);

            // Overflow source on the same vector, with pending and enabled checks plus enable and
            // disable function names.
            InterruptHandler timer0loweverflow = new InterruptHandler("Low Timer Overflow", "TIMER0L_low_overflow_handler");
            timer0loweverflow.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending", "", -1);
            timer0loweverflow.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled", "", -1);
            timer0loweverflow.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
            timer0loweverflow.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
            timer0low.AddSecondLevelHandlers(timer0loweverflow);

            // The vector is registered only after both of its second-level handlers are attached,
            // so it is complete when added.
            this.AddFirstLevelInterruptHandler(timer0low);

            // The high half repeats the low half's pattern under the TIMER0H vector, using the
            // high extra and high overflow function names.
            FirstLevelInterruptHandler timer0high = new FirstLevelInterruptHandler(this) { Name = "TIMER0H", Function = "TIMER0H_IRQHandler" };

            InterruptHandler timer0highextra = new InterruptHandler("High Timer Extra", "TIMER0H_high_extra_handler");
            timer0highextra.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending", "", -1);
            timer0highextra.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
            timer0highextra.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
            timer0high.AddSecondLevelHandlers(timer0highextra);

            InterruptHandler timer0highoverflow = new InterruptHandler("High Timer Overflow", "TIMER0H_high_overflow_handler");
            timer0highoverflow.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending", "", -1);
            timer0highoverflow.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled", "", -1);
            timer0highoverflow.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
            timer0highoverflow.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
            timer0high.AddSecondLevelHandlers(timer0highoverflow);

            // Two first-level vectors are added in all, the low one first and then the high one.
            this.AddFirstLevelInterruptHandler(timer0high);
        }

        /// <summary>
        /// Each constant equals its property's name and is what that property's setter passes to
        /// RaisePropertyChanged, so renaming a property without changing its constant would leave
        /// notifications carrying the old name.
        /// </summary>
        public const string Low_Timer_Extra_Enable_Name = "Low_Timer_Extra_Enable";
        public const string Low_Timer_Extra_Handler_Name = "Low_Timer_Extra_Handler";
        public const string Low_Timer_Overflow_Enable_Name = "Low_Timer_Overflow_Enable";
        public const string Low_Timer_Overflow_Handler_Name = "Low_Timer_Overflow_Handler";
        public const string High_Timer_Extra_Enable_Name = "High_Timer_Extra_Enable";
        public const string High_Timer_Extra_Handler_Name = "High_Timer_Extra_Handler";
        public const string High_Timer_Overflow_Enable_Name = "High_Timer_Overflow_Enable";
        public const string High_Timer_Overflow_Handler_Name = "High_Timer_Overflow_Handler";

        /// <summary>
        /// Every source starts disabled, and each handler default is the same function name given
        /// to the matching InterruptHandler in the constructor, for example
        /// TIMER0L_low_extra_handler.
        /// </summary>
        private bool _Low_Timer_Extra_Enable = false;
        private string _Low_Timer_Extra_Handler = "TIMER0L_low_extra_handler";
        private bool _Low_Timer_Overflow_Enable = false;
        private string _Low_Timer_Overflow_Handler = "TIMER0L_low_overflow_handler";
        private bool _High_Timer_Extra_Enable = false;
        private string _High_Timer_Extra_Handler = "TIMER0H_high_extra_handler";
        private bool _High_Timer_Overflow_Enable = false;
        private string _High_Timer_Overflow_Handler = "TIMER0H_high_overflow_handler";

        /// <summary>
        /// Shown under the Enable label in the Interrupts|Low Timer Extra category; the attribute's
        /// TIMER0L and Low Timer Extra name the vector and handler built in the constructor.
        /// </summary>
        [SortOrder(1000), DisplayName("Enable"), Category("Interrupts|Low Timer Extra"), AppBuilderInterruptHandlerEnable("TIMER0L", "Low Timer Extra")]
        public virtual bool Low_Timer_Extra_Enable
        {
            get { return this._Low_Timer_Extra_Enable; }
            set
            {
                // Assigning the current value does nothing, so repeated assignments, including
                // those made in LoadState, raise no notification; only a real change, for example
                // false to true, stores and notifies.
                if (this._Low_Timer_Extra_Enable != value)
                {
                    this._Low_Timer_Extra_Enable = value;
                    this.RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The setter stores any string, null included, as the handler function name.
        /// </summary>
        [SortOrder(1000), DisplayName("Handler"), Category("Interrupts|Low Timer Extra"), AppBuilderInterruptHandlerFunction("TIMER0L", "Low Timer Extra")]
        public virtual string Low_Timer_Extra_Handler
        {
            get { return this._Low_Timer_Extra_Handler; }
            set
            {
                // String inequality here compares contents, so assigning an equal string held in a
                // different instance raises no notification.
                if (this._Low_Timer_Extra_Handler != value)
                {
                    this._Low_Timer_Extra_Handler = value;
                    this.RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Same pair shape as the extra source: a bool enable and a string handler, here under the
        /// Low Timer Overflow category and tied to TIMER0L.
        /// </summary>
        [SortOrder(1000), DisplayName("Enable"), Category("Interrupts|Low Timer Overflow"), AppBuilderInterruptHandlerEnable("TIMER0L", "Low Timer Overflow")]
        public virtual bool Low_Timer_Overflow_Enable
        {
            get { return this._Low_Timer_Overflow_Enable; }
            set
            {
                if (this._Low_Timer_Overflow_Enable != value)
                {
                    this._Low_Timer_Overflow_Enable = value;
                    this.RaisePropertyChanged(Low_Timer_Overflow_Enable_Name);
                }
            }
        }

        [SortOrder(1000), DisplayName("Handler"), Category("Interrupts|Low Timer Overflow"), AppBuilderInterruptHandlerFunction("TIMER0L", "Low Timer Overflow")]
        public virtual string Low_Timer_Overflow_Handler
        {
            get { return this._Low_Timer_Overflow_Handler; }
            set
            {
                if (this._Low_Timer_Overflow_Handler != value)
                {
                    this._Low_Timer_Overflow_Handler = value;
                    this.RaisePropertyChanged(Low_Timer_Overflow_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The high properties name TIMER0H as the vector in their attributes, matching the second
        /// first-level handler.
        /// </summary>
        [SortOrder(1000), DisplayName("Enable"), Category("Interrupts|High Timer Extra"), AppBuilderInterruptHandlerEnable("TIMER0H", "High Timer Extra")]
        public virtual bool High_Timer_Extra_Enable
        {
            get { return this._High_Timer_Extra_Enable; }
            set
            {
                if (this._High_Timer_Extra_Enable != value)
                {
                    this._High_Timer_Extra_Enable = value;
                    this.RaisePropertyChanged(High_Timer_Extra_Enable_Name);
                }
            }
        }

        [SortOrder(1000), DisplayName("Handler"), Category("Interrupts|High Timer Extra"), AppBuilderInterruptHandlerFunction("TIMER0H", "High Timer Extra")]
        public virtual string High_Timer_Extra_Handler
        {
            get { return this._High_Timer_Extra_Handler; }
            set
            {
                if (this._High_Timer_Extra_Handler != value)
                {
                    this._High_Timer_Extra_Handler = value;
                    this.RaisePropertyChanged(High_Timer_Extra_Handler_Name);
                }
            }
        }

        [SortOrder(1000), DisplayName("Enable"), Category("Interrupts|High Timer Overflow"), AppBuilderInterruptHandlerEnable("TIMER0H", "High Timer Overflow")]
        public virtual bool High_Timer_Overflow_Enable
        {
            get { return this._High_Timer_Overflow_Enable; }
            set
            {
                if (this._High_Timer_Overflow_Enable != value)
                {
                    this._High_Timer_Overflow_Enable = value;
                    this.RaisePropertyChanged(High_Timer_Overflow_Enable_Name);
                }
            }
        }

        [SortOrder(1000), DisplayName("Handler"), Category("Interrupts|High Timer Overflow"), AppBuilderInterruptHandlerFunction("TIMER0H", "High Timer Overflow")]
        public virtual string High_Timer_Overflow_Handler
        {
            get { return this._High_Timer_Overflow_Handler; }
            set
            {
                if (this._High_Timer_Overflow_Handler != value)
                {
                    this._High_Timer_Overflow_Handler = value;
                    this.RaisePropertyChanged(High_Timer_Overflow_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The base class saves its own state first. The key is the abstract class's type, so the
        /// concrete subclass still saves under
        /// DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GM_v1_1_2.SIM3U136_B_GM_TIMER_A_0_v1_1_2_Base.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U136_B_GM_TIMER_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3U136_B_GM_TIMER_A_0_v1_1_2_Base_SerializableObjectV1();
            // Reads the backing fields rather than the virtual properties, so an overridden getter
            // does not change what is saved.
            serializableObject.Low_Timer_Extra_Enable = this._Low_Timer_Extra_Enable;
            serializableObject.Low_Timer_Extra_Handler = this._Low_Timer_Extra_Handler;
            serializableObject.Low_Timer_Overflow_Enable = this._Low_Timer_Overflow_Enable;
            serializableObject.Low_Timer_Overflow_Handler = this._Low_Timer_Overflow_Handler;
            serializableObject.High_Timer_Extra_Enable = this._High_Timer_Extra_Enable;
            serializableObject.High_Timer_Extra_Handler = this._High_Timer_Extra_Handler;
            serializableObject.High_Timer_Overflow_Enable = this._High_Timer_Overflow_Enable;
            serializableObject.High_Timer_Overflow_Handler = this._High_Timer_Overflow_Handler;
            // LoadState builds this same key to find the object again.
            this.AddStateObject(typeof(SIM3U136_B_GM_TIMER_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            // Base state is restored before these settings, the same order SaveState writes them
            // in.
            base.LoadState();
            // The as cast yields null both when nothing is stored under the key and when the
            // stored object has another type.
            SIM3U136_B_GM_TIMER_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3U136_B_GM_TIMER_A_0_v1_1_2_Base).FullName) as SIM3U136_B_GM_TIMER_A_0_v1_1_2_Base_SerializableObjectV1;
            // In that case every setting keeps its current value, which on a new instance means
            // all sources disabled and the default handler names.
            if (serializableObject == null)
            {
                return;
            }
            // Values go through the public setters, so each one that differs from the current
            // value raises a change notification, and any setter override in a subclass runs as
            // well.
            this.Low_Timer_Extra_Enable = serializableObject.Low_Timer_Extra_Enable;
            this.Low_Timer_Extra_Handler = serializableObject.Low_Timer_Extra_Handler;
            this.Low_Timer_Overflow_Enable = serializableObject.Low_Timer_Overflow_Enable;
            this.Low_Timer_Overflow_Handler = serializableObject.Low_Timer_Overflow_Handler;
            this.High_Timer_Extra_Enable = serializableObject.High_Timer_Extra_Enable;
            this.High_Timer_Extra_Handler = serializableObject.High_Timer_Extra_Handler;
            this.High_Timer_Overflow_Enable = serializableObject.High_Timer_Overflow_Enable;
            this.High_Timer_Overflow_Handler = serializableObject.High_Timer_Overflow_Handler;
        }
    }

    /// <summary>
    /// Concrete model of timer 0 that can be instantiated, adding static type info to the abstract
    /// class.
    /// </summary>
    public class SIM3U136_B_GM_TIMER_A_0_v1_1_2 : SIM3U136_B_GM_TIMER_A_0_v1_1_2_Base
    {
        /// <summary>
        /// The new modifier hides an inherited Info member, so Info read through this type returns
        /// this timer's static info.
        /// </summary>
        public static new PeripheralInfo Info { get { return infoStatic; } }
        
        /// <summary>
        /// Created once for the type; TIMER0 is the instance name, and the Type argument points
        /// back at this class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("TIMER0", "TIMER", "Timers", typeof(SIM3U136_B_GM_TIMER_A_0_v1_1_2));

        /// <summary>
        /// Adds no checks of its own; validation is whatever the base class does.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U136_B_GM_TIMER_A_0_v1_1_2()
            : base()
        {
            // Both steps run after the base constructor has added TIMER0_EX, TIMER0_CT and the
            // interrupt handlers, and the type info is set before ExpandBaseSignals is called.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

    }    
}
