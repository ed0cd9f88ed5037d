/*
 * Configuration model for LDO0, derived directly from PeripheralBase. It offers an analog-enable
 * flag and a bias-current choice, and each setter raises PropertyChanged only on a real change.
 * SaveState copies both backing fields into a record keyed by this base type's full name after
 * base state, and LoadState restores them through the setters, doing nothing if no record of that
 * type exists. The constructor registers the header and HAL source dependencies and sets revision
 * and register base.
 */
using System;
using System.ComponentModel;
using System.Windows;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U154_B_GM_v1_0
{
	public abstract class SIM3U154_B_GM_LDO_A_0_v1_0_Base : PeripheralBase
	{ 	
		// ===== Settings ===== //
		// ===== Constants ===== //
		// Settings
		public const String Settings_LDO_Analog_Enable_Name = "Settings_LDO_Analog_Enable"; 
		public const String Settings_LDO_Bias_Current_Selection_Name = "Settings_LDO_Bias_Current_Selection"; 
		
		// InitializationPriority
		// Revision
		// BasePtrAddress
		
		// === Settings === //
		// Settings: Settings_LDO_Analog_Enable
		bool _Settings_LDO_Analog_Enable = false;		
		
		/// <summary>
		/// Defaults to false. AppBuilderBool names SI32_LDO_A_enable_bias for true and
		/// SI32_LDO_A_disable_bias for false, each with -1 and empty parameter names.
		/// </summary>
		[SortOrder(100)]
		[DisplayName("LDO Analog Enable")]
		[AppBuilderBool("SI32_LDO_A_enable_bias", -1, "SI32_LDO_A_disable_bias", -1, true, TrueParamName = "", FalseParamName = "")]
		[Category("Properties|Settings")]
		public virtual bool Settings_LDO_Analog_Enable
		{ 
		  get { return _Settings_LDO_Analog_Enable; } 
		  set { if( _Settings_LDO_Analog_Enable != value) 
		  		{ _Settings_LDO_Analog_Enable = value; RaisePropertyChanged(Settings_LDO_Analog_Enable_Name); } }
		}

		// Settings: Settings_LDO_Bias_Current_Selection
		Settings_LDO_Bias_Current_Selection_Enum _Settings_LDO_Bias_Current_Selection = Settings_LDO_Bias_Current_Selection_Enum.High_Bias;		
		
		/// <summary>
		/// Not a PinEnum: each entry uses AppBuilderEnum with one select function. High_Bias (0),
		/// the default, is the only entry whose fourth argument is true.
		/// </summary>
		public enum Settings_LDO_Bias_Current_Selection_Enum
		{
			// SI32_LDO_A_select_high_bias, , -1, , False
			[AppBuilderEnum("SI32_LDO_A_select_high_bias", "", -1, true, false), Description("High Bias")]
			High_Bias = 0,
			// SI32_LDO_A_select_low_bias, , -1, , False
			[AppBuilderEnum("SI32_LDO_A_select_low_bias", "", -1, false, false), Description("Low Bias")]
			Low_Bias = 1,
		}
		[SortOrder(100)]
		[DisplayName("LDO Bias Current Selection")]
		[Category("Properties|Settings")]
		public virtual Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection
		{ 
		  get { return _Settings_LDO_Bias_Current_Selection; } 
		  set { if( _Settings_LDO_Bias_Current_Selection != value) 
		  		{ _Settings_LDO_Bias_Current_Selection = value; RaisePropertyChanged(Settings_LDO_Bias_Current_Selection_Name); } }
		}



		// ===== State ===== //
		protected override void SaveState()
		{
			base.SaveState();
		
			SIM3U154_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1 data = new SIM3U154_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1();
			// Settings
			data.Settings_LDO_Analog_Enable = this._Settings_LDO_Analog_Enable;
			data.Settings_LDO_Bias_Current_Selection = this._Settings_LDO_Bias_Current_Selection;
						
			AddStateObject(typeof(SIM3U154_B_GM_LDO_A_0_v1_0_Base).FullName, data);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
			
			SIM3U154_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1 data = GetStateObject(typeof(SIM3U154_B_GM_LDO_A_0_v1_0_Base).FullName) as SIM3U154_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1;
			
			if (data == null) { return; }
		
			// Settings
			Settings_LDO_Analog_Enable = data.Settings_LDO_Analog_Enable;
			// Restored through the setter, so a value differing from the current one raises
			// PropertyChanged.
			Settings_LDO_Bias_Current_Selection = data.Settings_LDO_Bias_Current_Selection;
			
		}
		
		// ===== Constructors ===== //
		public SIM3U154_B_GM_LDO_A_0_v1_0_Base() : base()
		{
			// === Dependencies ===
			AddSystemIncludeName("SI32_LDO_A_Type.h");
			// Two headers and one SIM3U1XX HAL source are registered here; the source applies to
			// all toolchains.
			AddSystemIncludeName("si32_device.h");
			AddSystemSourceName("SIM3U1XX", @"si32Hal\\sim3u1xx\\SI32_LDO_A_Type.c", AssociatedToolchain.All);
			// ===== Misc ===== //
			InitializationPriority = 0;
			Revision = "A";
			// Register base name for instance 0.
			BasePtrAddress = "SI32_LDO_0";
		}
	}
}
