/*
 * Models timer instance 1 of this device for the application builder in the same shape as timer 0,
 * with SI32_TIMER_1, the TIMER1 signals and the TIMER1L and TIMER1H vectors. The abstract class's
 * constructor wires a low and a high first-level vector, each holding an extra source and an
 * overflow source, and eight virtual properties carry each source's enable flag and handler name.
 * Saving copies the backing fields into a SerializableObjectV1 keyed by the abstract class's full
 * type name; loading fetches it by that key and, if found, assigns through the setters. The
 * concrete class supplies static peripheral info and expands base signals.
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
    /// Not instantiable on its own; the class at the end of this file derives from it and adds the
    /// peripheral type info, and its virtual properties can be overridden further down.
    /// </summary>
    public abstract class SIM3U136_B_GM_TIMER_A_1_v1_1_2_Base : TIMER_A_v1_1_2
    {
        /// <summary>
        /// Completes before the derived constructor body runs, which relies on the signals and
        /// vectors added here being present.
        /// </summary>
        public SIM3U136_B_GM_TIMER_A_1_v1_1_2_Base()
        {
            // Priority and revision match timer 0; the base pointer name SI32_TIMER_1 is what
            // tells the two instances apart.
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_TIMER_1";

            // TIMER1_EX carries no IO mode requirement, unlike TIMER1_CT, which must be a digital
            // push-pull output.
            this.AddSignal(new Signal(this, "TIMER1_EX"));
            this.AddSignal(new Signal(this, "TIMER1_CT") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });

            // Low vector TIMER1L; the low Enable and Handler attributes below pass this same name
            // first and a display name such as Low Timer Extra second.
            FirstLevelInterruptHandler timer1low = new FirstLevelInterruptHandler(this) { Name = "TIMER1L", Function = "TIMER1L_IRQHandler" };

            // Its function name TIMER1L_low_extra_handler is also the default held in
            // _Low_Timer_Extra_Handler.
            InterruptHandler timer1lowextra = new InterruptHandler("Low Timer Extra", "TIMER1L_low_extra_handler");
            // The extra sources register a pending check but no enabled check; each overflow
            // source below registers both.
            timer1lowextra.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending", "", -1);
            timer1lowextra.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
            timer1lowextra.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
            timer1low.AddSecondLevelHandlers(timer1lowextra);

            // Overflow source on the low vector, carrying pending and enabled checks as well as
            // its enable and disable function names.
            InterruptHandler timer1loweverflow = new InterruptHandler("Low Timer Overflow", "TIMER1L_low_overflow_handler");
            timer1loweverflow.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending", "", -1);
            timer1loweverflow.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled", "", -1);
            timer1loweverflow.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
            timer1loweverflow.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
            timer1low.AddSecondLevelHandlers(timer1loweverflow);

            // The low vector is added only once both second-level handlers hang from it.
            this.AddFirstLevelInterruptHandler(timer1low);

            // The high vector TIMER1H is built the same way, with the high extra and high overflow
            // function names.
            FirstLevelInterruptHandler timer1high = new FirstLevelInterruptHandler(this) { Name = "TIMER1H", Function = "TIMER1H_IRQHandler" };

            InterruptHandler timer1highextra = new InterruptHandler("High Timer Extra", "TIMER1H_high_extra_handler");
            timer1highextra.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending", "", -1);
            timer1highextra.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
            timer1highextra.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
            timer1high.AddSecondLevelHandlers(timer1highextra);

            InterruptHandler timer1highoverflow = new InterruptHandler("High Timer Overflow", "TIMER1H_high_overflow_handler");
            timer1highoverflow.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending", "", -1);
            timer1highoverflow.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled", "", -1);
            timer1highoverflow.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
            timer1highoverflow.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
            timer1high.AddSecondLevelHandlers(timer1highoverflow);

            // After this line the timer has two first-level vectors, low then high, each with two
            // second-level handlers.
            this.AddFirstLevelInterruptHandler(timer1high);
        }

        /// <summary>
        /// Each constant is the exact name of one property and is passed to RaisePropertyChanged by
        /// that property's setter; if a property is renamed, its constant has to follow or
        /// listeners will see the old name.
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
        /// Defaults: no source enabled, and each handler name equal to the function name its
        /// InterruptHandler was built with, for example TIMER1H_high_overflow_handler for the high
        /// overflow source.
        /// </summary>
        private bool _Low_Timer_Extra_Enable = false;
        private string _Low_Timer_Extra_Handler = "TIMER1L_low_extra_handler";
        private bool _Low_Timer_Overflow_Enable = false;
        private string _Low_Timer_Overflow_Handler = "TIMER1L_low_overflow_handler";
        private bool _High_Timer_Extra_Enable = false;
        private string _High_Timer_Extra_Handler = "TIMER1H_high_extra_handler";
        private bool _High_Timer_Overflow_Enable = false;
        private string _High_Timer_Overflow_Handler = "TIMER1H_high_overflow_handler";

        /// <summary>
        /// Shown as Enable under Interrupts|Low Timer Extra; the attribute arguments TIMER1L and
        /// Low Timer Extra match the vector name and handler display name from the constructor.
        /// </summary>
        [SortOrder(1000), DisplayName("Enable"), Category("Interrupts|Low Timer Extra"), AppBuilderInterruptHandlerEnable("TIMER1L", "Low Timer Extra")]
        public virtual bool Low_Timer_Extra_Enable
        {
            get { return this._Low_Timer_Extra_Enable; }
            set
            {
                // Setting the same value is a no-op, so notifications fire only on an actual
                // change, such as true to false.
                if (this._Low_Timer_Extra_Enable != value)
                {
                    this._Low_Timer_Extra_Enable = value;
                    this.RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The handler name is stored as given, with no format check, and null is accepted.
        /// </summary>
        [SortOrder(1000), DisplayName("Handler"), Category("Interrupts|Low Timer Extra"), AppBuilderInterruptHandlerFunction("TIMER1L", "Low Timer Extra")]
        public virtual string Low_Timer_Extra_Handler
        {
            get { return this._Low_Timer_Extra_Handler; }
            set
            {
                // Strings compare by content here, so an equal value in a new string instance
                // leaves the field and listeners untouched.
                if (this._Low_Timer_Extra_Handler != value)
                {
                    this._Low_Timer_Extra_Handler = value;
                    this.RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Overflow counterpart of the extra pair, filed under Interrupts|Low Timer Overflow and
        /// bound to TIMER1L.
        /// </summary>
        [SortOrder(1000), DisplayName("Enable"), Category("Interrupts|Low Timer Overflow"), AppBuilderInterruptHandlerEnable("TIMER1L", "Low Timer Overflow")]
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

        [SortOrder(1000), DisplayName("Handler"), Category("Interrupts|Low Timer Overflow"), AppBuilderInterruptHandlerFunction("TIMER1L", "Low Timer Overflow")]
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
        /// High properties point their attributes at TIMER1H, the second vector added in the
        /// constructor.
        /// </summary>
        [SortOrder(1000), DisplayName("Enable"), Category("Interrupts|High Timer Extra"), AppBuilderInterruptHandlerEnable("TIMER1H", "High Timer Extra")]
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

        [SortOrder(1000), DisplayName("Handler"), Category("Interrupts|High Timer Extra"), AppBuilderInterruptHandlerFunction("TIMER1H", "High Timer Extra")]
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

        [SortOrder(1000), DisplayName("Enable"), Category("Interrupts|High Timer Overflow"), AppBuilderInterruptHandlerEnable("TIMER1H", "High Timer Overflow")]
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

        [SortOrder(1000), DisplayName("Handler"), Category("Interrupts|High Timer Overflow"), AppBuilderInterruptHandlerFunction("TIMER1H", "High Timer Overflow")]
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
        /// Calls the base SaveState first. Keying by the abstract type means the concrete class
        /// stores under
        /// DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GM_v1_1_2.SIM3U136_B_GM_TIMER_A_1_v1_1_2_Base,
        /// not its own name.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U136_B_GM_TIMER_A_1_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3U136_B_GM_TIMER_A_1_v1_1_2_Base_SerializableObjectV1();
            // Copies straight from the backing fields, so property overrides in a subclass do not
            // alter the saved values.
            serializableObject.Low_Timer_Extra_Enable = this._Low_Timer_Extra_Enable;
            serializableObject.Low_Timer_Extra_Handler = this._Low_Timer_Extra_Handler;
            serializableObject.Low_Timer_Overflow_Enable = this._Low_Timer_Overflow_Enable;
            serializableObject.Low_Timer_Overflow_Handler = this._Low_Timer_Overflow_Handler;
            serializableObject.High_Timer_Extra_Enable = this._High_Timer_Extra_Enable;
            serializableObject.High_Timer_Extra_Handler = this._High_Timer_Extra_Handler;
            serializableObject.High_Timer_Overflow_Enable = this._High_Timer_Overflow_Enable;
            serializableObject.High_Timer_Overflow_Handler = this._High_Timer_Overflow_Handler;
            // The key must be identical to the one LoadState looks up.
            this.AddStateObject(typeof(SIM3U136_B_GM_TIMER_A_1_v1_1_2_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            // Restores base state before these eight settings, in the order SaveState wrote them.
            base.LoadState();
            // A missing entry and an entry of a different type both leave the cast result null.
            SIM3U136_B_GM_TIMER_A_1_v1_1_2_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3U136_B_GM_TIMER_A_1_v1_1_2_Base).FullName) as SIM3U136_B_GM_TIMER_A_1_v1_1_2_Base_SerializableObjectV1;
            // Returning early keeps the current values, which on a new object are the disabled
            // flags and default handler names.
            if (serializableObject == null)
            {
                return;
            }
            // Assigning through the properties means each value that differs from the current one
            // raises a change notification, and subclass setter overrides take part.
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
    /// Concrete timer 1 model that can be instantiated, built on the abstract class above.
    /// </summary>
    public class SIM3U136_B_GM_TIMER_A_1_v1_1_2 : SIM3U136_B_GM_TIMER_A_1_v1_1_2_Base
    {
        /// <summary>
        /// Hides the inherited Info with this type's own static instance.
        /// </summary>
        public static new PeripheralInfo Info { get { return infoStatic; } }
        
        /// <summary>
        /// Created once for the type with instance name TIMER1 and this class as its Type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("TIMER1", "TIMER", "Timers", typeof(SIM3U136_B_GM_TIMER_A_1_v1_1_2));

        /// <summary>
        /// Delegates entirely to the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U136_B_GM_TIMER_A_1_v1_1_2()
            : base()
        {
            // Runs after the base constructor has added TIMER1_EX, TIMER1_CT and both vectors; the
            // type info is assigned before ExpandBaseSignals is called.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

    }    
}
