/*
 * Models the VMON0 peripheral's two interrupts, VDD low and VREG low, each through an enable flag
 * and a handler-name string. The constructor builds two first-level handlers, VDDLOW and VREG0LOW,
 * each with one second-level handler, and registers each one separately. SaveState and LoadState
 * copy the four settings to and from a SerializableObjectV1 kept under the base type's full name,
 * calling the base implementations first.
 */
using ApplicationBuilder.Model;
using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C144_B_GM_v1_1_0
{
    /// <summary>
    /// Contains the base definition of the SIM3C144_B_GM_VMON_A_0_v1_1_0_Base class.
    /// </summary>
    public abstract class SIM3C144_B_GM_VMON_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.VMON_A_v1_1_0
    {
        /// <summary>
        /// Each constant matches its property's name and is what that property's setter passes to
        /// RaisePropertyChanged.
        /// </summary>
        public const string VDD_Low_Interrupt_Enable_Name = "VDD_Low_Interrupt_Enable";
		public const string VDD_Low_Interrupt_Handler_Name = "VDD_Low_Interrupt_Handler";

		public const string VREG_Low_Interrupt_Enable_Name = "VREG_Low_Interrupt_Enable";
		public const string VREG_Low_Interrupt_Handler_Name = "VREG_Low_Interrupt_Handler";

        /// <summary>
        /// Flags start false and handler names start null; SaveState copies these fields, not the
        /// virtual properties.
        /// </summary>
        private bool _VDD_Low_Interrupt_Enable;
		private string _VDD_Low_Interrupt_Handler;
		private bool _VREG_Low_Interrupt_Enable;
		private string _VREG_Low_Interrupt_Handler;

        /// <summary>
        /// Gets or sets the VDD_Low_Interrupt_Enable property.
        /// </summary>
		[Category("Interrupts|VDD Low Interrupt")]
		[DisplayName("Enable")]
		[SortOrderAttribute( 1000 )]
		[AppBuilderInterruptHandlerEnable("VDDLOW", "VDD Low Interrupt")]
		public virtual bool VDD_Low_Interrupt_Enable
		{
			get
			{
				return this._VDD_Low_Interrupt_Enable;
			}
			set
			{
				// Raises a notification only when the flag actually changes, for example from
				// false to true, and never when the same value is assigned again.
				if( this._VDD_Low_Interrupt_Enable != value )
				{
					this._VDD_Low_Interrupt_Enable = value;
					this.RaisePropertyChanged( VDD_Low_Interrupt_Enable_Name );
                }
			}
		}
		
        /// <summary>
        /// Gets or sets the VDD_Low_Interrupt_Handler property.
		/// 
		/// This is the FunctionGet attribute used to execute this second level handler code when the first-level handler detects the second level handler code should be executed. 
        /// </summary>
		[Category("Interrupts|VDD Low Interrupt")]
		[DisplayName("Handler")]
		[SortOrderAttribute( 1000 )]
		[AppBuilderInterruptHandlerFunction("VDDLOW", "VDD Low Interrupt")]
		public virtual string VDD_Low_Interrupt_Handler
		{
			get
			{
				return this._VDD_Low_Interrupt_Handler;
			}
			set
			{
				// Compares strings by value, so assigning an equal handler name raises nothing.
				if( this._VDD_Low_Interrupt_Handler != value )
				{
					this._VDD_Low_Interrupt_Handler = value;
					this.RaisePropertyChanged( VDD_Low_Interrupt_Handler_Name );
                }
			}
		}

		/// <summary>
        /// Gets or sets the VREG_Low_Interrupt_Enable property.
        /// </summary>
		[Category("Interrupts|VREG Low Interrupt")]
		[DisplayName("Enable")]
		[SortOrderAttribute( 1000 )]
		[AppBuilderInterruptHandlerEnable("VREG0LOW", "VREG Low Interrupt")]
		public virtual bool VREG_Low_Interrupt_Enable
		{
			// The VREG attributes name VREG0LOW rather than VDDLOW, matching the second
			// first-level handler that the constructor registers.
			get
			{
				return this._VREG_Low_Interrupt_Enable;
			}
			set
			{
				if( this._VREG_Low_Interrupt_Enable != value )
				{
					this._VREG_Low_Interrupt_Enable = value;
					this.RaisePropertyChanged( VREG_Low_Interrupt_Enable_Name );
                }
			}
		}
		
        /// <summary>
        /// Gets or sets the VREG_Low_Interrupt_Handler property.
		/// 
		/// This is the FunctionGet attribute used to execute this second level handler code when the first-level handler detects the second level handler code should be executed. 
        /// </summary>
		[Category("Interrupts|VREG Low Interrupt")]
		[DisplayName("Handler")]
		[SortOrderAttribute( 1000 )]
		[AppBuilderInterruptHandlerFunction("VREG0LOW", "VREG Low Interrupt")]
		public virtual string VREG_Low_Interrupt_Handler
		{
			get
			{
				return this._VREG_Low_Interrupt_Handler;
			}
			set
			{
				if( this._VREG_Low_Interrupt_Handler != value )
				{
					this._VREG_Low_Interrupt_Handler = value;
					this.RaisePropertyChanged( VREG_Low_Interrupt_Handler_Name );
                }
			}
		}

		/// <summary>
		/// Called when the controller is asked for its serializable state.
		/// </summary>
		protected override void SaveState()
		{
			// Base state is saved before this level's snapshot, and LoadState keeps the same
			// order.
			base.SaveState();

			SIM3C144_B_GM_VMON_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = new SIM3C144_B_GM_VMON_A_0_v1_1_0_Base_SerializableObjectV1();
			
			serializableObject.VDD_Low_Interrupt_Enable = this._VDD_Low_Interrupt_Enable;
			serializableObject.VDD_Low_Interrupt_Handler = this._VDD_Low_Interrupt_Handler;
			serializableObject.VREG_Low_Interrupt_Enable = this._VREG_Low_Interrupt_Enable;
			serializableObject.VREG_Low_Interrupt_Handler = this._VREG_Low_Interrupt_Handler;
			
			// Keyed by the abstract base type's full name, which is the key LoadState reads back
			// whatever the runtime subclass is.
			this.AddStateObject( typeof( SIM3C144_B_GM_VMON_A_0_v1_1_0_Base ).FullName, serializableObject );
		}

		/// <summary>
		/// Called when the controller has provided its serializable state so that we can update from it.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();

			// The as cast yields null when GetStateObject returns null or returns an object of
			// another type.
			SIM3C144_B_GM_VMON_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = this.GetStateObject( typeof( SIM3C144_B_GM_VMON_A_0_v1_1_0_Base ).FullName ) as SIM3C144_B_GM_VMON_A_0_v1_1_0_Base_SerializableObjectV1;

            if( serializableObject == null )
            {
                // Returning early keeps the current settings unchanged.
                return;
            }
			
			// Restores through the setters, so each value that differs from the current one raises
			// its notification.
			this.VDD_Low_Interrupt_Enable = serializableObject.VDD_Low_Interrupt_Enable;
			this.VDD_Low_Interrupt_Handler = serializableObject.VDD_Low_Interrupt_Handler;
			this.VREG_Low_Interrupt_Enable = serializableObject.VREG_Low_Interrupt_Enable;
			this.VREG_Low_Interrupt_Handler = serializableObject.VREG_Low_Interrupt_Handler;
		}	
	
		public SIM3C144_B_GM_VMON_A_0_v1_1_0_Base()
		{
			// Initialization priority, revision and base pointer name are fixed here and are not
			// part of the saved state.
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_VMON_0";

			// No signals are registered for this peripheral; only interrupt handlers are.
			FirstLevelInterruptHandler firstLevelInterruptHandler;
			InterruptHandler interruptHandler;

			
			// First vector: VDDLOW, with one second-level handler for the VDD low interrupt that
			// has a pending check, an enabled check, and the names of its enable and disable
			// functions.
			firstLevelInterruptHandler = new FirstLevelInterruptHandler( this );
			firstLevelInterruptHandler.Name = "VDDLOW";
			firstLevelInterruptHandler.Function = "VDDLOW_IRQHandler";
			
			interruptHandler = new InterruptHandler( "VDD Low Interrupt", "VDDLOW_vdd_low_handler", false );
			interruptHandler.AddPendingCheckFunction( "SI32_VMON_A_is_vdd_low_interrupt_pending", "", -1 );
			interruptHandler.AddEnabledCheckFunction( "SI32_VMON_A_is_vdd_low_interrupt_enabled", "", -1 );
			interruptHandler.DisabledFunctionName = "SI32_VMON_A_disable_vdd_low_interrupt";
			interruptHandler.EnabledFunctionName = "SI32_VMON_A_enable_vdd_low_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers( interruptHandler );

			// Each first-level handler is registered as soon as its second-level handler is
			// attached, before the variable is reused for the next one.
			this.AddFirstLevelInterruptHandler( firstLevelInterruptHandler );
			
			// Second vector: VREG0LOW, built on the same pattern for the VREG low interrupt.
			firstLevelInterruptHandler = new FirstLevelInterruptHandler( this );
			firstLevelInterruptHandler.Name = "VREG0LOW";
			firstLevelInterruptHandler.Function = "VREG0LOW_IRQHandler";
			
			interruptHandler = new InterruptHandler( "VREG Low Interrupt", "VREG0LOW_vreg_low_handler", false );
			interruptHandler.AddPendingCheckFunction( "SI32_VMON_A_is_vreg_low_interrupt_pending", "", -1 );
			interruptHandler.AddEnabledCheckFunction( "SI32_VMON_A_is_vreg_low_interrupt_enabled", "", -1 );
			interruptHandler.DisabledFunctionName = "SI32_VMON_A_disable_vreg_low_interrupt";
			interruptHandler.EnabledFunctionName = "SI32_VMON_A_enable_vreg_low_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers( interruptHandler );

			// The constructor ends with two first-level handlers registered, VDDLOW and then
			// VREG0LOW.
			this.AddFirstLevelInterruptHandler( firstLevelInterruptHandler );
		}
	}
}
