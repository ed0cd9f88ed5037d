/*
 * Models voltage monitor 0 of this device, exposing a VDD low and a VREG low interrupt as pairs of
 * an enable flag and a handler name. Setters notify only on an actual change. SaveState snapshots
 * the four fields into a DataContract object keyed by the base type name, and LoadState restores
 * them through the setters. Unlike the USART model, each source gets its own first-level vector,
 * VDDLOW and VREG0LOW, each with a single second-level handler, and no pins are registered.
 */
#pragma warning disable 0168
#pragma warning disable 1591

using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Windows;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GQ_v1_1_2 {
	/// <summary>
	/// Abstract layer holding VMON0's interrupt settings, persistence and handler wiring; only the
	/// concrete subclass below is instantiated.
	/// </summary>
	public abstract class SIM3C136_B_GQ_VMON_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.VMON_A_v1_1_2 {
		/// <summary>
		/// Each value equals the name of the property whose setter passes it to
		/// RaisePropertyChanged.
		/// </summary>
		public const string VDD_Low_Interrupt_Enable_Name = "VDD_Low_Interrupt_Enable";
		public const string VDD_Low_Interrupt_Handler_Name = "VDD_Low_Interrupt_Handler";
		public const string VREG_Low_Interrupt_Enable_Name = "VREG_Low_Interrupt_Enable";
		public const string VREG_Low_Interrupt_Handler_Name = "VREG_Low_Interrupt_Handler";
	
	
	
		/// <summary>
		/// Backing field read directly by SaveState, so saving raises no notifications.
		/// </summary>
		private bool _VDD_Low_Interrupt_Enable;
		/// <summary>
		/// "VDDLOW" matches the Name of the first first-level handler built in the constructor, and
		/// "VDD Low Interrupt" matches its second-level handler.
		/// </summary>
		[Category("Interrupts|VDD Low Interrupt")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("VDDLOW",
		                                  "VDD Low Interrupt")]
		[DisplayName("Enable")]
		public virtual bool VDD_Low_Interrupt_Enable
		{
			get
			{
				return _VDD_Low_Interrupt_Enable;
			}
			set
			{
				// Reassigning the current value is ignored, so LoadState only notifies for values
				// that differ.
				if (this._VDD_Low_Interrupt_Enable != value) {
					_VDD_Low_Interrupt_Enable = value;
					this.RaisePropertyChanged(VDD_Low_Interrupt_Enable_Name);
				}
			}
		}
	
		private string _VDD_Low_Interrupt_Handler;
		[Category("Interrupts|VDD Low Interrupt")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("VDDLOW",
		                                    "VDD Low Interrupt")]
		public virtual string VDD_Low_Interrupt_Handler
		{
			get
			{
				return _VDD_Low_Interrupt_Handler;
			}
			set
			{
				// String != compares by value; null to null counts as no change.
				if (this._VDD_Low_Interrupt_Handler != value) {
					_VDD_Low_Interrupt_Handler = value;
					this.RaisePropertyChanged(VDD_Low_Interrupt_Handler_Name);
				}
			}
		}
	
		private bool _VREG_Low_Interrupt_Enable;
		/// <summary>
		/// Keyed to "VREG0LOW", the second, separate first-level handler, not to VDDLOW.
		/// </summary>
		[Category("Interrupts|VREG Low Interrupt")]
		[SortOrder(1000)]
		[AppBuilderInterruptHandlerEnable("VREG0LOW",
		                                  "VREG Low Interrupt")]
		[DisplayName("Enable")]
		public virtual bool VREG_Low_Interrupt_Enable
		{
			get
			{
				return _VREG_Low_Interrupt_Enable;
			}
			set
			{
				if (this._VREG_Low_Interrupt_Enable != value) {
					_VREG_Low_Interrupt_Enable = value;
					this.RaisePropertyChanged(VREG_Low_Interrupt_Enable_Name);
				}
			}
		}
	
		private string _VREG_Low_Interrupt_Handler;
		[Category("Interrupts|VREG Low Interrupt")]
		[SortOrder(1000)]
		[DisplayName("Handler")]
		[AppBuilderInterruptHandlerFunction("VREG0LOW",
		                                    "VREG Low Interrupt")]
		public virtual string VREG_Low_Interrupt_Handler
		{
			get
			{
				return _VREG_Low_Interrupt_Handler;
			}
			set
			{
				if (this._VREG_Low_Interrupt_Handler != value) {
					_VREG_Low_Interrupt_Handler = value;
					this.RaisePropertyChanged(VREG_Low_Interrupt_Handler_Name);
				}
			}
		}
	

		

		/// <summary>
		/// Base state is saved first, then this layer's four interrupt fields.
		/// </summary>
		protected override void SaveState() {
			base.SaveState();

			var state = new SIM3C136_B_GQ_VMON_A_0_v1_1_2_Base_SerializableObjectV1();
			state.VDD_Low_Interrupt_Enable = this._VDD_Low_Interrupt_Enable;
			state.VDD_Low_Interrupt_Handler = this._VDD_Low_Interrupt_Handler;
			state.VREG_Low_Interrupt_Enable = this._VREG_Low_Interrupt_Enable;
			state.VREG_Low_Interrupt_Handler = this._VREG_Low_Interrupt_Handler;

			// Keyed by the base class type so the concrete subclass uses the same key that
			// LoadState looks up.
			this.AddStateObject(typeof(SIM3C136_B_GQ_VMON_A_0_v1_1_2_Base).FullName, state);
		}

		protected override void LoadState() {
			base.LoadState();
			// A missing entry or one of another type both give null here.
			var state = this.GetStateObject(typeof(SIM3C136_B_GQ_VMON_A_0_v1_1_2_Base).FullName) as SIM3C136_B_GQ_VMON_A_0_v1_1_2_Base_SerializableObjectV1;
			// Without a snapshot the fields keep their current values: false for flags and null
			// for handler names on a new object.
			if (state == null) {
				return;
			}

			// Goes through the setters so restored values that differ from the current ones raise
			// change notifications.
			this.VDD_Low_Interrupt_Enable = state.VDD_Low_Interrupt_Enable;
			this.VDD_Low_Interrupt_Handler = state.VDD_Low_Interrupt_Handler;
			this.VREG_Low_Interrupt_Enable = state.VREG_Low_Interrupt_Enable;
			this.VREG_Low_Interrupt_Handler = state.VREG_Low_Interrupt_Handler;
		}

		/// <summary>
		/// Sets the instance revision and register base name and adds no signals, so the subclass's
		/// ExpandBaseSignals has none from this layer to expand.
		/// </summary>
		public SIM3C136_B_GQ_VMON_A_0_v1_1_2_Base()
			: base() {
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_VMON_0";

			#region basefirstlevelhandlers
			// Each source gets its own vector; here VDDLOW_IRQHandler dispatches only to the VDD
			// low handler.
			var firstLevelHandler1 = new FirstLevelInterruptHandler(this);
			firstLevelHandler1.Name = "VDDLOW";
			firstLevelHandler1.Function = "VDDLOW_IRQHandler";
			var secondLevelHandler1 = new InterruptHandler( "VDD Low Interrupt", "VDDLOW_vdd_low_handler");
			secondLevelHandler1.AddPendingCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_pending");
			secondLevelHandler1.AddEnabledCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_enabled");
			secondLevelHandler1.DisabledFunctionName = "SI32_VMON_A_disable_vdd_low_interrupt";
			secondLevelHandler1.EnabledFunctionName = "SI32_VMON_A_enable_vdd_low_interrupt";
			firstLevelHandler1.AddSecondLevelHandlers(secondLevelHandler1);

			this.AddFirstLevelInterruptHandler(firstLevelHandler1);
			// A second first-level handler is created and registered separately for the VREG low
			// source rather than sharing VDDLOW's vector.
			var firstLevelHandler2 = new FirstLevelInterruptHandler(this);
			firstLevelHandler2.Name = "VREG0LOW";
			firstLevelHandler2.Function = "VREG0LOW_IRQHandler";
			var secondLevelHandler2 = new InterruptHandler( "VREG Low Interrupt", "VREG0LOW_vreg_low_handler");
			secondLevelHandler2.AddPendingCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_pending");
			secondLevelHandler2.AddEnabledCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_enabled");
			secondLevelHandler2.DisabledFunctionName = "SI32_VMON_A_disable_vreg_low_interrupt";
			secondLevelHandler2.EnabledFunctionName = "SI32_VMON_A_enable_vreg_low_interrupt";
			firstLevelHandler2.AddSecondLevelHandlers(secondLevelHandler2);

			this.AddFirstLevelInterruptHandler(firstLevelHandler2);

			#endregion
		}
	}


	#region Peripheral class 


	/// <summary>
	/// Concrete VMON0 peripheral that supplies the type information and triggers signal expansion.
	/// </summary>
	public class SIM3C136_B_GQ_VMON_A_0_v1_1_2 : SIM3C136_B_GQ_VMON_A_0_v1_1_2_Base {
		
		
		/// <summary>
		/// Static and shared by all instances; it names the peripheral "VMON0" in type "VMON" and
		/// group "Power".
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("VMON0", "VMON", "Power", typeof(SIM3C136_B_GQ_VMON_A_0_v1_1_2));
		public static new PeripheralInfo Info
		{ get { return infoStatic; } }

		public override void Validate() {
			base.Validate();
	
		}
	
	
		public SIM3C136_B_GQ_VMON_A_0_v1_1_2()
			:base() {
			this.PeripheralTypeInfo = Info;
			// Called after the base constructor, which registered interrupt handlers but no
			// signals.
			this.ExpandBaseSignals();
		}
	}

	#endregion

	#region Serializable Object
	//
	// A class defined with the [Datacontract] attribute is serializable.
	//
	[DataContract]
	public class SIM3C136_B_GQ_VMON_A_0_v1_1_2_Base_SerializableObjectV1
		: ISerializableObject {
	
		// Serial Name, needs to be hard coded, because serializable attribute does not allow complex types.
		[DataMember]
		public string Name {
			// Constant getter; an incoming Name is discarded by the empty setter.
			get { return "SIM3C136_B_GQ_VMON_A_0_v1_1_2_Base"; }
			set
			{
			} // just in case in future need to allow this to be set instead of calculated.

		}

		// Serial Version
		[DataMember]
		public Int32 Version {
			// Fixed at 1 regardless of what is deserialized.
			get { return 1; }
			set
			{
			} // just in case in future need to allow this to be set instead of calculated.
		}

		// User members,these can be anything as long as they do not conflict with Name or Version or are extremely obscure type (in general primitive data types will work, or a class that is serializable)

		[DataMember]
		public bool VDD_Low_Interrupt_Enable { get; set; }

		/// <summary>
		/// A null handler name is saved and restored as null.
		/// </summary>
		[DataMember]
		public string VDD_Low_Interrupt_Handler { get; set; }

		[DataMember]
		public bool VREG_Low_Interrupt_Enable { get; set; }

		[DataMember]
		public string VREG_Low_Interrupt_Handler { get; set; }


	}
	#endregion





}
