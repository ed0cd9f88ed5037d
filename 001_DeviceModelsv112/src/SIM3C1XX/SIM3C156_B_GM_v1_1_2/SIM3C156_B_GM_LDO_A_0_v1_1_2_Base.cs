/*
 * Models the LDO0 power peripheral for the configuration tool with two settings, an analog enable
 * flag and a bias current selection, each bound through attributes to named SI32_LDO_A functions.
 * The abstract base stores the settings and raises change notifications only on real changes. It
 * saves them into a data-contract object keyed by its own full type name and restores them through
 * the setters. Its constructor adds the header and source names; the concrete class attaches the
 * static peripheral info and expands signals.
 */
using ApplicationBuilder;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2
{
	/// <summary>
	/// Derives directly from PeripheralBase, yet SaveState and LoadState still call the base first
	/// so that inherited state is handled before this class's own.
	/// </summary>
	public abstract class SIM3C156_B_GM_LDO_A_0_v1_1_2_Base : PeripheralBase
	{
		/// <summary>
		/// The first argument of each AppBuilderEnum names the function for that choice. Only
		/// High_Bias passes true in the fourth position, and High_Bias is also the value an unset
		/// field holds.
		/// </summary>
		public enum Settings_LDO_Bias_Current_Selection_Enum
		{
			[AppBuilderEnum("SI32_LDO_A_select_high_bias","",-1,true,false)]
			[Description("High Bias")]
			High_Bias, 
			[AppBuilderEnum("SI32_LDO_A_select_low_bias","",-1,false,false)]
			[Description("Low Bias")]
			Low_Bias, 
		}
		
		public const string Settings_LDO_Analog_Enable_Name = "Settings_LDO_Analog_Enable";
		public const string Settings_LDO_Bias_Current_Selection_Name = "Settings_LDO_Bias_Current_Selection";
		
		/// <summary>
		/// These fields start as false and High_Bias until they are set or loaded. SaveState reads
		/// them directly rather than through the properties.
		/// </summary>
		private bool _Settings_LDO_Analog_Enable;
		private Settings_LDO_Bias_Current_Selection_Enum _Settings_LDO_Bias_Current_Selection;
		
		#region Configurable Properties
		
		/// <summary>
		/// AppBuilderBool pairs an enable function with a disable function, with separate parameter
		/// names for true and false.
		/// </summary>
		[Category("Properties|Settings")]
		[DisplayName("LDO Analog Enable")]
		[AppBuilderBool("SI32_LDO_A_enable_bias",-1,"SI32_LDO_A_disable_bias",-1,true,TrueParamName="",FalseParamName="")]
		[SortOrder(100)]
		public virtual bool Settings_LDO_Analog_Enable
		{
			get { return _Settings_LDO_Analog_Enable; }
			set
			{
				if (_Settings_LDO_Analog_Enable != value)
				{
					_Settings_LDO_Analog_Enable = value; RaisePropertyChanged(Settings_LDO_Analog_Enable_Name);
				}
			}
		}
		
		[Category("Properties|Settings")]
		[DisplayName("LDO Bias Current Selection")]
		[SortOrder(100)]
		public virtual Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection
		{
			get { return _Settings_LDO_Bias_Current_Selection; }
			set
			{
				if (_Settings_LDO_Bias_Current_Selection != value)
				{
					_Settings_LDO_Bias_Current_Selection = value; RaisePropertyChanged(Settings_LDO_Bias_Current_Selection_Name);
				}
			}
		}
		
		#endregion
		
		#region Serialization
		
		protected override void SaveState()
		{
			base.SaveState();
			
			var state = new SIM3C156_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1();
			
			state.Settings_LDO_Analog_Enable = _Settings_LDO_Analog_Enable;
			state.Settings_LDO_Bias_Current_Selection = _Settings_LDO_Bias_Current_Selection;
			
			// Keyed by the abstract base type's full name, which the concrete subclass shares, so
			// saving and loading always meet under one key.
			AddStateObject(typeof(SIM3C156_B_GM_LDO_A_0_v1_1_2_Base).FullName, state);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
			
			var state = GetStateObject(typeof(SIM3C156_B_GM_LDO_A_0_v1_1_2_Base).FullName) as SIM3C156_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1;
			
			if(state == null)
				return;
			
			// The setters skip unchanged values, so only loaded values that differ raise
			// notifications.
			Settings_LDO_Analog_Enable = state.Settings_LDO_Analog_Enable;
			Settings_LDO_Bias_Current_Selection = state.Settings_LDO_Bias_Current_Selection;
		}
		
		#endregion
		
		#region Constructors
		
		public SIM3C156_B_GM_LDO_A_0_v1_1_2_Base() : base()
		{
			// Registers the two header names and one source file, the source tied to SIM3C1XX and
			// to every toolchain.
			AddSystemIncludeName("SI32_LDO_A_Type.h");
			AddSystemIncludeName("si32_device.h");
			// The doubled backslashes in the literal become the escaped path text.
			AddSystemSourceName("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_LDO_A_Type.c", AssociatedToolchain.All);
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_LDO_0";
		}
		
		#endregion
	}

	public class SIM3C156_B_GM_LDO_A_0_v1_1_2 : SIM3C156_B_GM_LDO_A_0_v1_1_2_Base
	{
		/// <summary>
		/// Built once per type and shared through Info. The constructor assigns it before calling
		/// ExpandBaseSignals.
		/// </summary>
		private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("LDO0", "LDO", "Power", typeof(SIM3C156_B_GM_LDO_A_0_v1_1_2));
		public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }
		
		#region Validation
		
		public override void Validate()
		{
			base.Validate();
		}
		
		#endregion
		#region Constructors
		
		public SIM3C156_B_GM_LDO_A_0_v1_1_2() : base()
		{
			this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
		}
		
		#endregion
	}
	
	#region Serializable Object
	
	[DataContract]
	public class SIM3C156_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		#region ISerializableObject Members
		
		/// <summary>
		/// Name used as key for collection when stored in main serializable object. Assumed 
		/// that Name + Version will be a unique combination
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3C156_B_GM_LDO_A_0_v1_1_2_Base"; } set { } }
		
		/// <summary>
		/// Not much use now, but for the future to differentiate between different versions of 
		/// the serialized object so that peripherals using older versions can still function
		/// </summary>
		[DataMember]
		public int Version { get { return 1; } set { } }
		
		#endregion
		
		#region Serialized Properties
		
		[DataMember]
		public bool Settings_LDO_Analog_Enable { get; set; }
		
		/// <summary>
		/// The enum is stored by member name, so renaming High_Bias or Low_Bias breaks loading of
		/// saved state.
		/// </summary>
		[DataMember]
		public SIM3C156_B_GM_LDO_A_0_v1_1_2_Base.Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection { get; set; }
		
		#endregion
	}
	
	#endregion
}
