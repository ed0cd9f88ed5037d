using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GM_v1_0
{
	/// <summary>
	/// Base model for LDO0. It derives straight from PeripheralBase, with no common LDO model, so
	/// it declares its own includes and driver source.
	/// </summary>
	public abstract class SIM3C156_B_GM_LDO_A_0_v1_0_Base : ApplicationBuilder.Model.PeripheralBase
	{

		public const string Settings_LDO_Analog_Enable_Name = "Settings_LDO_Analog_Enable";
		public const string Settings_LDO_Bias_Current_Selection_Name = "Settings_LDO_Bias_Current_Selection";

		#region Settings_LDO_Analog_Enable

		private bool _Settings_LDO_Analog_Enable;

		/// <summary>
		/// A true value generates SI32_LDO_A_enable_bias and a false value generates
		/// SI32_LDO_A_disable_bias, so the generated code calls one of the two either way.
		/// </summary>
		[AppBuilderBool("SI32_LDO_A_enable_bias", -1, "SI32_LDO_A_disable_bias", -1,true, TrueParamName = "", FalseParamName = "")]
		[DisplayName("LDO Analog Enable")]
		[Category("Properties|Settings")]
		[SortOrderAttribute(100)]
		public virtual bool Settings_LDO_Analog_Enable
		{
			get { return _Settings_LDO_Analog_Enable; }
			set
			{
				if (_Settings_LDO_Analog_Enable != value)
				{
					_Settings_LDO_Analog_Enable = value;
					RaisePropertyChanged(Settings_LDO_Analog_Enable_Name);
				}
			}
		}

		#endregion // Settings_LDO_Analog_Enable

		#region Settings_LDO_Bias_Current_Selection
		
		/// <summary>
		/// High_Bias is value 0, the default for a new model, and it is the only member with true
		/// in the fourth argument.
		/// </summary>
		public enum Settings_LDO_Bias_Current_Selection_Enum
		{
			[DescriptionAttribute("High Bias")]
			[AppBuilderEnum("SI32_LDO_A_select_high_bias", "", -1, true,false)]
			High_Bias = 0,

			[DescriptionAttribute("Low Bias")]
			[AppBuilderEnum("SI32_LDO_A_select_low_bias", "", -1, false,false)]
			Low_Bias = 1,

		}

		private Settings_LDO_Bias_Current_Selection_Enum _Settings_LDO_Bias_Current_Selection;

		[DisplayName("LDO Bias Current Selection")]
		[Category("Properties|Settings")]
		[SortOrderAttribute(100)]
		public virtual Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection
		{
			get { return _Settings_LDO_Bias_Current_Selection; }
			set
			{
				if (_Settings_LDO_Bias_Current_Selection != value)
				{
					_Settings_LDO_Bias_Current_Selection = value;
					RaisePropertyChanged(Settings_LDO_Bias_Current_Selection_Name);
				}
			}
		}

		#endregion // Settings_LDO_Bias_Current_Selection

		/// <summary>
		/// This method is called prior to when the model is serialized.  Any model state that is not saved to
		/// the serializable peripheral model object should be added to the state list here.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState ();
			var ret = new SIM3C156_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1();
			ret.Settings_LDO_Analog_Enable = _Settings_LDO_Analog_Enable;
			ret.Settings_LDO_Bias_Current_Selection = _Settings_LDO_Bias_Current_Selection;

			// The state is keyed by this base class's full name, which LoadState must use
			// unchanged to find it again.
			AddStateObject(typeof(SIM3C156_B_GM_LDO_A_0_v1_0_Base).FullName, ret);
		}

		/// <summary>
		/// This method is called after the peripheral object is deserialized.  Any saved state should be used to
		/// update the current model state.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			// If the object is missing or of the wrong type, the current settings are left as they
			// are.
			SIM3C156_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C156_B_GM_LDO_A_0_v1_0_Base).FullName) as SIM3C156_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1;
			if (state == null)
				return;

			// The values are restored through the properties, so a restored value that differs
			// from the current one raises a change notification.
			Settings_LDO_Analog_Enable = state.Settings_LDO_Analog_Enable;
			Settings_LDO_Bias_Current_Selection = state.Settings_LDO_Bias_Current_Selection;

		}

		public SIM3C156_B_GM_LDO_A_0_v1_0_Base()
		{
			AddSystemIncludeName("SI32_LDO_A_Type.h");
			AddSystemIncludeName("si32_device.h");
			// The doubled backslashes survive into the string as two characters each, so the
			// stored path contains "\\" pairs.
			AddSystemSourceName("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_LDO_A_Type.c", ApplicationBuilder.Model.AssociatedToolchain.All);
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_LDO_0";

		}


	}

	/// <summary>
	/// This class implements a portion of the component model.  This portion relates to serializing data stored
	/// in the parent class using DataContract serialization
	/// </summary>
	[DataContract]
	public class SIM3C156_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
	{
		[DataMember]
		public string Name { get { return "SIM3C156_B_GM_LDO_A_0_v1_0_Base"; } set { } }
		
		[DataMember]
		public int Version { get { return 1; } set { } }
		
		[DataMember]
		public bool Settings_LDO_Analog_Enable { get; set; }
		
		[DataMember]
		public SIM3C156_B_GM_LDO_A_0_v1_0_Base.Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection { get; set; }
    }
}
