using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using ApplicationBuilder.Common;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using System.ComponentModel;
using DeviceModels.v1_1_0.SIM3U1XX;
using DeviceModels.v1_1_0.Common.Clocks;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U154_B_GM_v1_1_0
{
	public abstract class SIM3U154_B_GM_RTC_A_0_v1_1_0_Base : RTC_A_v1_1_0
	{	
		#region Constants
private bool _Alarm_0_Enable;
            /// <summary>
            /// This is the Name of the Alarm_0_Enable property, do not change, used for Load and Save
            /// </summary> 
            public const string Alarm_0_Enable_Name = "Alarm_0_Enable";
            [Category("Interrupts|Alarm 0")]
            [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
            [SortOrder(1000), System.ComponentModel.DisplayName("Enable")]
			public virtual bool Alarm_0_Enable
            {
                get
                {
                        return _Alarm_0_Enable;
                }
                set
                {
                    //check if the value is being changed, if not, return
                    if (_Alarm_0_Enable == value) return;

                    _Alarm_0_Enable = value;
                    RaisePropertyChanged(Alarm_0_Enable_Name);
                    
 
                }
            }
            private string _Alarm_0_Handler;
            /// <summary>
            /// This is the Name of the Alarm_0_Handler property, do not change, used for Load and Save
            /// </summary> 
            public const string Alarm_0_Handler_Name = "Alarm_0_Handler";
            [Category("Interrupts|Alarm 0")]
            [SortOrder(1000), System.ComponentModel.DisplayName("Handler")]
            [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
			public virtual string Alarm_0_Handler
            {
                get
                {
                        return _Alarm_0_Handler;
                }
                set
                {
                    //check if the value is being changed, if not, return
                    if (_Alarm_0_Handler == value) return;

                    _Alarm_0_Handler = value;
                    RaisePropertyChanged(Alarm_0_Handler_Name);
                    
 
                }
            }
            private bool _Alarm_1_Enable;
            /// <summary>
            /// This is the Name of the Alarm_1_Enable property, do not change, used for Load and Save
            /// </summary> 
            public const string Alarm_1_Enable_Name = "Alarm_1_Enable";
            [Category("Interrupts|Alarm 1")]
            [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
            [SortOrder(1000), System.ComponentModel.DisplayName("Enable")]
			public virtual bool Alarm_1_Enable
            {
                get
                {
                        return _Alarm_1_Enable;
                }
                set
                {
                    //check if the value is being changed, if not, return
                    if (_Alarm_1_Enable == value) return;

                    _Alarm_1_Enable = value;
                    RaisePropertyChanged(Alarm_1_Enable_Name);
                    
 
                }
            }
            private string _Alarm_1_Handler;
            /// <summary>
            /// This is the Name of the Alarm_1_Handler property, do not change, used for Load and Save
            /// </summary> 
            public const string Alarm_1_Handler_Name = "Alarm_1_Handler";
            [Category("Interrupts|Alarm 1")]
            [SortOrder(1000), System.ComponentModel.DisplayName("Handler")]
            [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
			public virtual string Alarm_1_Handler
            {
                get
                {
                        return _Alarm_1_Handler;
                }
                set
                {
                    //check if the value is being changed, if not, return
                    if (_Alarm_1_Handler == value) return;

                    _Alarm_1_Handler = value;
                    RaisePropertyChanged(Alarm_1_Handler_Name);
                    
 
                }
            }
            private bool _Alarm_2_Enable;
            /// <summary>
            /// This is the Name of the Alarm_2_Enable property, do not change, used for Load and Save
            /// </summary> 
            public const string Alarm_2_Enable_Name = "Alarm_2_Enable";
            [Category("Interrupts|Alarm 2")]
            [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
            [SortOrder(1000), System.ComponentModel.DisplayName("Enable")]
			public virtual bool Alarm_2_Enable
            {
                get
                {
                        return _Alarm_2_Enable;
                }
                set
                {
                    //check if the value is being changed, if not, return
                    if (_Alarm_2_Enable == value) return;

                    _Alarm_2_Enable = value;
                    RaisePropertyChanged(Alarm_2_Enable_Name);
                    
 
                }
            }
            private string _Alarm_2_Handler;
            /// <summary>
            /// This is the Name of the Alarm_2_Handler property, do not change, used for Load and Save
            /// </summary> 
            public const string Alarm_2_Handler_Name = "Alarm_2_Handler";
            [Category("Interrupts|Alarm 2")]
            [SortOrder(1000), System.ComponentModel.DisplayName("Handler")]
            [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
			public virtual string Alarm_2_Handler
            {
                get
                {
                        return _Alarm_2_Handler;
                }
                set
                {
                    //check if the value is being changed, if not, return
                    if (_Alarm_2_Handler == value) return;

                    _Alarm_2_Handler = value;
                    RaisePropertyChanged(Alarm_2_Handler_Name);
                    
 
                }
            }
		#endregion
		
        #region Private Variables
        #endregion

		#region State Machine Functions
        #region State Machine Save/Load
        protected override void SaveState()
        {
            base.SaveState();

            //My Custom Properties
            SIM3U154_B_GM_RTC_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3U154_B_GM_RTC_A_0_v1_1_0_Base_SerializableObjectV1();
            state.Alarm_0_Enable = _Alarm_0_Enable;
            state.Alarm_0_Handler = _Alarm_0_Handler;
            state.Alarm_1_Enable = _Alarm_1_Enable;
            state.Alarm_1_Handler = _Alarm_1_Handler;
            state.Alarm_2_Enable = _Alarm_2_Enable;
            state.Alarm_2_Handler = _Alarm_2_Handler;

            //Add to the State Machine
            AddStateObject(typeof(SIM3U154_B_GM_RTC_A_0_v1_1_0_Base).FullName, state);
        }
        protected override void LoadState()
        {
            base.LoadState();

            SIM3U154_B_GM_RTC_A_0_v1_1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U154_B_GM_RTC_A_0_v1_1_0_Base).FullName) as SIM3U154_B_GM_RTC_A_0_v1_1_0_Base_SerializableObjectV1;

            if (state == null) return;
            Alarm_0_Enable = state.Alarm_0_Enable;
            Alarm_0_Handler = state.Alarm_0_Handler;
            Alarm_1_Enable = state.Alarm_1_Enable;
            Alarm_1_Handler = state.Alarm_1_Handler;
            Alarm_2_Enable = state.Alarm_2_Enable;
            Alarm_2_Handler = state.Alarm_2_Handler;
        }
        #endregion

        #region Schemas
        #endregion
		#endregion
		
        #region Constructors

		public SIM3U154_B_GM_RTC_A_0_v1_1_0_Base()
		{
            Name = "RTC0";
            Description = "RTC";
            BasePtrAddress = "SI32_RTC_0";
            Priority = 0;
            Revision = "A";
			AddSignal(new Signal(this, "RTC0_OUT")
				{
					RequiredIOMode = PinIOMode.DigitalOpenDrainIO,
				}
			);
			#region First-Level Handlers
			FirstLevelInterruptHandler handler;
			handler = new FirstLevelInterruptHandler(this);
            handler.Name = "RTC0ALRM";
            handler.Function = "RTC0ALRM_IRQHandler";
			#region Second-Level Handlers
			InterruptHandler secondLevelHandler;
			secondLevelHandler = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_pending");
            secondLevelHandler.DisabledFunctionName = "SI32_RTC_A_disable_alarm0";
            secondLevelHandler.EnabledFunctionName = "SI32_RTC_A_enable_alarm0";
			handler.AddSecondLevelHandlers(secondLevelHandler);
			secondLevelHandler = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_pending");
            secondLevelHandler.DisabledFunctionName = "SI32_RTC_A_disable_alarm1";
            secondLevelHandler.EnabledFunctionName = "SI32_RTC_A_enable_alarm1";
			handler.AddSecondLevelHandlers(secondLevelHandler);
			secondLevelHandler = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_pending");
            secondLevelHandler.DisabledFunctionName = "SI32_RTC_A_disable_alarm2";
            secondLevelHandler.EnabledFunctionName = "SI32_RTC_A_enable_alarm2";
			handler.AddSecondLevelHandlers(secondLevelHandler);
			#endregion
			AddFirstLevelInterruptHandler(handler);
			#endregion
			SetClockSourceName("RTC", "RTC0");
			SetClockSourceName("LFOSC", "LFOSC0");
		}
		#endregion
	}

	#region SerializableObject Class
	[DataContract]
    public class SIM3U154_B_GM_RTC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Private Variables
        /// <summary>
        /// Name of this class, used for Load and Save
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U154_B_GM_RTC_A_0_v1_1_0_Base";
            }
            set
            {
                //Don't actually set here, it is already set in the Get
            }
        }

        /// <summary>
        /// Saved version number for this particular class, used for Load and Save
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
                //Don't actually set here, it is already set in the Get
            }
        }

        [DataMember]
        public bool Alarm_0_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Alarm_0_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool Alarm_1_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Alarm_1_Handler
        {
            get;
            set;
        }
        [DataMember]
        public bool Alarm_2_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Alarm_2_Handler
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
	#region Interface Classes
    #endregion
}
