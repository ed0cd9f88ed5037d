using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
namespace DeviceModels.v1_0.SIM3U1XX.SIM3U134_B_GM_v1_0
{
    /// <summary>
    /// Serializable object for Version 1 of the peripheral.
    /// </summary>
    [DataContract]
	public class SIM3U134_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// The getter is a constant and the setter discards input, so loaded data cannot change
		/// this name.
		/// </summary>
		[DataMember] public string Name { get { return "SIM3U134_B_GM_LDO_A_0_v1_0_Base"; } set { } }
		[DataMember] public int Version { get { return 1; } set { } }

		/// <summary>
		/// Stored as a plain bool; it defaults to false when absent from the saved data.
		/// </summary>
		[DataMember]
		public bool Settings_LDO_Analog_Enable { get; set; }


		/// <summary>
		/// The enum is stored by member, so renaming High_Bias or Low_Bias can break older
		/// projects.
		/// </summary>
		[DataMember]
		public SIM3U134_B_GM_LDO_A_0_v1_0_Base.Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection { get; set; }

    }

#region Generated Code Do Not Modify
	/// <summary>
	/// The base class of SIM3U134_B_GM_LDO_A_0_v1_0.
	/// </summary>
	public abstract class SIM3U134_B_GM_LDO_A_0_v1_0_Base : PeripheralBase
	{
		#region Settings Settings_LDO_Analog_Enable
		/// <summary>
		/// This string is passed to RaisePropertyChanged and must match the property name.
		/// </summary>
		public const string Settings_LDO_Analog_Enable_Name = "Settings_LDO_Analog_Enable";
		private bool _Settings_LDO_Analog_Enable;

		/// <summary>
		/// Gets or sets the value of the Settings_LDO_Analog_Enable.
		/// </summary>
	    [SortOrder(100)]
		[DisplayName("LDO Analog Enable")]
        [Category("Properties|Settings")]        
        [AppBuilderBool("SI32_LDO_A_enable_bias",-1,"SI32_LDO_A_disable_bias",-1, true, TrueParamName="", FalseParamName="")]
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
		#endregion

		/// <summary>
		/// This enum has no PinEnum attribute and uses AppBuilderEnum, so each member maps to a
		/// distinct driver call rather than a value passed to one setter.
		/// </summary>
		public enum Settings_LDO_Bias_Current_Selection_Enum
		{
			/// <summary>
			/// High_Bias is the first member, so it is the value a fresh instance starts with.
			/// </summary>
			[Description("High Bias")][AppBuilderEnum("SI32_LDO_A_select_high_bias", "",-1,true)] High_Bias,
			[Description("Low Bias")][AppBuilderEnum("SI32_LDO_A_select_low_bias", "", -1, false, false)] Low_Bias
		}


		#region Settings Settings_LDO_Bias_Current_Selection
		public const string Settings_LDO_Bias_Current_Selection_Name = "Settings_LDO_Bias_Current_Selection";
		private Settings_LDO_Bias_Current_Selection_Enum _Settings_LDO_Bias_Current_Selection;

		/// <summary>
		/// Gets or sets the value of the Settings_LDO_Bias_Current_Selection.
		/// </summary>
	    [SortOrder(100)]
        [DisplayName("LDO Bias Current Selection")]
        [Category("Properties|Settings")]        
		public virtual Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection
		{
			get { return _Settings_LDO_Bias_Current_Selection; }
            set
            {
                // Assigning an equal value raises no change notification.
                if (_Settings_LDO_Bias_Current_Selection != value)
                {
                    _Settings_LDO_Bias_Current_Selection = value;
	                RaisePropertyChanged(Settings_LDO_Bias_Current_Selection_Name);
                }
            }
		}
		#endregion

		/// <summary>
		/// Saves the current state of this peripheral instance.
		/// </summary>
		protected override void SaveState()
		{
			// The base state is saved first, then this layer's object is added under its own key.
			base.SaveState();
			SIM3U134_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1 stateObject = new SIM3U134_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1();

			stateObject.Settings_LDO_Analog_Enable = this._Settings_LDO_Analog_Enable;

			stateObject.Settings_LDO_Bias_Current_Selection = this._Settings_LDO_Bias_Current_Selection;

			// The key is the full name of the Base type, which LoadState must use unchanged.
			AddStateObject(typeof(SIM3U134_B_GM_LDO_A_0_v1_0_Base).FullName, stateObject);
		}

		/// <summary>
		/// Loads the saved state of this peripheral instance.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			
			SIM3U134_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(SIM3U134_B_GM_LDO_A_0_v1_0_Base).FullName) as SIM3U134_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1;
			// Without saved data the LDO keeps its defaults: bias disabled and High_Bias selected.
			if (stateObject == null)
				return;

			// Values are set through the properties, so change notifications fire for each value
			// that differs.
			this.Settings_LDO_Analog_Enable = stateObject.Settings_LDO_Analog_Enable;

			this.Settings_LDO_Bias_Current_Selection = stateObject.Settings_LDO_Bias_Current_Selection;

		}

		/// <summary>
		/// Constructs an instance of SIM3U134_B_GM_LDO_A_0_v1_0_Base.
		/// </summary>
		public SIM3U134_B_GM_LDO_A_0_v1_0_Base() : base()
		{
			// Registers the headers the generated LDO code includes. Only this model adds its own
			// include and source files here.
			AddSystemIncludeName("SI32_LDO_A_Type.h");
			AddSystemIncludeName("si32_device.h");
			// Adds the LDO type source file for the SIM3U1XX family to the generated project.
			AddSystemSourceName("SIM3U1XX", @"si32Hal\\sim3u1xx\\SI32_LDO_A_Type.c");
			InitializationPriority  = 0;
			Revision = "A";
			// Selects the LDO0 register block for the generated driver calls.
			BasePtrAddress = "SI32_LDO_0";
		}

	}
#endregion
}
