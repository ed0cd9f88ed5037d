/*
 * Models the VMON0 peripheral of this device, following the same pattern as the USART model. The
 * abstract base adds two interrupt settings, each an enable flag plus a handler name, one for VDD
 * low and one for VREG low. It saves them to a data-contract object stored under the base type's
 * full name and restores them through the properties. Unlike USART1, the constructor registers two
 * separate first-level interrupts, "VDDLOW" and "VREG0LOW", each with a single second-level
 * handler. The concrete class adds static peripheral info and expands the signal collections.
 */
using System;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common.Peripherals;
using DeviceModels.v1_1_2.SIM3U1XX;
using DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GQ_v1_1_2;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GQ_v1_1_2
{    
    /// <summary>
    /// Per-instance configuration for VMON0; the constructor adds no pin signals, only interrupt
    /// handlers.
    /// </summary>
    public abstract class SIM3U156_B_GQ_VMON_A_0_v1_1_2_Base : VMON_A_v1_1_2
    {             
        /// <summary>
        /// Each constant equals the name of the property whose setter raises it.
        /// </summary>
        public const string VDD_Low_Interrupt_Enable_Name = "VDD_Low_Interrupt_Enable";
        public const string VDD_Low_Interrupt_Handler_Name = "VDD_Low_Interrupt_Handler";
        public const string VREG_Low_Interrupt_Enable_Name = "VREG_Low_Interrupt_Enable";
        public const string VREG_Low_Interrupt_Handler_Name = "VREG_Low_Interrupt_Handler";

        private bool _VDD_Low_Interrupt_Enable;
        private string _VDD_Low_Interrupt_Handler;
        private bool _VREG_Low_Interrupt_Enable;
        private string _VREG_Low_Interrupt_Handler;
 
        /// <summary>
        /// "VDDLOW" here matches the first-level handler name set in the constructor, and "VDD Low
        /// Interrupt" matches its second-level handler, so these strings must change together.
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
                // Notifies only on an actual change, so reassigning the same value, as LoadState
                // may do, stays silent.
                if ( _VDD_Low_Interrupt_Enable != value )
                {
                    _VDD_Low_Interrupt_Enable = value;
                    RaisePropertyChanged( VDD_Low_Interrupt_Enable_Name );
                }
            }
        }   
 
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
                if ( _VDD_Low_Interrupt_Handler != value )
                {
                    _VDD_Low_Interrupt_Handler = value;
                    RaisePropertyChanged( VDD_Low_Interrupt_Handler_Name );
                }
            }
        }   
 
        /// <summary>
        /// These properties use "VREG0LOW", the name of the second first-level handler, not
        /// "VDDLOW".
        /// </summary>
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
        
        /// <summary>
        /// Base state is stored first, then the backing fields are copied under the base type's
        /// full name.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();           
            
            SIM3U156_B_GQ_VMON_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = new SIM3U156_B_GQ_VMON_A_0_v1_1_2_Base_SerializableObjectV1();                                

            stateObject.VDD_Low_Interrupt_Enable = _VDD_Low_Interrupt_Enable;
            stateObject.VDD_Low_Interrupt_Handler = _VDD_Low_Interrupt_Handler;
            stateObject.VREG_Low_Interrupt_Enable = _VREG_Low_Interrupt_Enable;
            stateObject.VREG_Low_Interrupt_Handler = _VREG_Low_Interrupt_Handler;

            AddStateObject( typeof( SIM3U156_B_GQ_VMON_A_0_v1_1_2_Base ).FullName, stateObject );
        }

        /// <summary>
        /// If no object of the expected type is stored under the key, the cast gives null and the
        /// four settings keep their current values.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            
            SIM3U156_B_GQ_VMON_A_0_v1_1_2_Base_SerializableObjectV1 stateObject = GetStateObject( typeof( SIM3U156_B_GQ_VMON_A_0_v1_1_2_Base ).FullName ) as SIM3U156_B_GQ_VMON_A_0_v1_1_2_Base_SerializableObjectV1;
            if ( stateObject == null )
            {
                return;
            }

            // Assigning through the properties lets overrides run and raises notifications only
            // for values that differ.
            VDD_Low_Interrupt_Enable = stateObject.VDD_Low_Interrupt_Enable;
            VDD_Low_Interrupt_Handler = stateObject.VDD_Low_Interrupt_Handler;
            VREG_Low_Interrupt_Enable = stateObject.VREG_Low_Interrupt_Enable;
            VREG_Low_Interrupt_Handler = stateObject.VREG_Low_Interrupt_Handler;
        }
        
        #endregion
          
        /// <summary>
        /// Sets the same initialization priority and revision as the other models, and sets the
        /// base pointer string used by this peripheral.
        /// </summary>
        public SIM3U156_B_GQ_VMON_A_0_v1_1_2_Base() : base()
        {              
            this.InitializationPriority = 0;
            this.Revision = "A";
            
            BasePtrAddress = "SI32_VMON_0";
            
			// This first-level handler is registered before the variable is reused for the second
			// one, so each registration keeps its own object.
			FirstLevelInterruptHandler firstLevelInterruptHandler = new FirstLevelInterruptHandler( this );
			firstLevelInterruptHandler.Name = "VDDLOW";
			firstLevelInterruptHandler.Function = "VDDLOW_IRQHandler";

			// Create and add our supported Second Level Interrupts
			InterruptHandler secondLevelInterruptHandler = new InterruptHandler( "VDD Low Interrupt", "VDDLOW_vdd_low_handler" );
			secondLevelInterruptHandler.AddPendingCheckFunction( "SI32_VMON_A_is_vdd_low_interrupt_pending" );
			secondLevelInterruptHandler.AddEnabledCheckFunction( "SI32_VMON_A_is_vdd_low_interrupt_enabled" );
			secondLevelInterruptHandler.DisabledFunctionName = "SI32_VMON_A_disable_vdd_low_interrupt";
			secondLevelInterruptHandler.EnabledFunctionName = "SI32_VMON_A_enable_vdd_low_interrupt";
			firstLevelInterruptHandler.AddSecondLevelHandlers( secondLevelInterruptHandler );

			// Registration here must come before the reassignment below, or the VDD low handler
			// would never be added.
			AddFirstLevelInterruptHandler( firstLevelInterruptHandler );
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

			AddFirstLevelInterruptHandler( firstLevelInterruptHandler );		
        }
    }
	
    /// <summary>
    /// Concrete VMON0 type, placed under the "Power" category by its static info.
    /// </summary>
    public class SIM3U156_B_GQ_VMON_A_0_v1_1_2 : SIM3U156_B_GQ_VMON_A_0_v1_1_2_Base
    {
        #region Peripheral Info

        private static PeripheralInfo infoStatic = 
            new PeripheralInfo( "VMON0", "VMON", "Power",  typeof(SIM3U156_B_GQ_VMON_A_0_v1_1_2));

        public static PeripheralInfo Info 
        {
            get { return ( infoStatic ); }
        }
        #endregion
                    
        /// <summary>
        /// Defers entirely to base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }        
        
        public SIM3U156_B_GQ_VMON_A_0_v1_1_2() : base()
        {
            this.PeripheralTypeInfo = Info;

            // Expand signal collections with signals enabled in this class
            this.ExpandBaseSignals();
        }
    }
}

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GQ_v1_1_2
{
  /// <summary>
  /// Name and Version are fixed; their setters drop any deserialized value.
  /// </summary>
  [DataContract]
  public class SIM3U156_B_GQ_VMON_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {       
      [DataMember]
      public string Name
      {
          get { return ( "SIM3U156_B_GQ_VMON_A_0_v1_1_2_Base" ); }
          set {}
      }
      
      [DataMember]
      public int Version
      {
          get { return ( 1 ); }
          set {}
      }
    
      
      #region Serialized Data

      /// <summary>
      /// One member per base-class setting; SaveState and LoadState must list the same four.
      /// </summary>
      [DataMember] 
      public bool VDD_Low_Interrupt_Enable { get; set; }
      [DataMember] 
      public string VDD_Low_Interrupt_Handler { get; set; }
      [DataMember] 
      public bool VREG_Low_Interrupt_Enable { get; set; }
      [DataMember] 
      public string VREG_Low_Interrupt_Handler { get; set; }
      #endregion
  }
}
