/*
 * Models the PLL of this device as a clock source that also carries settings for its locked
 * interrupt. Two editable properties, an enable flag and a handler name, live in backing fields
 * and raise a change notice only when their value really changes. They are copied into a version 1
 * record on save and copied back from it on load. The constructor sets the identity, registers a
 * first-level interrupt with one second-level handler for the locked event and names the clock
 * source, and a concrete subclass exports the model for the device.
 */
#region

using ApplicationBuilder;
using ApplicationBuilder.Model;

using System;
using System.ComponentModel;
using System.Xml.XPath;
using System.Windows;
using System.Windows.Controls;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;


using DeviceModels.v1_0.Common.Clocks;

using SiLabsComponents.Infrastructure;

#endregion

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GM_v1_0
{
	public abstract class SIM3U146_B_GM_PLL_A_0_v1_0_Base : PLL_A_v1_0
	{
		/// <summary>
		/// These constants equal the property names and are what RaisePropertyChanged receives, so
		/// renaming a property means changing its constant too.
		/// </summary>
		public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
		public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";

		/// <summary>
		/// The interrupt starts off with no handler name until the user sets one or a load supplies
		/// one.
		/// </summary>
		bool _Locked_Interrupt_Enable_Enable = false;
		string _Locked_Interrupt_Enable_Handler = null;
		/// <summary>
		/// The attribute arguments repeat the first-level name and the handler label that the
		/// constructor gives the interrupt objects.
		/// </summary>
		[SortOrder(1000)]
		[DisplayName("Enable")]
		[Category("Interrupts|Locked Interrupt Enable")]
		[AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
		public virtual bool Locked_Interrupt_Enable_Enable
		{
		    get
		    {
				return _Locked_Interrupt_Enable_Enable;
		    }

		    set
		    {
				// An unchanged value raises no notice, so setting the same value twice gives at
				// most one notice.
				if (_Locked_Interrupt_Enable_Enable != value)
				{
				    _Locked_Interrupt_Enable_Enable = value;
		            RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
				}
		    }
		}

		[SortOrder(1000)]
		[DisplayName("Handler")]
		[Category("Interrupts|Locked Interrupt Enable")]
		[AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
		public virtual string Locked_Interrupt_Enable_Handler
		{
		    get
		    {
				return _Locked_Interrupt_Enable_Handler;
		    }

		    set
		    {
				// String inequality compares by value, so assigning an equal string, or null over
				// null, raises no notice.
				if (_Locked_Interrupt_Enable_Handler != value)
				{
				    _Locked_Interrupt_Enable_Handler = value;
		            RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
				}
		    }
		}



		#region ISerializable Overrides
		protected override void SaveState()
		{
			base.SaveState();

			SIM3U146_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1 wSerializableObject = new SIM3U146_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1();

			// Saving reads the backing fields directly and so raises no change notices.
			wSerializableObject.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
			wSerializableObject.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;

			AddStateObject(typeof(SIM3U146_B_GM_PLL_A_0_v1_0_Base).FullName, wSerializableObject); 
		}
		#endregion

		#region ILoadable Overrides
		protected override void LoadState()
		{

			base.LoadState();

			SIM3U146_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1 wSerializableObject = GetStateObject(typeof(SIM3U146_B_GM_PLL_A_0_v1_0_Base).FullName) as SIM3U146_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1;

			// If the lookup gives null or an object of another type, the as cast yields null and
			// the current values stay as they are.
			if (wSerializableObject == null)
			{
				return;
			}

			// Assigning through the properties, not the fields, raises a change notice for each
			// loaded value that differs from the current one.
			Locked_Interrupt_Enable_Enable = wSerializableObject.Locked_Interrupt_Enable_Enable;
			Locked_Interrupt_Enable_Handler = wSerializableObject.Locked_Interrupt_Enable_Handler;
		}
		#endregion
		public SIM3U146_B_GM_PLL_A_0_v1_0_Base()
		{
			Name = "PLL0";
			Description = "PLL";
			BasePtrAddress = "SI32_PLL_0";
			Priority = -1;
			Revision = "A";

			#region Interrupts_Initialization
			FirstLevelInterruptHandler wFirstLevelInterrupt;
			InterruptHandler wInterrupt;
			wFirstLevelInterrupt = new FirstLevelInterruptHandler(this);
			wFirstLevelInterrupt.Name = "PLL0";
			wFirstLevelInterrupt.Function = "PLL0_IRQHandler";

			// The label given here must match the one in the property attributes; one second-level
			// handler is added to the PLL0 first-level handler.
			wInterrupt = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
			wInterrupt.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "", -1);
			wInterrupt.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
			wInterrupt.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
			wFirstLevelInterrupt.AddSecondLevelHandlers(wInterrupt);

			// The first-level handler is registered only after its second-level handler has been
			// attached to it.
			AddFirstLevelInterruptHandler(wFirstLevelInterrupt);
			#endregion


			SetClockSourceName("PLL", "PLL0");		}

	}
	[ExportClockSourceGroup(DeviceType=typeof(SIM3U146_B_GM_v1_0))]
	[PartCreationPolicy(CreationPolicy.NonShared)]
	public class SIM3U146_B_GM_PLL_A_0_v1_0 : SIM3U146_B_GM_PLL_A_0_v1_0_Base
	{
	}

	[DataContract]
	public class SIM3U146_B_GM_PLL_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		#region ISerializable Members
		[DataMember]
	    public string Name { get { return "SIM3U146_B_GM_PLL_A_0_v1_0_Base"; } set { } }
		[DataMember]
		public int Version { get { return 1; } set {} }
		#endregion

		[DataMember]
		public bool Locked_Interrupt_Enable_Enable { get; set; }
		[DataMember]
		public string Locked_Interrupt_Enable_Handler { get; set; }
	}
}
