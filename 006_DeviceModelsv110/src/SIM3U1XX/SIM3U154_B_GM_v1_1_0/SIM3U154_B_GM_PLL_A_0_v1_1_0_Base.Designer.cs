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
	public abstract class SIM3U154_B_GM_PLL_A_0_v1_1_0_Base : PLL_A_v1_1_0
	{	
		#region Constants
private bool _Locked_Interrupt_Enable_Enable;
            /// <summary>
            /// This is the Name of the Locked_Interrupt_Enable_Enable property, do not change, used for Load and Save
            /// </summary> 
            public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
            [Category("Interrupts|Locked Interrupt Enable")]
            [AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
            [SortOrder(1000), System.ComponentModel.DisplayName("Enable")]
			public virtual bool Locked_Interrupt_Enable_Enable
            {
                get
                {
                        return _Locked_Interrupt_Enable_Enable;
                }
                set
                {
                    //check if the value is being changed, if not, return
                    if (_Locked_Interrupt_Enable_Enable == value) return;

                    _Locked_Interrupt_Enable_Enable = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
                    
 
                }
            }
            private string _Locked_Interrupt_Enable_Handler;
            /// <summary>
            /// This is the Name of the Locked_Interrupt_Enable_Handler property, do not change, used for Load and Save
            /// </summary> 
            public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";
            [Category("Interrupts|Locked Interrupt Enable")]
            [SortOrder(1000), System.ComponentModel.DisplayName("Handler")]
            [AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
			public virtual string Locked_Interrupt_Enable_Handler
            {
                get
                {
                        return _Locked_Interrupt_Enable_Handler;
                }
                set
                {
                    //check if the value is being changed, if not, return
                    if (_Locked_Interrupt_Enable_Handler == value) return;

                    _Locked_Interrupt_Enable_Handler = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
                    
 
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
            SIM3U154_B_GM_PLL_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3U154_B_GM_PLL_A_0_v1_1_0_Base_SerializableObjectV1();
            state.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
            state.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;

            //Add to the State Machine
            AddStateObject(typeof(SIM3U154_B_GM_PLL_A_0_v1_1_0_Base).FullName, state);
        }
        protected override void LoadState()
        {
            base.LoadState();

            SIM3U154_B_GM_PLL_A_0_v1_1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U154_B_GM_PLL_A_0_v1_1_0_Base).FullName) as SIM3U154_B_GM_PLL_A_0_v1_1_0_Base_SerializableObjectV1;

            if (state == null) return;
            Locked_Interrupt_Enable_Enable = state.Locked_Interrupt_Enable_Enable;
            Locked_Interrupt_Enable_Handler = state.Locked_Interrupt_Enable_Handler;
        }
        #endregion

        #region Schemas
        #endregion
		#endregion
		
        #region Constructors

		public SIM3U154_B_GM_PLL_A_0_v1_1_0_Base()
		{
            Name = "PLL0";
            Description = "PLL";
            BasePtrAddress = "SI32_PLL_0";
            Priority = -1;
            Revision = "A";
			#region First-Level Handlers
			FirstLevelInterruptHandler handler;
			handler = new FirstLevelInterruptHandler(this);
            handler.Name = "PLL0";
            handler.Function = "PLL0_IRQHandler";
			#region Second-Level Handlers
			InterruptHandler secondLevelHandler;
			secondLevelHandler = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
            secondLevelHandler.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending");
            secondLevelHandler.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
            secondLevelHandler.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
			handler.AddSecondLevelHandlers(secondLevelHandler);
			#endregion
			AddFirstLevelInterruptHandler(handler);
			#endregion
			SetClockSourceName("PLL", "PLL0");
		}
		#endregion
	}

	#region SerializableObject Class
	[DataContract]
    public class SIM3U154_B_GM_PLL_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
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
                return "SIM3U154_B_GM_PLL_A_0_v1_1_0_Base";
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
        public bool Locked_Interrupt_Enable_Enable
        {
            get;
            set;
        }
        [DataMember]
        public string Locked_Interrupt_Enable_Handler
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
