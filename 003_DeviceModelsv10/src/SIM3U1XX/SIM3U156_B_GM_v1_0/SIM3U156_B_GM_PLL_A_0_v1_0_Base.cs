/*
 * Describes the PLL model for this device, adding one interrupt option on top of the base class.
 * The constructor names the block, builds a first-level interrupt PLL0 with a single second-level
 * handler for the locked event, and registers PLL as PLL0. Two properties, an enable flag and a
 * handler name, carry attributes whose strings equal the interrupt name and handler title given in
 * the constructor. SaveState copies both backing fields into a serializable object keyed by this
 * class's full name, and LoadState writes them back through the properties.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common.Clocks;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;    
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U156_B_GM_v1_0
{
	public abstract class SIM3U156_B_GM_PLL_A_0_v1_0_Base : PLL_A_v1_0
	{
		#region Locked Interrupt Enable

		public const String Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";

		public const String Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";

		private Boolean _Locked_Interrupt_Enable_Enable;
		private String _Locked_Interrupt_Enable_Handler;

		[DisplayName("Enable")]
		[Category("Interrupts|Locked Interrupt Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
		public virtual Boolean Locked_Interrupt_Enable_Enable
		{
			get
			{
				return _Locked_Interrupt_Enable_Enable;
			}

			set
			{
				// The setter raises a change notification only when the value actually differs, so
				// assigning the same value, as a load may do, stays silent.
				if(_Locked_Interrupt_Enable_Enable != value)
				{
					_Locked_Interrupt_Enable_Enable = value;
					
					RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
				}
			}
		}

		[DisplayName("Handler")]
		[Category("Interrupts|Locked Interrupt Enable")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
		public virtual String Locked_Interrupt_Enable_Handler
		{
			get
			{
				return _Locked_Interrupt_Enable_Handler;
			}

			set
			{
				// String != compares contents, so an equal handler name in a new string instance
				// raises nothing; null to null also counts as unchanged.
				if(_Locked_Interrupt_Enable_Handler != value)
				{
					_Locked_Interrupt_Enable_Handler = value;
					
					RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
				}
			}
		}

		#endregion // Locked Interrupt Enable

		protected override void SaveState() 
		{
			base.SaveState();

			SIM3U156_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1 serializableObjV1 = new SIM3U156_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1();
			// SaveState reads the backing fields directly, bypassing the virtual getters.
			serializableObjV1.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
			serializableObjV1.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;
			AddStateObject(typeof(SIM3U156_B_GM_PLL_A_0_v1_0_Base).FullName, serializableObjV1);
		}

		protected override void LoadState() 
		{
			base.LoadState();

			SIM3U156_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1 serializableObjV1 = GetStateObject(typeof(SIM3U156_B_GM_PLL_A_0_v1_0_Base).FullName) as SIM3U156_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1;
			if( serializableObjV1 == null )
				return;

			// LoadState assigns through the virtual properties, so overrides run and a change
			// notification fires for each restored value that differs.
			Locked_Interrupt_Enable_Enable = serializableObjV1.Locked_Interrupt_Enable_Enable;
			Locked_Interrupt_Enable_Handler = serializableObjV1.Locked_Interrupt_Enable_Handler;
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public SIM3U156_B_GM_PLL_A_0_v1_0_Base()
			: base()
		{
			// OK to modify object properties in constructors.
			this.Name = "PLL0";
			this.Description = "PLL";
			this.BasePtrAddress = "SI32_PLL_0";
			// PLL0 takes -1, while the other blocks in this document take 0.
			this.Priority = -1; //Non-core peripherals > 0

			this.Revision = "A";

			FirstLevelInterruptHandler irq = new FirstLevelInterruptHandler(this);
			irq.Name = "PLL0";
			irq.Function = "PLL0_IRQHandler";

			// Second level interrupt handlers
			InterruptHandler h;
			h = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
			// The handler gets a pending-check function plus enable and disable function names.
			// Only after these are set is it attached to irq, and irq is registered with
			// AddFirstLevelInterruptHandler after that.
			h.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "", -1);
			h.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
			h.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
			irq.AddSecondLevelHandlers(h);

			AddFirstLevelInterruptHandler(irq);

			SetClockSourceName("PLL", "PLL0");
		}
	}

	[DataContract()]
	public class SIM3U156_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public String Name 
		{ 
			get { return "SIM3U156_B_GM_PLL_A_0_v1_0_Base"; }
			set { /* Do nothing */ }
		}

		[DataMember]
		public Int32 Version 
		{ 
			get { return 1; }
			set { /* Do nothing */ }
		}

		[DataMember]
		public Boolean Locked_Interrupt_Enable_Enable
		{
			get;
			set;
		}
		
		[DataMember]
		public String Locked_Interrupt_Enable_Handler
		{
			get;
			set;
		}
		
	}
}
