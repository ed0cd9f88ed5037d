/*
 * Adds one interrupt setting pair to DCDC_A_v1_1_2, an enable flag and a handler name, and each
 * raises a change notification only when its value changes. SaveState and LoadState move these two
 * values through a SerializableObjectV1 stored under this base type's full name, after the base
 * level has done its own part. The constructor fixes revision and base pointer and registers a
 * single first-level interrupt with one second-level handler; unlike the comparator, this
 * peripheral registers no signals.
 */
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.ComponentModel;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2
{
	public abstract class SIM3L136_C_GM_DCDC_A_0_v1_1_2_Base : DCDC_A_v1_1_2
	{
		public const string Module_Interrupt_Enable_Enable_Name = "Module_Interrupt_Enable_Enable";
		public const string Module_Interrupt_Enable_Handler_Name = "Module_Interrupt_Enable_Handler";

		/// <summary>
		/// The attribute strings DCDC0 and Module Interrupt Enable repeat the names given to the
		/// first- and second-level handlers in the constructor.
		/// </summary>
		[SortOrder(1000)]
		[Category("Interrupts|Module Interrupt Enable")]
		[AppBuilderInterruptHandlerEnable("DCDC0", "Module Interrupt Enable")]
		[DisplayName("Enable")]
		public virtual bool Module_Interrupt_Enable_Enable
		{ 
			get { return _Module_Interrupt_Enable_Enable; }
			set 
			{
				if (_Module_Interrupt_Enable_Enable != value)
				{
					_Module_Interrupt_Enable_Enable = value; 
					RaisePropertyChanged(Module_Interrupt_Enable_Enable_Name);
				} }
		}
		private bool _Module_Interrupt_Enable_Enable;

		[SortOrder(1000)]
		[Category("Interrupts|Module Interrupt Enable")]
		[AppBuilderInterruptHandlerFunction("DCDC0", "Module Interrupt Enable")]
		[DisplayName("Handler")]
		public virtual string Module_Interrupt_Enable_Handler
		{ 
			get { return _Module_Interrupt_Enable_Handler; }
			set 
			{
				if (_Module_Interrupt_Enable_Handler != value)
				{
					_Module_Interrupt_Enable_Handler = value; 
					RaisePropertyChanged(Module_Interrupt_Enable_Handler_Name);
				} }
		}
		private string _Module_Interrupt_Enable_Handler;


		protected override void SaveState()
		{
			base.SaveState();
			SIM3L136_C_GM_DCDC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3L136_C_GM_DCDC_A_0_v1_1_2_Base_SerializableObjectV1();
			serializableObject.Module_Interrupt_Enable_Enable = this._Module_Interrupt_Enable_Enable;
			serializableObject.Module_Interrupt_Enable_Handler = this._Module_Interrupt_Enable_Handler;
			AddStateObject(typeof(SIM3L136_C_GM_DCDC_A_0_v1_1_2_Base).FullName, serializableObject);
		}

		protected override void LoadState()
		{
			base.LoadState();
			// A missing or mistyped entry yields null through the as cast and leaves both settings
			// unchanged.
			SIM3L136_C_GM_DCDC_A_0_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L136_C_GM_DCDC_A_0_v1_1_2_Base).FullName) as SIM3L136_C_GM_DCDC_A_0_v1_1_2_Base_SerializableObjectV1;
			if (serializableObject == null)
			{
				return;
			}
			Module_Interrupt_Enable_Enable = serializableObject.Module_Interrupt_Enable_Enable;
			Module_Interrupt_Enable_Handler = serializableObject.Module_Interrupt_Enable_Handler;
		}

		public SIM3L136_C_GM_DCDC_A_0_v1_1_2_Base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_DCDC_0";

			FirstLevelInterruptHandler irq = new FirstLevelInterruptHandler(this) { Name="DCDC0", Function="DCDC0_IRQHandler" };
			InterruptHandler sec;
			// This second-level handler gets only enable and disable function names; unlike the
			// comparator's edge handlers, no pending or enabled check functions are added.
			sec = new InterruptHandler("Module Interrupt Enable", "DCDC0_module_handler", false);
			sec.DisabledFunctionName = "SI32_DCDC_A_disable_interrupt";
			sec.EnabledFunctionName = "SI32_DCDC_A_enable_interrupt";
			irq.AddSecondLevelHandlers(sec);
			AddFirstLevelInterruptHandler(irq);

		}
	}

	/// <summary>
	/// Data contract for the two DCDC settings; Name and Version are constants, and their setters
	/// ignore input.
	/// </summary>
	[DataContract]
	public class SIM3L136_C_GM_DCDC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name
		{
			get { return "SIM3L136_C_GM_DCDC_A_0_v1_1_2_Base"; }
			set { }
		}

		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}

		[DataMember]
		public bool Module_Interrupt_Enable_Enable { get; set; }

		[DataMember]
		public string Module_Interrupt_Enable_Handler { get; set; }
	}


}
