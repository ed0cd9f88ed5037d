/*
 * An abstract PLL0 model that adds a locked-interrupt enable switch and handler name on top of
 * PLL_A_v1_1_0. Its constructor sets identity fields and wires one first-level PLL0 interrupt
 * handler that owns a single second-level handler. SaveState and LoadState round-trip both
 * settings through the companion SerializableObjectV1, stored under this base type's full name.
 */
using System;
using System.ComponentModel;
using System.ComponentModel;
using ApplicationBuilder.Model;

using System.ComponentModel.Composition;
using DeviceModels.v1_1_0.Common.Clocks;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0
{
	public abstract class SIM3C166_B_GM_PLL_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Clocks.PLL_A_v1_1_0
    {
        /// <summary>
        /// These strings are passed to RaisePropertyChanged, so they must match the property names
        /// exactly.
        /// </summary>
        public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
        public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";

        bool _Locked_Interrupt_Enable_Enable;

        /// <summary>
        /// The enable and handler attributes share the same "PLL0" and "Locked Interrupt Enable"
        /// pair, which ties the two properties to one interrupt.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Enable")]
        [System.ComponentModel.Category("Interrupts|Locked Interrupt Enable")]
        public virtual bool Locked_Interrupt_Enable_Enable
		{
			get
			{
				return _Locked_Interrupt_Enable_Enable;
			}
			set
			{
				// The setter raises a change event only when the value actually differs, so
				// assigning the current value does nothing.
				if( _Locked_Interrupt_Enable_Enable != value )
				{
					_Locked_Interrupt_Enable_Enable = value;
					RaisePropertyChanged( Locked_Interrupt_Enable_Enable_Name );
				}
			}
		}
        string _Locked_Interrupt_Enable_Handler;

        [AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.DisplayName("Handler")]
        [System.ComponentModel.Category("Interrupts|Locked Interrupt Enable")]
        public virtual string Locked_Interrupt_Enable_Handler
		{
			get
			{
				return _Locked_Interrupt_Enable_Handler;
			}
			set
			{
				if( _Locked_Interrupt_Enable_Handler != value )
				{
					_Locked_Interrupt_Enable_Handler = value;
					RaisePropertyChanged( Locked_Interrupt_Enable_Handler_Name );
				}
			}
		}
		/// <summary>
		/// The base state is saved first. The key is this base type's FullName rather than
		/// GetType(), so every subclass stores under the same key.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			SIM3C166_B_GM_PLL_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3C166_B_GM_PLL_A_0_v1_1_0_Base_SerializableObjectV1();
			state.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
			state.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;
			AddStateObject(typeof(SIM3C166_B_GM_PLL_A_0_v1_1_0_Base).FullName, state);
		} // End SaveState()

		protected override void LoadState()
		{
			base.LoadState();
			// The as cast yields null when no object is stored under the key or it has another
			// type. In that case the early return leaves the current values untouched.
			SIM3C166_B_GM_PLL_A_0_v1_1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C166_B_GM_PLL_A_0_v1_1_0_Base).FullName) as SIM3C166_B_GM_PLL_A_0_v1_1_0_Base_SerializableObjectV1;
			if( state == null )
			{
				return;
			}
			// Values are assigned through the properties, not the fields, so loading raises
			// PropertyChanged for each setting that changes.
			Locked_Interrupt_Enable_Enable = state.Locked_Interrupt_Enable_Enable;
			Locked_Interrupt_Enable_Handler = state.Locked_Interrupt_Enable_Handler;
		} // End LoadState()

        public SIM3C166_B_GM_PLL_A_0_v1_1_0_Base()
		{
			Name = "PLL0";
			Description = "PLL";
			BasePtrAddress = "SI32_PLL_0"; 
			Priority = -1;
			Revision = "A";
			FirstLevelInterruptHandler varFirstLevelInterruptHandler0 = new FirstLevelInterruptHandler(this);
			varFirstLevelInterruptHandler0.Name = "PLL0";
			varFirstLevelInterruptHandler0.Function = "PLL0_IRQHandler";
			// Beginning of second level interrupts
			InterruptHandler varInterruptHandler0 = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
			varInterruptHandler0.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", String.Empty, -1);
			varInterruptHandler0.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
			varInterruptHandler0.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
			// End of second level interrupts
			varFirstLevelInterruptHandler0.AddSecondLevelHandlers(new InterruptHandler[]
				{
					varInterruptHandler0
				});
			// The first-level handler is registered only after its second-level list is attached.
			AddFirstLevelInterruptHandler(varFirstLevelInterruptHandler0);
			this.SetClockSourceName("PLL", "PLL0"); 
		} 
	} // End class

	/// <summary>
	/// The Name and Version getters return constants and their setters discard input, as in the PCA
	/// snapshot.
	/// </summary>
	[DataContract]
	public class SIM3C166_B_GM_PLL_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3C166_B_GM_PLL_A_0_v1_1_0_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }


		[DataMember]
		public bool Locked_Interrupt_Enable_Enable { get; set; }


		[DataMember]
		public string Locked_Interrupt_Enable_Handler { get; set; }
	} // End SIM3C166_B_GM_PLL_A_0_v1_1_0_Base_ISerializableObject class
} // end namespace 
