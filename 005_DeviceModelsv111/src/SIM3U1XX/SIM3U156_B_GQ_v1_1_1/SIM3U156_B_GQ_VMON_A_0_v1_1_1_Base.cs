/*
 * Models the VMON0 voltage monitor of one device, adding an enable flag and a handler name for
 * each of its VDD-low and VREG-low interrupts. Each property setter writes a private field and
 * raises a change notification named by the matching constant. SaveState runs the base save, then
 * copies the four fields into a data-contract record. LoadState runs the base load, then reads
 * that record back through the setters. The constructor sets the revision and register block, and
 * registers two first-level interrupt handlers, each with one second-level handler naming its
 * pending-check, enabled-check, enable and disable functions.
 */
using System;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;
using DeviceModels.v1_1_1.SIM3U1XX;
using DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
    /// <summary>
    /// Abstract model of VMON0, adding enable/handler settings for two separate interrupt vectors,
    /// VDDLOW and VREG0LOW.
    /// </summary>
    public abstract class SIM3U156_B_GQ_VMON_A_0_v1_1_1_Base : VMON_A_v1_1_1
    {             
        /// <summary>
        /// Must equal the property names they notify for, or bound views will not refresh.
        /// </summary>
        public const string VDD_Low_Interrupt_Enable_Name = "VDD_Low_Interrupt_Enable";
        public const string VDD_Low_Interrupt_Handler_Name = "VDD_Low_Interrupt_Handler";
        public const string VREG_Low_Interrupt_Enable_Name = "VREG_Low_Interrupt_Enable";
        public const string VREG_Low_Interrupt_Handler_Name = "VREG_Low_Interrupt_Handler";

        /// <summary>
        /// Until a setter or LoadState runs, the flags start false and the handler names null.
        /// SaveState reads these fields directly rather than the virtual properties, so a subclass
        /// that overrides a getter does not change what is saved.
        /// </summary>
        private bool _VDD_Low_Interrupt_Enable;
        private string _VDD_Low_Interrupt_Handler;
        private bool _VREG_Low_Interrupt_Enable;
        private string _VREG_Low_Interrupt_Handler;
 
        /// <summary>
        /// The "VDDLOW" and "VREG0LOW" attribute keys must match the first-level handler names set
        /// in the constructor.
        /// </summary>
        [SortOrder( 1000 )]
        [AppBuilderInterruptHandlerEnable( "VDDLOW", "VDD Low Interrupt" )]
        [DisplayName( "Enable" )]
        [Category( "Interrupts|VDD Low Interrupt" )]
        public virtual bool VDD_Low_Interrupt_Enable
        {
            get 
            {
                return ( _VDD_Low_Interrupt_Enable );
            }
            set
            {
                // An unchanged value raises no notification.
                if ( _VDD_Low_Interrupt_Enable != value )
                {
                    _VDD_Low_Interrupt_Enable = value;
                    RaisePropertyChanged( VDD_Low_Interrupt_Enable_Name );
                }
            }
        }   
 
        /// <summary>
        /// The Category text is the same as on VDD_Low_Interrupt_Enable, so the Enable and Handler
        /// entries appear under one heading.
        /// </summary>
        [SortOrder( 1000 )]
        [AppBuilderInterruptHandlerFunction( "VDDLOW", "VDD Low Interrupt" )]
        [DisplayName( "Handler" )]
        [Category( "Interrupts|VDD Low Interrupt" )]
        public virtual string VDD_Low_Interrupt_Handler
        {
            get 
            {
                return ( _VDD_Low_Interrupt_Handler );
            }
            set
            {
                // String != compares by value, so setting the same text again raises nothing. Null
                // and an empty string differ: going from null to "" stores "" and raises a
                // notification.
                if ( _VDD_Low_Interrupt_Handler != value )
                {
                    _VDD_Low_Interrupt_Handler = value;
                    RaisePropertyChanged( VDD_Low_Interrupt_Handler_Name );
                }
            }
        }   
 
        [SortOrder( 1000 )]
        [AppBuilderInterruptHandlerEnable( "VREG0LOW", "VREG Low Interrupt" )]
        [DisplayName( "Enable" )]
        [Category( "Interrupts|VREG Low Interrupt" )]
        public virtual bool VREG_Low_Interrupt_Enable
        {
            get 
            {
                return ( _VREG_Low_Interrupt_Enable );
            }
            set
            {
                if ( _VREG_Low_Interrupt_Enable != value )
                {
                    _VREG_Low_Interrupt_Enable = value;
                    RaisePropertyChanged( VREG_Low_Interrupt_Enable_Name );
                }
            }
        }   
 
        [SortOrder( 1000 )]
        [AppBuilderInterruptHandlerFunction( "VREG0LOW", "VREG Low Interrupt" )]
        [DisplayName( "Handler" )]
        [Category( "Interrupts|VREG Low Interrupt" )]
        public virtual string VREG_Low_Interrupt_Handler
        {
            get 
            {
                return ( _VREG_Low_Interrupt_Handler );
            }
            set
            {
                if ( _VREG_Low_Interrupt_Handler != value )
                {
                    _VREG_Low_Interrupt_Handler = value;
                    RaisePropertyChanged( VREG_Low_Interrupt_Handler_Name );
                }
            }
        }   
          
        #region State Management
        
        protected override void SaveState()
        {
            // The base class adds its own state objects first. Each level of the hierarchy then
            // adds one record under its own key.
            base.SaveState();           
            
            // A new record is built on every save, so nothing from an earlier save carries over
            // into this one.
            SIM3U156_B_GQ_VMON_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = new SIM3U156_B_GQ_VMON_A_0_v1_1_1_Base_SerializableObjectV1();                                

            stateObject.VDD_Low_Interrupt_Enable = _VDD_Low_Interrupt_Enable;
            stateObject.VDD_Low_Interrupt_Handler = _VDD_Low_Interrupt_Handler;
            stateObject.VREG_Low_Interrupt_Enable = _VREG_Low_Interrupt_Enable;
            stateObject.VREG_Low_Interrupt_Handler = _VREG_Low_Interrupt_Handler;

            // Keyed by the base type's full name, so a rename or namespace move orphans saved
            // project data.
            AddStateObject( typeof( SIM3U156_B_GQ_VMON_A_0_v1_1_1_Base ).FullName, stateObject );
        }

        protected override void LoadState()
        {
            // Runs first so that inherited settings are restored before this class's settings, in
            // the same order SaveState used.
            base.LoadState();
            
            // A missing or mistyped entry leaves defaults in place, so older projects still load.
            SIM3U156_B_GQ_VMON_A_0_v1_1_1_Base_SerializableObjectV1 stateObject = GetStateObject( typeof( SIM3U156_B_GQ_VMON_A_0_v1_1_1_Base ).FullName ) as SIM3U156_B_GQ_VMON_A_0_v1_1_1_Base_SerializableObjectV1;
            if ( stateObject == null )
            {
                return;
            }

            // Assigned through the setters so PropertyChanged fires for values that differ.
            VDD_Low_Interrupt_Enable = stateObject.VDD_Low_Interrupt_Enable;
            VDD_Low_Interrupt_Handler = stateObject.VDD_Low_Interrupt_Handler;
            VREG_Low_Interrupt_Enable = stateObject.VREG_Low_Interrupt_Enable;
            VREG_Low_Interrupt_Handler = stateObject.VREG_Low_Interrupt_Handler;
        }
        
        #endregion
          
        public SIM3U156_B_GQ_VMON_A_0_v1_1_1_Base() : base()
        {              
            this.InitializationPriority = 0;
            // The revision letter matches the _A_ in the SI32_VMON_A_ function names registered
            // below.
            this.Revision = "A";
            
            // Names instance 0 of the VMON register block. Every registered function takes the
            // VMON_A form, so this pointer is what selects this instance.
            BasePtrAddress = "SI32_VMON_0";
            
			// VMON has two hardware vectors, each with one second-level handler, so two
			// first-level handlers are registered.
			FirstLevelInterruptHandler firstLevelInterruptHandler = new FirstLevelInterruptHandler( this );
			firstLevelInterruptHandler.Name = "VDDLOW";
			// Function is the name of the vector's first-level handler function. Name is the key
			// that the properties' attributes refer to.
			firstLevelInterruptHandler.Function = "VDDLOW_IRQHandler";

			// Create and add our supported Second Level Interrupts
			InterruptHandler secondLevelInterruptHandler = new InterruptHandler( "VDD Low Interrupt", "VDDLOW_vdd_low_handler" );
			// The pending and enabled checks are added through Add methods, while the disable and
			// enable functions are assigned as single names.
			secondLevelInterruptHandler.AddPendingCheckFunction( "SI32_VMON_A_is_vdd_low_interrupt_pending" );
			secondLevelInterruptHandler.AddEnabledCheckFunction( "SI32_VMON_A_is_vdd_low_interrupt_enabled" );
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_VMON_A_disable_vdd_low_interrupt";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_VMON_A_enable_vdd_low_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers( secondLevelInterruptHandler );

			// The VDDLOW handler is registered only after its second-level handler is attached, so
			// it goes in complete.
			AddFirstLevelInterruptHandler( firstLevelInterruptHandler );
			// A new instance is needed here. Reusing the one already registered would change the
			// VDDLOW entry.
			firstLevelInterruptHandler = new FirstLevelInterruptHandler( this );
			firstLevelInterruptHandler.Name = "VREG0LOW";
			firstLevelInterruptHandler.Function = "VREG0LOW_IRQHandler";

			// Create and add our supported Second Level Interrupts
			secondLevelInterruptHandler = new InterruptHandler( "VREG Low Interrupt", "VREG0LOW_vreg_low_handler" );
			secondLevelInterruptHandler.AddPendingCheckFunction( "SI32_VMON_A_is_vreg_low_interrupt_pending" );
			secondLevelInterruptHandler.AddEnabledCheckFunction( "SI32_VMON_A_is_vreg_low_interrupt_enabled" );
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_VMON_A_disable_vreg_low_interrupt";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_VMON_A_enable_vreg_low_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers( secondLevelInterruptHandler );

			// After this call the instance owns two first-level handlers, VDDLOW and VREG0LOW, in
			// that order.
			AddFirstLevelInterruptHandler( firstLevelInterruptHandler );		
        }
    }
}
