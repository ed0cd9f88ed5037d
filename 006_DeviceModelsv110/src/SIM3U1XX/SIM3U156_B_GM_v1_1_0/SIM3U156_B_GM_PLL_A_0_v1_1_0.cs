/*
 * Models PLL0 as a clock source with one interrupt, the locked interrupt, whose enable flag and
 * handler name are editable and persisted. The abstract base constructor sets identity fields,
 * builds a PLL0 first-level handler with a single second-level handler, registers it and names the
 * clock source. SaveState writes the two backing fields into a
 * SIM3U156_B_GM_PLL_A_0_v1_1_0_Base_SerializableObjectV1 keyed by the base type's full name.
 * LoadState reads them back through the property setters after the base class has loaded. The
 * empty concrete subclass is the exported, non-shared type.
 */
using System;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using System.Xml.Serialization;
using SiLabsComponents;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_0.Common.Clocks;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GM_v1_1_0
{
	public abstract class SIM3U156_B_GM_PLL_A_0_v1_1_0_Base : PLL_A_v1_1_0
	{
		public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
		public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";

		private bool _Locked_Interrupt_Enable_Enable;
		private string _Locked_Interrupt_Enable_Handler;

		public SIM3U156_B_GM_PLL_A_0_v1_1_0_Base()
		{
			// Unlike the LPTIMER model, identity here comes from assigning Name and Description
			// directly rather than from a static PeripheralInfo.
			Name = "PLL0";
			Description = "PLL";
			BasePtrAddress = "SI32_PLL_0";
			Priority = -1;
			Revision = "A";

			FirstLevelInterruptHandler handler = new FirstLevelInterruptHandler(this);
			handler.Name = "PLL0";
			handler.Function = "PLL0_IRQHandler";

			// "Locked Interrupt Enable" is the category string repeated in both property
			// attributes. This second-level handler gets a pending check but no enabled check.
			InterruptHandler secondLevel = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
			secondLevel.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "", -1);
			secondLevel.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
			secondLevel.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
			handler.AddSecondLevelHandlers(new InterruptHandler[] { secondLevel });

			AddFirstLevelInterruptHandler(handler);
			SetClockSourceName("PLL", "PLL0");
		}

		[DisplayName("Enable")]
		[Category("Interrupts|Locked Interrupt Enable")]
		[AppBuilderInterruptHandlerEnableAttribute("PLL0", "Locked Interrupt Enable")]
		[SortOrderAttribute(1000)]
		public virtual bool Locked_Interrupt_Enable_Enable
		{
			get
			{
				return _Locked_Interrupt_Enable_Enable;
			}
			set
			{
				// A notification fires only on a real change, so LoadState restoring an equal
				// value raises nothing.
				if (_Locked_Interrupt_Enable_Enable != value)
				{
					_Locked_Interrupt_Enable_Enable = value;
					RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
				}
			}
		}

		[DisplayName("Handler")]
		[Category("Interrupts|Locked Interrupt Enable")]
		[AppBuilderInterruptHandlerFunctionAttribute("PLL0", "Locked Interrupt Enable")]
		[SortOrderAttribute(1000)]
		public virtual string Locked_Interrupt_Enable_Handler
		{
			get
			{
				return _Locked_Interrupt_Enable_Handler;
			}
			set
			{
				// The != comparison on strings compares values, so an equal string built elsewhere
				// raises nothing, while switching between null and non-null always counts as a
				// change.
				if (_Locked_Interrupt_Enable_Handler != value)
				{
					_Locked_Interrupt_Enable_Handler = value;
					RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
				}
			}
		}

		protected override void SaveState()
		{
			base.SaveState();
			SIM3U156_B_GM_PLL_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3U156_B_GM_PLL_A_0_v1_1_0_Base_SerializableObjectV1();
			// The backing fields are copied directly, bypassing any override of the virtual
			// properties.
			state.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
			state.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;
			AddStateObject(typeof(SIM3U156_B_GM_PLL_A_0_v1_1_0_Base).FullName, state);
		}

		protected override void LoadState()
		{
			base.LoadState();
			SIM3U156_B_GM_PLL_A_0_v1_1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U156_B_GM_PLL_A_0_v1_1_0_Base).FullName) as SIM3U156_B_GM_PLL_A_0_v1_1_0_Base_SerializableObjectV1;
			// If the state object is missing or has a different type, both values keep their
			// current settings, which are false and null on a fresh instance.
			if (state == null)
			{
				return;
			}
			Locked_Interrupt_Enable_Enable = state.Locked_Interrupt_Enable_Enable;
			Locked_Interrupt_Enable_Handler = state.Locked_Interrupt_Enable_Handler;
		}
	}

	/// <summary>
	/// Auto-generated class based on SIM3U156-B-GM_PLL_A_0.json
	/// Generated on: 6/17/2021 4:13:47 PM
	/// Generated by DeviceModelGenerator v1.1.0.1
	/// Template version 1.0.0.1
	/// The intent is that this class does not change over time.  All customization is done in
	/// the class SIM3U156_B_GM_PLL_A_0_v1_1_0.  If this class must be re-generated, all
	/// customization will remain in the class SIM3U156_B_GM_PLL_A_0_v1_1_0, although
	/// customization is not saved in the MyApplication.cs or the MyCode folder.
	/// </summary>
	[PartCreationPolicy(CreationPolicy.NonShared)]
	[ExportClockSourceGroupAttribute(DeviceType = typeof(SIM3U156_B_GM_v1_1_0))]
	public class SIM3U156_B_GM_PLL_A_0_v1_1_0 : SIM3U156_B_GM_PLL_A_0_v1_1_0_Base
	{
	}

    /// <summary>
    /// Holds two persisted values besides the constant Name and Version; Boolean and String here
    /// are the same types as bool and string elsewhere.
    /// </summary>
    [DataContract]
    public class SIM3U156_B_GM_PLL_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
		[DataMember]
        public String Name
        {
            get
            {
                return "SIM3U156_B_GM_PLL_A_0_v1_1_0_Base";
            }
            set
            {
                // Property is read/write for legacy support, but value is ignored
            }
        }

		[DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
                // Property is read/write for legacy support, but value is ignored
            }
        }
        /// <summary>
        /// Deserialization matches members by name, so renaming either property drops its saved
        /// value on load.
        /// </summary>
        [DataMember]
        public Boolean Locked_Interrupt_Enable_Enable { get; set; }
        [DataMember]
        public string Locked_Interrupt_Enable_Handler { get; set; }
    }
}
