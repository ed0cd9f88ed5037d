/*
 * Configures the inherited RTC_A_v1_1_2 model as the RTC0 instance. It exposes three alarm
 * interrupts, each with an enable flag and a handler-name property. The constructor registers an
 * output signal, one first-level interrupt handler, RTC0ALRM, that holds three second-level
 * handlers named "Alarm 0" to "Alarm 2", and two clock-source names. Each alarm property pair is
 * tied to its second-level handler through attributes that repeat those names. SaveState copies
 * the six backing fields into a version-1 data-contract object after the parent saves. LoadState,
 * after the parent loads, writes the six values back through the properties so that changes raise
 * notifications. If no RTC entry is found, LoadState leaves the current values unchanged.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Linq;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common.Clocks;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GM_v1_1_2
{
    public abstract class SIM3U167_B_GM_RTC_A_0_v1_1_2_Base : RTC_A_v1_1_2
    {
        /// <summary>
        /// Each constant equals its property's name and is the string passed to
        /// RaisePropertyChanged, so a property rename must update its constant.
        /// </summary>
        public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
        public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
        public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
        public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
        public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
        public const string Alarm_2_Handler_Name = "Alarm_2_Handler";
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U167_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1 serialObject = new SIM3U167_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1();
            // All six values are copied from backing fields in the same order the properties are
            // declared; no notifications fire during a save.
            serialObject.Alarm_0_Enable = _Alarm_0_Enable;
            serialObject.Alarm_0_Handler = _Alarm_0_Handler;
            serialObject.Alarm_1_Enable = _Alarm_1_Enable;
            serialObject.Alarm_1_Handler = _Alarm_1_Handler;
            serialObject.Alarm_2_Enable = _Alarm_2_Enable;
            serialObject.Alarm_2_Handler = _Alarm_2_Handler;
            // Keyed by the abstract base's full type name, so save and load agree regardless of
            // which subclass is running.
            AddStateObject(typeof(SIM3U167_B_GM_RTC_A_0_v1_1_2_Base).FullName, serialObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3U167_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1 serialObject = GetStateObject(typeof(SIM3U167_B_GM_RTC_A_0_v1_1_2_Base).FullName) as SIM3U167_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1;
            // `as` yields null for a missing entry or one of another type; returning here keeps
            // every alarm setting as it was.
            if (serialObject == null) { return; }
            // Property setters are used, so only values that differ from the current ones raise
            // PropertyChanged.
            Alarm_0_Enable = serialObject.Alarm_0_Enable;
            Alarm_0_Handler = serialObject.Alarm_0_Handler;
            Alarm_1_Enable = serialObject.Alarm_1_Enable;
            Alarm_1_Handler = serialObject.Alarm_1_Handler;
            Alarm_2_Enable = serialObject.Alarm_2_Enable;
            Alarm_2_Handler = serialObject.Alarm_2_Handler;
        }

        /// <summary>
        /// Unset alarms default to disabled; handler names default to null.
        /// </summary>
        bool _Alarm_0_Enable;
        /// <summary>
        /// "RTC0ALRM" matches irqHandler.Name and "Alarm 0" matches the second-level handler name
        /// set in the constructor; the three alarms differ only in these strings.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
        [SortOrder(1000), DisplayName("Enable"), Category("Interrupts|Alarm 0")]
        public virtual bool Alarm_0_Enable
        {
            get { return _Alarm_0_Enable; }
            set
            {
                // Guarding on inequality keeps a repeated assignment from raising a second
                // notification.
                if(_Alarm_0_Enable != value)
                {
                    _Alarm_0_Enable = value;
                    RaisePropertyChanged(Alarm_0_Enable_Name);
                }
            }
        }

        string _Alarm_0_Handler;
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
        [Category("Interrupts|Alarm 0"), SortOrder(1000), DisplayName("Handler")]
        public virtual string Alarm_0_Handler
        {
            get { return _Alarm_0_Handler; }
            set
            {
                // String inequality compares content, so an equal string from another source
                // counts as no change; null to null also counts as no change.
                if(_Alarm_0_Handler != value)
                {
                    _Alarm_0_Handler = value;
                    RaisePropertyChanged(Alarm_0_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Same pattern as alarm 0, paired with the "Alarm 1" second-level handler.
        /// </summary>
        bool _Alarm_1_Enable;
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
        [SortOrder(1000), DisplayName("Enable"), Category("Interrupts|Alarm 1")]
        public virtual bool Alarm_1_Enable
        {
            get { return _Alarm_1_Enable; }
            set
            {
                if(_Alarm_1_Enable != value)
                {
                    _Alarm_1_Enable = value;
                    RaisePropertyChanged(Alarm_1_Enable_Name);
                }
            }
        }

        string _Alarm_1_Handler;
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
        [Category("Interrupts|Alarm 1"), SortOrder(1000), DisplayName("Handler")]
        public virtual string Alarm_1_Handler
        {
            get { return _Alarm_1_Handler; }
            set
            {
                if(_Alarm_1_Handler != value)
                {
                    _Alarm_1_Handler = value;
                    RaisePropertyChanged(Alarm_1_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Same pattern again, paired with the "Alarm 2" second-level handler.
        /// </summary>
        bool _Alarm_2_Enable;
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
        [SortOrder(1000), DisplayName("Enable"), Category("Interrupts|Alarm 2")]
        public virtual bool Alarm_2_Enable
        {
            get { return _Alarm_2_Enable; }
            set
            {
                if(_Alarm_2_Enable != value)
                {
                    _Alarm_2_Enable = value;
                    RaisePropertyChanged(Alarm_2_Enable_Name);
                }
            }
        }

        string _Alarm_2_Handler;
        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
        [Category("Interrupts|Alarm 2"), SortOrder(1000), DisplayName("Handler")]
        public virtual string Alarm_2_Handler
        {
            get { return _Alarm_2_Handler; }
            set
            {
                if(_Alarm_2_Handler != value)
                {
                    _Alarm_2_Handler = value;
                    RaisePropertyChanged(Alarm_2_Handler_Name);
                }
            }
        }

        public SIM3U167_B_GM_RTC_A_0_v1_1_2_Base()
            : base()
        {
            Name = "RTC0";
            Description = "RTC";
            BasePtrAddress = "SI32_RTC_0";
            Priority = 0;
            Revision = "A";
            // Declares the RTC0_OUT signal and requires its pin to be a digital push-pull output.
            AddSignal(new Signal(this, "RTC0_OUT") {RequiredIOMode = PinIOMode.DigitalPushPullOutput});
            {
                // All three alarms share this single first-level handler, so one entry function,
                // RTC0ALRM_IRQHandler, serves them all.
                FirstLevelInterruptHandler irqHandler = new FirstLevelInterruptHandler(this);
                irqHandler.Name = "RTC0ALRM";
                irqHandler.Function = "RTC0ALRM_IRQHandler";
                {
                    // Each second-level handler names the C functions that test whether its alarm
                    // is pending or enabled and that enable or disable it; only the alarm number
                    // changes between the three blocks.
                    InterruptHandler handler = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
                    handler.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending", "", -1);
                    handler.AddEnabledCheckFunction("SI32_RTC_A_is_alarm0_interrupt_enabled", "", -1);
                    handler.DisabledFunctionName = "SI32_RTC_A_disable_alarm0";
                    handler.EnabledFunctionName = "SI32_RTC_A_enable_alarm0";
                    irqHandler.AddSecondLevelHandlers(handler);
                }

                {
                    InterruptHandler handler = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
                    handler.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending", "", -1);
                    handler.AddEnabledCheckFunction("SI32_RTC_A_is_alarm1_interrupt_enabled", "", -1);
                    handler.DisabledFunctionName = "SI32_RTC_A_disable_alarm1";
                    handler.EnabledFunctionName = "SI32_RTC_A_enable_alarm1";
                    irqHandler.AddSecondLevelHandlers(handler);
                }

                {
                    InterruptHandler handler = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
                    handler.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending", "", -1);
                    handler.AddEnabledCheckFunction("SI32_RTC_A_is_alarm2_interrupt_enabled", "", -1);
                    handler.DisabledFunctionName = "SI32_RTC_A_disable_alarm2";
                    handler.EnabledFunctionName = "SI32_RTC_A_enable_alarm2";
                    irqHandler.AddSecondLevelHandlers(handler);
                }

                // Registered after all three second-level handlers are attached.
                AddFirstLevelInterruptHandler(irqHandler);
            }

            // Two mappings: this peripheral provides both the "RTC0" source and the "LFOSC0"
            // source.
            SetClockSourceName("RTC", "RTC0");
            SetClockSourceName("LFOSC", "LFOSC0");
        }
    }
    /// <summary>
    /// Peripheral Instance SIM3U167_B_GM_RTC0_A_0_v1_1_2
    /// Inherits from base SIM3U167_B_GM_RTC_A_0_v1_1_2.
    /// Defined here for each device to customize.
    /// </summary>
    [PartCreationPolicy(CreationPolicy.NonShared), ExportClockSourceGroup(DeviceType = typeof(SIM3U167_B_GM_v1_1_2))]
    public class SIM3U167_B_GM_RTC_A_0_v1_1_2 : SIM3U167_B_GM_RTC_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Adds nothing to the base, so every setting comes from the abstract class; the attributes
        /// create a fresh instance per import and export it for this device type.
        /// </summary>
        public SIM3U167_B_GM_RTC_A_0_v1_1_2()
            : base()
        {
            
        }
    }

    /// <summary>
    /// Serializable Object for Versioned Base peripheral
    /// Base version: 1
    /// </summary>
    [DataContract]
    public class SIM3U167_B_GM_RTC_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// Name of Versioned Base
        /// </summary>
        [DataMember]
        public string Name
        {
           get { return "SIM3U167_B_GM_RTC_A_0_v1_1_2_Base" ; }
           // The setter ignores input, so a stored Name cannot override this constant.
           set {}
        }
        /// <summary>
        /// Version of Versioned Base
        /// </summary>
        [DataMember]
        public int Version
        {
           get { return 1 ; }
           set {}
        }
        /// <summary>
        /// Enable (Alarm 0.Enable)
        /// </summary>
        [DataMember]
        public bool Alarm_0_Enable { get; set; }

        /// <summary>
        /// Handler (Alarm 0.Handler)
        /// </summary>
        [DataMember]
        public string Alarm_0_Handler { get; set; }

        /// <summary>
        /// Enable (Alarm 1.Enable)
        /// </summary>
        [DataMember]
        public bool Alarm_1_Enable { get; set; }

        /// <summary>
        /// Handler (Alarm 1.Handler)
        /// </summary>
        [DataMember]
        public string Alarm_1_Handler { get; set; }

        /// <summary>
        /// Enable (Alarm 2.Enable)
        /// </summary>
        [DataMember]
        public bool Alarm_2_Enable { get; set; }

        /// <summary>
        /// Handler (Alarm 2.Handler)
        /// </summary>
        [DataMember]
        public string Alarm_2_Handler { get; set; }

    }
}
