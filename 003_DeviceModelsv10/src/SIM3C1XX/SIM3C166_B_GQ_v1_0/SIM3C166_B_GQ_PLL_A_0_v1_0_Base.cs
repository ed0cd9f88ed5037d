/*
 * Base model for the device's first PLL, built on PLL_A_v1_0. It registers the PLL's interrupt
 * wiring and keeps the locked-interrupt settings. The constructor sets its identity, builds one
 * first-level handler with a single second-level locked handler, and maps the PLL clock source
 * name. Two properties hold the enable flag and the handler function name. SaveState copies both
 * into a version-1 record keyed by the full type name, and LoadState restores them through the
 * properties.
 */
using System;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0
{
	public abstract class SIM3C166_B_GQ_PLL_A_0_v1_0_Base : DeviceModels.v1_0.Common.Clocks.PLL_A_v1_0
	{
		public SIM3C166_B_GQ_PLL_A_0_v1_0_Base()
			: base()
		{
			Name = "PLL0";
			Description = "PLL";
			BasePtrAddress = "SI32_PLL_0";
			Priority = -1;
			Revision = "A";

			FirstLevelInterruptHandler fidh;
			InterruptHandler iscb;

			// The first-level handler belongs to this model and carries the vector function name.
			// The locked handler is attached to it before it is registered.
			fidh = new FirstLevelInterruptHandler( this );
			fidh.Name = "PLL0";
			fidh.Function = "PLL0_IRQHandler";

			// Created with a display name and a handler function name, then given its
			// pending-check, enable and disable function names.
			iscb = new InterruptHandler( "Locked Interrupt Enable", "PLL0_locked_handler", false );
			iscb.AddPendingCheckFunction( "SI32_PLL_A_is_locked_interrupt_pending" );
			iscb.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
			iscb.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
			fidh.AddSecondLevelHandlers( iscb );

			AddFirstLevelInterruptHandler( fidh );
			SetClockSourceName( "PLL", "PLL0" );
		}

		public const string  Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
		private bool _Locked_Interrupt_Enable_Enable;
		/// <summary>
		/// The attribute pairs PLL0 with "Locked Interrupt Enable", the same strings used for the
		/// handlers built in the constructor.
		/// </summary>
		[System.ComponentModel.Category( "Interrupts|Locked Interrupt Enable" )]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable( "PLL0", "Locked Interrupt Enable" )]
		[System.ComponentModel.DisplayName( "Enable" )]
		public virtual bool Locked_Interrupt_Enable_Enable
		{
			get { return _Locked_Interrupt_Enable_Enable; }
			set
			{
				// RaisePropertyChanged is called only when the value actually differs. Setting the
				// same value twice calls it once.
				if( _Locked_Interrupt_Enable_Enable != value )
				{
					_Locked_Interrupt_Enable_Enable = value;
					RaisePropertyChanged( Locked_Interrupt_Enable_Enable_Name );
				}
			}
		}
		public const string  Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";
		private string _Locked_Interrupt_Enable_Handler;
		[System.ComponentModel.Category( "Interrupts|Locked Interrupt Enable" )]
		[PropertyTools.Wpf.SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction( "PLL0", "Locked Interrupt Enable" )]
		[System.ComponentModel.DisplayName( "Handler" )]
		public virtual string Locked_Interrupt_Enable_Handler
		{
			get { return _Locked_Interrupt_Enable_Handler; }
			set
			{
				// Strings compare by value here. An equal name causes no call, while a change to
				// or from null does.
				if( _Locked_Interrupt_Enable_Handler != value )
				{
					_Locked_Interrupt_Enable_Handler = value;
					RaisePropertyChanged( Locked_Interrupt_Enable_Handler_Name );
				}
			}
		}
		protected override void SaveState()
		{
			// Base state is saved first. Both fields are then copied from the backing fields,
			// bypassing the setters.
			base.SaveState();
			SIM3C166_B_GQ_PLL_A_0_v1_0_Base_SerializableObjectV1 o = new SIM3C166_B_GQ_PLL_A_0_v1_0_Base_SerializableObjectV1();
			o.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
			o.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;
			AddStateObject( typeof( SIM3C166_B_GQ_PLL_A_0_v1_0_Base ).FullName, o );
		}

		protected override void LoadState()
		{
			base.LoadState();
			SIM3C166_B_GQ_PLL_A_0_v1_0_Base_SerializableObjectV1 o = GetStateObject( typeof( SIM3C166_B_GQ_PLL_A_0_v1_0_Base ).FullName ) as SIM3C166_B_GQ_PLL_A_0_v1_0_Base_SerializableObjectV1;
			// If nothing is stored under the key, or the stored item has another type, the as cast
			// yields null and the properties keep their current values.
			if( o == null ) return;
			// Values are restored through the properties, so RaisePropertyChanged fires only for
			// values that differ.
			Locked_Interrupt_Enable_Enable = o.Locked_Interrupt_Enable_Enable;
			Locked_Interrupt_Enable_Handler = o.Locked_Interrupt_Enable_Handler;
		}
	}

	[DataContract]
	public class SIM3C166_B_GQ_PLL_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3C166_B_GQ_PLL_A_0_v1_0_Base"; }
			set { }
		}

		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}

		[DataMember]
		public bool Locked_Interrupt_Enable_Enable { get; set; }

		[DataMember]
		public string Locked_Interrupt_Enable_Handler { get; set; }
	}
}
