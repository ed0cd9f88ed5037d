/*
 * Models PLL0 for the SIM3U157_B_GM device on top of PLL_A_v1_0 and adds its locked interrupt. An
 * enable flag and a handler name appear under Interrupts|Locked Interrupt Enable. Attributes tie
 * them to the PLL0 first-level handler that the constructor builds. SaveState copies both backing
 * fields into a version 1 record keyed by the base type's full name. LoadState puts them back
 * through the setters, so listeners are told of any restored change.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;

using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

using  DeviceModels.v1_0.Common;
using  DeviceModels.v1_0.Common.Clocks;
using  DeviceModels.v1_0.Common.Peripherals;


namespace DeviceModels.v1_0.SIM3U1XX.SIM3U157_B_GM_v1_0
{
    public abstract class SIM3U157_B_GM_PLL_A_0_v1_0_Base : DeviceModels.v1_0.Common.Clocks.PLL_A_v1_0
    {
		/// <summary>
		/// The same constant is passed to RaisePropertyChanged, so the notification name always
		/// matches the property.
		/// </summary>
		public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
        private bool _Locked_Interrupt_Enable_Enable;
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
		[DisplayName("Enable")]
		[Category("Interrupts|Locked Interrupt Enable")]
		public virtual bool Locked_Interrupt_Enable_Enable
		{
			get
			{
				return _Locked_Interrupt_Enable_Enable;
			}
			set
			{
				// Only a real change stores the value and notifies; assigning the current value
				// again does nothing.
				if (_Locked_Interrupt_Enable_Enable != value)
				{                    
					_Locked_Interrupt_Enable_Enable = value; 
					RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);                    
				}
			}
		}

		public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";
        private string _Locked_Interrupt_Enable_Handler;
		[DisplayName("Handler")]
		[Category("Interrupts|Locked Interrupt Enable")]
		[PropertyTools.Wpf.SortOrderAttribute(1000)]
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
		public virtual string Locked_Interrupt_Enable_Handler
		{
			get
			{
				return _Locked_Interrupt_Enable_Handler;
			}
			set
			{
				// String != compares contents, so an equal string, or null when it is already
				// null, raises no notification.
				if (_Locked_Interrupt_Enable_Handler != value)
				{                    
					_Locked_Interrupt_Enable_Handler = value; 
					RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);                    
				}
			}
		}


        protected override void SaveState()
        {
            base.SaveState();
            SIM3U157_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1 state = new SIM3U157_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1();
            
            // Reads the backing fields directly, so saving raises no notifications.
            state.Locked_Interrupt_Enable_Enable = this._Locked_Interrupt_Enable_Enable;
            state.Locked_Interrupt_Enable_Handler = this._Locked_Interrupt_Enable_Handler;
            this.AddStateObject(typeof(SIM3U157_B_GM_PLL_A_0_v1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3U157_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U157_B_GM_PLL_A_0_v1_0_Base).FullName) as SIM3U157_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1;
            if (state == null)
            {
                return;
            }
            // Uses the setters, so each value that differs from the current one raises a
            // notification. With no record, both settings keep their values.
            this.Locked_Interrupt_Enable_Enable = state.Locked_Interrupt_Enable_Enable;
            this.Locked_Interrupt_Enable_Handler = state.Locked_Interrupt_Enable_Handler;
        }

        public SIM3U157_B_GM_PLL_A_0_v1_0_Base()
        {
            this.Name = "PLL0";
            this.Description = "PLL";
            this.BasePtrAddress = "SI32_PLL_0";
            this.Priority = -1;
            this.Revision = "A";
      
			// Builds the interrupt tree: one first-level handler named PLL0 with function
			// PLL0_IRQHandler. Under it sits one second-level handler labelled Locked Interrupt
			// Enable, the same label the properties' attributes use. That handler carries the
			// names of its pending-check, disable and enable functions.
			FirstLevelInterruptHandler fh_0 = new FirstLevelInterruptHandler(this);
			fh_0.Name = "PLL0";
			fh_0.Function = "PLL0_IRQHandler";
			InterruptHandler isrh_0_0 = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
			isrh_0_0.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "", -1);
			isrh_0_0.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
			isrh_0_0.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
			fh_0.AddSecondLevelHandlers(isrh_0_0);
			// Registered only after its second-level handler has been attached.
			AddFirstLevelInterruptHandler(fh_0);
            // Registers the generic PLL clock source as PLL0.
            SetClockSourceName("PLL", "PLL0");
		}
	}

    [ExportClockSourceGroup(DeviceType = typeof(SIM3U157_B_GM_v1_0))]
	[PartCreationPolicy(CreationPolicy.NonShared)]
	public class SIM3U157_B_GM_PLL_A_0_v1_0 : SIM3U157_B_GM_PLL_A_0_v1_0_Base
	{
		public SIM3U157_B_GM_PLL_A_0_v1_0()
		{
		}

	}
    
	[DataContract]
    public class SIM3U157_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Members

        [DataMember]
        public string Name 
        { 
            get 
            { 
                return "SIM3U157_B_GM_PLL_A_0_v1_0_Base"; 
            } 
            set { } 
        }

        [DataMember]
        public int Version 
        { 
            get 
            { 
                return 1; 
            } 
            set { } 
        }

        /// <summary>
        /// A record that lacks these members loads false and null.
        /// </summary>
        [DataMember] public bool Locked_Interrupt_Enable_Enable { get; set; }
        [DataMember] public string Locked_Interrupt_Enable_Handler { get; set; }
    #endregion
    }
}
