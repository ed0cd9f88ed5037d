/*
 * Models the LDO0 power peripheral directly on PeripheralBase, with two settings: an analog enable
 * and a bias current selection. Each property wraps a private field and raises a notification only
 * when the value really changes. SaveState and LoadState carry both values through a
 * SerializableObjectV1 keyed by the base type's full name. Unlike the IDAC and IVC models here,
 * the constructor also registers header includes and a HAL source file.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using Microsoft.Win32;
using System.Security.Cryptography;
using SiLabsComponents.Infrastructure;
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C136_B_GQ_v1_0
{
	public abstract class SIM3C136_B_GQ_LDO_A_0_v1_0_Base : PeripheralBase
	{
		#region constants
		public const string Settings_LDO_Analog_Enable_Name = "Settings_LDO_Analog_Enable";
		public const string Settings_LDO_Bias_Current_Selection_Name = "Settings_LDO_Bias_Current_Selection";
		#endregion 

		#region enums
		/// <summary>
		/// Each member maps to a select function through AppBuilderEnum. High_Bias comes first, so
		/// it is the starting value, and it is the only member that passes true as the fourth
		/// argument.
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
		#endregion 

		#region fields
		private bool _Settings_LDO_Analog_Enable;
		private Settings_LDO_Bias_Current_Selection_Enum _Settings_LDO_Bias_Current_Selection;
		#endregion 

		#region properties
		/// <summary>
		/// AppBuilderBool pairs the enable-bias function with true and the disable-bias function
		/// with false. The field starts false.
		/// </summary>
		[Category("Properties|Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
		[DisplayName("LDO Analog Enable")]
		[AppBuilderBool("SI32_LDO_A_enable_bias", (int)(-1), "SI32_LDO_A_disable_bias", (int)(-1), true, TrueParamName="", FalseParamName="")]
		public virtual bool Settings_LDO_Analog_Enable
		{
		    get { return _Settings_LDO_Analog_Enable; }
		    set {
		        if (_Settings_LDO_Analog_Enable != value)
		        {
		            _Settings_LDO_Analog_Enable = value;
		            RaisePropertyChanged(Settings_LDO_Analog_Enable_Name);
		        }
		    }
		}

		[Category("Properties|Settings")]
		[PropertyTools.Wpf.SortOrder(100)]
		[DisplayName("LDO Bias Current Selection")]
		public virtual Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection
		{
		    get { return _Settings_LDO_Bias_Current_Selection; }
		    set {
		        if (_Settings_LDO_Bias_Current_Selection != value)
		        {
		            _Settings_LDO_Bias_Current_Selection = value;
		            RaisePropertyChanged(Settings_LDO_Bias_Current_Selection_Name);
		        }
		    }
		}

		#endregion 

		#region serialization
		protected override void SaveState()
		{
		    base.SaveState();
		    SIM3C136_B_GQ_LDO_A_0_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3C136_B_GQ_LDO_A_0_v1_0_Base_SerializableObjectV1();
		    serializableObject.Settings_LDO_Analog_Enable = _Settings_LDO_Analog_Enable;
		    serializableObject.Settings_LDO_Bias_Current_Selection = _Settings_LDO_Bias_Current_Selection;
		    AddStateObject(typeof(SIM3C136_B_GQ_LDO_A_0_v1_0_Base).FullName, serializableObject);
		} 
		/// <summary>
		/// Missing or mismatched state makes LoadState return early. Otherwise both values are
		/// applied again through the setters, which raise a notification for each value that
		/// changes.
		/// </summary>
		protected override void LoadState()
		{
		    base.LoadState();
		    SIM3C136_B_GQ_LDO_A_0_v1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C136_B_GQ_LDO_A_0_v1_0_Base).FullName) as SIM3C136_B_GQ_LDO_A_0_v1_0_Base_SerializableObjectV1;
		    if (serializableObject == null)
		    {
		        return;
		    }
		    Settings_LDO_Analog_Enable = serializableObject.Settings_LDO_Analog_Enable;
		    Settings_LDO_Bias_Current_Selection = serializableObject.Settings_LDO_Bias_Current_Selection;
		} 
		#endregion 

		public SIM3C136_B_GQ_LDO_A_0_v1_0_Base()
		{
		    // Two headers and one source file are added, and the source file is passed
		    // AssociatedToolchain.All. The path is a verbatim string, so each doubled backslash
		    // stays in it as two characters.
		    AddSystemIncludeName(@"SI32_LDO_A_Type.h");
		    AddSystemIncludeName(@"si32_device.h");
		    AddSystemSourceName(@"SIM3C1XX", @"si32Hal\\sim3c1xx\\SI32_LDO_A_Type.c", AssociatedToolchain.All);
		    InitializationPriority = 0;
		    Revision = @"A";
		    BasePtrAddress = @"SI32_LDO_0";
		}
	}

	public class SIM3C136_B_GQ_LDO_A_0_v1_0 : SIM3C136_B_GQ_LDO_A_0_v1_0_Base
	{
		public static PeripheralInfo Info
		{
		    get
		    {
		        return infoStatic;
		    }
		}
		public override void Validate()
		{
		    base.Validate();
		} 
		/// <summary>
		/// Static info names the peripheral LDO0 in the Power group.
		/// </summary>
		private static PeripheralInfo infoStatic = new PeripheralInfo("LDO0", "LDO", "Power", typeof(SIM3C136_B_GQ_LDO_A_0_v1_0));

		public SIM3C136_B_GQ_LDO_A_0_v1_0()
		{
		    PeripheralTypeInfo = Info;
		    ExpandBaseSignals();
		}
	}
}
