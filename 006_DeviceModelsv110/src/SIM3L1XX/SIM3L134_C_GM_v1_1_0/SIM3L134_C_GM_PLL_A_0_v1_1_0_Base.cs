/*
 * Adds the PLL0 lock interrupt to the PLL_A_v1_1_0 model: an enable flag and a handler name,
 * edited as properties. They are saved into a
 * SIM3L134_C_GM_PLL_A_0_v1_1_0_Base_SerializableObjectV1 after the base state and restored through
 * the properties after it. The constructor names the instance, builds one first-level handler with
 * a single second-level handler for the locked condition, and registers the instance as clock
 * source PLL0.
 */
using System;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0;
using PropertyTools.Wpf;
using DeviceModels.v1_1_0.Common.Clocks;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{
   public abstract class SIM3L134_C_GM_PLL_A_0_v1_1_0_Base : PLL_A_v1_1_0
   { 
      #region Locked Interrupt Enable Members
      //--------------------------------Variables-------------------------------
      public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
      /// <summary>
      /// No initializer, so the interrupt starts disabled.
      /// </summary>
      private bool _Locked_Interrupt_Enable_Enable;
      public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";
      /// <summary>
      /// No initializer, so this reads null until set or loaded; the constructor gives the
      /// InterruptHandler its own literal name instead of this field.
      /// </summary>
      private string _Locked_Interrupt_Enable_Handler;
		/// <summary>
		/// Both properties pair "PLL0", the first-level handler name, with "Locked Interrupt
		/// Enable", the same text passed as the InterruptHandler's first argument.
		/// </summary>
		[Category( "Interrupts|Locked Interrupt Enable" )]
		[AppBuilderInterruptHandlerEnable( "PLL0", "Locked Interrupt Enable" )]
        [DisplayName( "Enable" )]
        [SortOrder( 1000 )]
        public virtual bool Locked_Interrupt_Enable_Enable
      {
			get { return (_Locked_Interrupt_Enable_Enable); }
			set
         {
				// Only a real change stores and notifies; the Handler setter below compares
				// strings by value in the same way.
				if ( _Locked_Interrupt_Enable_Enable != value )
            {
					_Locked_Interrupt_Enable_Enable = value;
               RaisePropertyChanged( Locked_Interrupt_Enable_Enable_Name );
				}
			}
      }

		[Category( "Interrupts|Locked Interrupt Enable" )]
		[AppBuilderInterruptHandlerFunction( "PLL0", "Locked Interrupt Enable" )]
        [DisplayName( "Handler" )]
        [SortOrder( 1000 )]
        public virtual string Locked_Interrupt_Enable_Handler
      {
			get { return (_Locked_Interrupt_Enable_Handler); }
			set
         {
				if ( _Locked_Interrupt_Enable_Handler != value )
            {
					_Locked_Interrupt_Enable_Handler = value;
               RaisePropertyChanged( Locked_Interrupt_Enable_Handler_Name );
				}
			}
      }
        
      #endregion

        protected override void SaveState()
        {
            base.SaveState();
            SIM3L134_C_GM_PLL_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3L134_C_GM_PLL_A_0_v1_1_0_Base_SerializableObjectV1();
            state.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
            state.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;
            // Keyed by this base type's full name, so any derived class shares the key that
            // LoadState looks up.
            AddStateObject(typeof(SIM3L134_C_GM_PLL_A_0_v1_1_0_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3L134_C_GM_PLL_A_0_v1_1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3L134_C_GM_PLL_A_0_v1_1_0_Base).FullName) as SIM3L134_C_GM_PLL_A_0_v1_1_0_Base_SerializableObjectV1;
            if (state == null) 
            {
              // Missing or differently typed state leaves the current values untouched.
              return;
            }
            // Restored through the setters, so each differing value raises PropertyChanged.
            Locked_Interrupt_Enable_Enable = state.Locked_Interrupt_Enable_Enable;
            Locked_Interrupt_Enable_Handler = state.Locked_Interrupt_Enable_Handler;
        }

        /// <summary>
        /// The base constructor runs implicitly before these assignments, so the values set here
        /// win over any the base sets for the same members.
        /// </summary>
        public SIM3L134_C_GM_PLL_A_0_v1_1_0_Base()
        {
            Name = "PLL0";
            Description = "PLL";
            BasePtrAddress = "SI32_PLL_0";
            Priority = -1;
            Revision = "A";

            //--------1st LEVEL INTERRUPT HANDLERS--------
            FirstLevelInterruptHandler plllockinth = new FirstLevelInterruptHandler( this );
            plllockinth.Name = "PLL0";
            plllockinth.Function = "PLL0_IRQHandler";

            // The braces that follow only group the setup; pllinthL stays in scope afterwards.
            InterruptHandler pllinthL = new InterruptHandler( "Locked Interrupt Enable", "PLL0_locked_handler", false );
            {
                pllinthL.AddPendingCheckFunction( "SI32_PLL_A_is_locked_interrupt_pending", "", -1 );
                pllinthL.AddEnabledCheckFunction( "SI32_PLL_A_is_locked_interrupt_enabled", "", -1 );
                pllinthL.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
                pllinthL.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
            }

            // The second-level handler is attached before the first-level handler is registered,
            // and the clock source name is set last.
            plllockinth.AddSecondLevelHandlers( pllinthL );
            AddFirstLevelInterruptHandler( plllockinth );
            SetClockSourceName("PLL", "PLL0");

        }
   }

}
