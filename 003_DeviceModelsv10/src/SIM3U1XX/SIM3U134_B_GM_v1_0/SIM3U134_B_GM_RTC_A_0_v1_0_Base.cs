/*
 * Holds the enable flag and handler name for each of the three RTC alarm interrupts and persists
 * them. Every setter stores a value and raises a change notification only when it differs from the
 * current one. SaveState copies the six backing fields into a data-contract object under this base
 * type's full name. LoadState restores base state first, then reads the object back by that key
 * and writes through the properties. A missing object leaves all six values as they were.
 */
using System.ComponentModel;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0
{
    public abstract partial class SIM3U134_B_GM_RTC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Clocks.RTC_A_v1_0
    {

        /// <summary>
        /// Each constant equals its property's name and is what that property's setter passes to
        /// RaisePropertyChanged, so a renamed property needs its constant changed as well.
        /// </summary>
        public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
        public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
        public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
        public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
        public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
        public const string Alarm_2_Handler_Name = "Alarm_2_Handler";
        
        /// <summary>
        /// The backing fields start at false and null until a setter or LoadState assigns them, and
        /// SaveState reads them directly.
        /// </summary>
        private bool _Alarm_0_Enable;
        private string _Alarm_0_Handler;
        private bool _Alarm_1_Enable;
        private string _Alarm_1_Handler;
        private bool _Alarm_2_Enable;
        private string _Alarm_2_Handler;

        /// <summary>
        /// "RTC0ALRM" is the first-level handler's Name set in the constructor, and "Alarm 0" is
        /// the name of its first second-level handler. The Alarm 1 and Alarm 2 properties follow
        /// the same pairing.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
        [Category("Interrupts|Alarm 0")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Alarm_0_Enable
        {
            get
            {
                return _Alarm_0_Enable;
            }
            set
            {
                // Setting true on a field that is already true skips both the assignment and the
                // notification.
                if (_Alarm_0_Enable != value)
                {
                    _Alarm_0_Enable = value;
                    RaisePropertyChanged(Alarm_0_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
        [Category("Interrupts|Alarm 0")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Alarm_0_Handler
        {
            get
            {
                return _Alarm_0_Handler;
            }
            set
            {
                // String != compares text, so reassigning the same handler name raises nothing,
                // while changing null to "" counts as a change.
                if (_Alarm_0_Handler != value)
                {
                    _Alarm_0_Handler = value;
                    RaisePropertyChanged(Alarm_0_Handler_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
        [Category("Interrupts|Alarm 1")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Alarm_1_Enable
        {
            get
            {
                return _Alarm_1_Enable;
            }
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
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Alarm_1_Handler
        {
            get
            {
                return _Alarm_1_Handler;
            }
            set
            {
                if (_Alarm_1_Handler != value)
                {
                    _Alarm_1_Handler = value;
                    RaisePropertyChanged(Alarm_1_Handler_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
        [Category("Interrupts|Alarm 2")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Alarm_2_Enable
        {
            get
            {
                return _Alarm_2_Enable;
            }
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
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Alarm_2_Handler
        {
            get
            {
                return _Alarm_2_Handler;
            }
            set
            {
                if (_Alarm_2_Handler != value)
                {
                    _Alarm_2_Handler = value;
                    RaisePropertyChanged(Alarm_2_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Reads the fields rather than the properties, so saving triggers no setter and raises no
        /// notification.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U134_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3U134_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1();

            state.Alarm_0_Enable = this._Alarm_0_Enable;
            state.Alarm_0_Handler = this._Alarm_0_Handler;
            state.Alarm_1_Enable = this._Alarm_1_Enable;
            state.Alarm_1_Handler = this._Alarm_1_Handler;
            state.Alarm_2_Enable = this._Alarm_2_Enable;
            state.Alarm_2_Handler = this._Alarm_2_Handler;

            AddStateObject(typeof(SIM3U134_B_GM_RTC_A_0_v1_0_Base).FullName, state);
        }
        
        protected override void LoadState()
        {
            base.LoadState();

            SIM3U134_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U134_B_GM_RTC_A_0_v1_0_Base).FullName) as SIM3U134_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1;

            // A null result, whether nothing usable was found or it was of another type, leaves
            // all six alarm settings unchanged.
            if (state == null)
            {
                return;
            }

            // Restored in the same order as saved. Because each value goes through its setter,
            // only alarms whose value actually changes raise a notification.
            this.Alarm_0_Enable = state.Alarm_0_Enable;
            this.Alarm_0_Handler = state.Alarm_0_Handler;
            this.Alarm_1_Enable = state.Alarm_1_Enable;
            this.Alarm_1_Handler = state.Alarm_1_Handler;
            this.Alarm_2_Enable = state.Alarm_2_Enable;
            this.Alarm_2_Handler = state.Alarm_2_Handler;
        }
        
    }
}
