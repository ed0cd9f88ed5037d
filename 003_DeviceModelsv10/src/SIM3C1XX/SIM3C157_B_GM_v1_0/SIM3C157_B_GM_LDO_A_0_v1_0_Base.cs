/*
 * Models the LDO0 peripheral's two settings, an analog enable flag and a high or low bias
 * selection, each with a guarded setter that raises PropertyChanged only on change. SaveState and
 * LoadState move both values through a SIM3C157_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1 kept
 * under this base type's full name. The constructor registers the LDO header and source files and
 * then sets the base pointer name.
 */
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
 public abstract class SIM3C157_B_GM_LDO_A_0_v1_0_Base : PeripheralBase
 {
	//-------------------------------------------------------
	// Peripheral Declarations (each with an associated name)
	//-------------------------------------------------------
	// none
	
	//-------------------------------------------------------
	// Pin Ownership
	//-------------------------------------------------------
	// none
	
	//---------------------------------
	// LDO_Analog_Enable Members.
	//---------------------------------
	public const string Settings_LDO_Analog_Enable_Name = "Settings_LDO_Analog_Enable";
	
	//-----------------------------------
	// LDO_Bias_Current_Selection Members.
	//-----------------------------------
	public const string Settings_LDO_Bias_Current_Selection_Name = "Settings_LDO_Bias_Current_Selection";
	
	/// <summary>
	/// Each member names its own selection function. Only High_Bias sets the fourth AppBuilderEnum
	/// argument to true, and because it is the zero value, the field also starts at High_Bias.
	/// </summary>
	public enum Settings_LDO_Bias_Current_Selection_Enum
	{
		[Description("High Bias")]
		[AppBuilderEnum("SI32_LDO_A_select_high_bias", "", -1, true, false)]
		High_Bias,
		[Description("Low Bias")]
		[AppBuilderEnum("SI32_LDO_A_select_low_bias", "", -1, false, false)]
		Low_Bias,
	}
	//---------------------------------
	// Members for LDO
	//---------------------------------
	// Selection Members.
	#region Settings_LDO_Analog_Enable_Data
	private bool _Settings_LDO_Analog_Enable;
	
	/// <summary>
	/// AppBuilderBool pairs SI32_LDO_A_enable_bias for true with SI32_LDO_A_disable_bias for false.
	/// The field starts as false.
	/// </summary>
	[SortOrder(100), DisplayName("LDO Analog Enable"), Category("Properties|Settings"), AppBuilderBool("SI32_LDO_A_enable_bias", -1, "SI32_LDO_A_disable_bias", -1, true, TrueParamName="", FalseParamName="")]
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
	
	// Selection Members.
	#region Settings_LDO_Bias_Current_Selection_Data
	private Settings_LDO_Bias_Current_Selection_Enum _Settings_LDO_Bias_Current_Selection;
	
	[SortOrder(100), DisplayName("LDO Bias Current Selection"), Category("Properties|Settings")]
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
	#endregion
	
	/// <summary>
	/// Function to save the model instance.
	/// </summary>
	protected override void SaveState()
	{
		base.SaveState();
		SIM3C157_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1 so = new SIM3C157_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1();
		// PinAssignments Specific
		// Selection Specific
		so.Settings_LDO_Analog_Enable = _Settings_LDO_Analog_Enable;
		so.Settings_LDO_Bias_Current_Selection = _Settings_LDO_Bias_Current_Selection;
		// Saved under the base type's full name, which is the same key LoadState reads.
		AddStateObject(typeof(SIM3C157_B_GM_LDO_A_0_v1_0_Base).FullName, so);
	}
	
	/// <summary>
	/// Function to load the model instance.
	/// </summary>
	protected override void LoadState()
	{
		base.LoadState();
		
		SIM3C157_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1 so = GetStateObject(typeof(SIM3C157_B_GM_LDO_A_0_v1_0_Base).FullName) as SIM3C157_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1;
		// When no object of the expected type is found, both settings keep their current values.
		if(so == null)
		{
			return;
		}
		// PinAssignments Specific
		// Selection Specific
		Settings_LDO_Analog_Enable = so.Settings_LDO_Analog_Enable;
		Settings_LDO_Bias_Current_Selection = so.Settings_LDO_Bias_Current_Selection;
	}
	
	/// <summary>
	/// Default Constructor initializes the defaults of this.
	/// </summary>
	public SIM3C157_B_GM_LDO_A_0_v1_0_Base()
	{
		AddSystemIncludeName("SI32_LDO_A_Type.h");
		AddSystemIncludeName("si32_device.h");
		
		// The C# literal holds two backslash characters at each separator. The file is tied to the
		// SIM3C1XX family and to AssociatedToolchain.All.
		AddSystemSourceName("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_LDO_A_Type.c", AssociatedToolchain.All);
		
		// Unlike the IDAC1 base, this constructor adds no interrupt handlers.
		InitializationPriority = 0;
		Revision = "A";
		BasePtrAddress = "SI32_LDO_0";
	}
	
 }
}
