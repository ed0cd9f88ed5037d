#region Using Directives

using System;
using System.ComponentModel.Composition;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.Serialization;
using System.Windows;
using System.Xml.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2.Common;
using DeviceModels.v1_1_2.Common.Clocks;
using DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2;

#endregion

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2
	{
	/// <summary>
	/// PLL base model; it adds one interrupt handler whose enable flag and handler name are saved
	/// and restored with the rest of the state.
	/// </summary>
	public abstract class SIM3C167_B_GQ_PLL_A_0_v1_1_2_Base : PLL_A_v1_1_2
		{

		/// <summary>
		/// These constant strings are the property names passed to RaisePropertyChanged, so each
		/// must match its property name exactly.
		/// </summary>
		public const string Locked_Interrupt_Enable_Enable_Name    = "Locked_Interrupt_Enable_Enable";
		public const string Locked_Interrupt_Enable_Handler_Name   = "Locked_Interrupt_Enable_Handler";
		bool _Locked_Interrupt_Enable_Enable;
		string _Locked_Interrupt_Enable_Handler;
		/// <summary>
		/// The "PLL0" and "Locked Interrupt Enable" arguments match flih.Name and the
		/// InterruptHandler name set in the constructor.
		/// </summary>
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.DisplayName("Enable")]
		[System.ComponentModel.Category("Interrupts|Locked Interrupt Enable")]
		public virtual bool Locked_Interrupt_Enable_Enable
			{
			get { return _Locked_Interrupt_Enable_Enable; }
			set
				{
				// The event is raised only on a real change, so assigning the current value again
				// causes no notification.
				if (_Locked_Interrupt_Enable_Enable != value)
					{
					_Locked_Interrupt_Enable_Enable = value;
					RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
					}
				}
			}
		[ApplicationBuilder.Model.AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
		[PropertyTools.Wpf.SortOrder(1000)]
		[System.ComponentModel.DisplayName("Handler")]
		[System.ComponentModel.Category("Interrupts|Locked Interrupt Enable")]
		public virtual string Locked_Interrupt_Enable_Handler
			{
			get { return _Locked_Interrupt_Enable_Handler; }
			set
				{
				// String comparison here uses ordinal equality, and a change between null and
				// empty counts as a change.
				if (_Locked_Interrupt_Enable_Handler != value)
					{
					_Locked_Interrupt_Enable_Handler = value;
					RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
					}
				}
			}



		// This base class provides template methods, LoadState and SaveState, so that the state of a
		// class can be automatically saved and retrieved from an ApplicationStateCommand instance.
		// This should be the state established by default for a newly set up instance,
		// as well as the state recovered by execution of an Undo operation.
		protected override void SaveState()
			{
			// Inherited PLL state is saved first, then the backing fields are copied directly,
			// which raises no change events.
			base.SaveState ();
			SIM3C167_B_GQ_PLL_A_0_v1_1_2_Base_SerializableObjectV1 loObject = new SIM3C167_B_GQ_PLL_A_0_v1_1_2_Base_SerializableObjectV1();
			loObject.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
			loObject.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;
			// This is stored under the base type's full name, the same key LoadState looks up.
			base.AddStateObject(typeof(SIM3C167_B_GQ_PLL_A_0_v1_1_2_Base).FullName,loObject);
			}

		protected override void LoadState()
			{
			base.LoadState ();
			SIM3C167_B_GQ_PLL_A_0_v1_1_2_Base_SerializableObjectV1 loObject
				= base.GetStateObject(typeof(SIM3C167_B_GQ_PLL_A_0_v1_1_2_Base).FullName) as SIM3C167_B_GQ_PLL_A_0_v1_1_2_Base_SerializableObjectV1;
			// A missing entry keeps the current values rather than clearing them to defaults.
			if (loObject == null) // this means there was no state object stored, because there never was state.
				{
				return;
				}
			// Restoring goes through the properties, so a value that differs from the current one
			// raises PropertyChanged.
			Locked_Interrupt_Enable_Enable = loObject.Locked_Interrupt_Enable_Enable;
			Locked_Interrupt_Enable_Handler = loObject.Locked_Interrupt_Enable_Handler;
			}

		public SIM3C167_B_GQ_PLL_A_0_v1_1_2_Base() // default values go here
			{
			Name = "PLL0";
			Description = "PLL";
			BasePtrAddress = "SI32_PLL_0";
			// Priority -1 means no init code is emitted for the PLL by default, unlike the 0 used
			// by the other clock models.
			Priority = -1; // if less than 0, no init code emission
			Revision = "A";

			// One first-level handler, PLL0_IRQHandler, dispatches to the locked second-level
			// handler added below.
			FirstLevelInterruptHandler flih = new FirstLevelInterruptHandler(this);
			flih.Name = "PLL0";
			flih.Function = "PLL0_IRQHandler";
			// The false argument is the handler's initial setting, and the pending and enabled
			// check functions let the dispatcher test the locked interrupt.
			InterruptHandler ih = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
			ih.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "",-1);
			ih.AddEnabledCheckFunction("SI32_PLL_A_is_locked_interrupt_enabled", "",-1);
			ih.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
			ih.EnabledFunctionName  = "SI32_PLL_A_enable_locked_interrupt";
			flih.AddSecondLevelHandlers(new InterruptHandler[] {ih});
			// The first-level handler is registered only after its second-level handler is
			// attached.
			AddFirstLevelInterruptHandler(flih);

			// The first is instance name, the second is instance pointer name.
			SetClockSourceName("PLL", "PLL0");
			}
		}

	[ApplicationBuilder.Model.ExportClockSourceGroup(DeviceType=typeof(DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2.SIM3C167_B_GQ_v1_1_2))]
	[PartCreationPolicy(CreationPolicy.NonShared)]
	public class SIM3C167_B_GQ_PLL_A_0_v1_1_2 : SIM3C167_B_GQ_PLL_A_0_v1_1_2_Base
		{
		// There are default values in the base class constructor.
		public SIM3C167_B_GQ_PLL_A_0_v1_1_2()
			{
			// no constructor statements needed
			}
		}

	/// <summary>
	/// Snapshot type for the PLL; it holds the two interrupt settings next to the fixed Name and
	/// Version.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public class SIM3C167_B_GQ_PLL_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
		{
		// If the ISerializable interface were used instead of the ISerializableObject
		// interface, every class with members that need to be serialized
		// requires a substantial amount of boilerplate code. What is done here
		// with an instance of an Xxxx_Paaa_Nnn_vg_v_q_Base_SerializableObjectV1
		// class contained in a an Xxxx_Paaa_Nnn_vg_v_q_Base_StateV1
		// class instance allows the use of the serializable-by-default behavior,
		// which only requiring a DataMemberAttribute attribute for each data member
		// in the serialized object. They are therefore incompatible on an object version level.
		// The state object will be the same as long as the data members do not
		// change, because the version number is the same.
			[System.Runtime.Serialization.DataMemberAttribute()]
			public string Name
				{
				// Returns a fixed name; the setter drops the stored value.
				get { return "SIM3C167_B_GQ_PLL_A_0_v1_1_2_Base"; }
				set { }
				}
			[System.Runtime.Serialization.DataMemberAttribute()]
			public int Version
				{
				// This the version of *this* object, distinct from the version of the declaring
				// element.
				get { return 1; }
				// The stored version is ignored, so the getter always reports 1.
				set { }
				}


		/// <summary>
		/// These two member names must stay in step with the copies made in SaveState and
		/// LoadState.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool Locked_Interrupt_Enable_Enable { get; set; }
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string Locked_Interrupt_Enable_Handler { get; set; }

		} // class SIM3C167_B_GQ_PLL_A_0_v1_1_2_Base_SerializableObjectV1
	} // namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2
