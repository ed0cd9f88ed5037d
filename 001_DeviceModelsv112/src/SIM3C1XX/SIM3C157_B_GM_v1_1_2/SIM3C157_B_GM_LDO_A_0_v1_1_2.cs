/*
 * Describes the SIM3C157 LDO0 power peripheral with two settings: an analog bias enable flag and a
 * choice of high or low bias. Each raises a change notification only when its value changes.
 * SaveState and LoadState move both settings through a V1 data contract object keyed by the base
 * class's full type name. The base constructor registers the LDO header files and the SIM3C1XX
 * source file, and the concrete subclass attaches static peripheral info before expanding signals.
 */
using System;
using Model = ApplicationBuilder.Model;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using DeviceModels.v1_1_2.Common.Validators;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GM_v1_1_2
{
	   public abstract class SIM3C157_B_GM_LDO_A_0_v1_1_2_Base : PeripheralBase
		{
		   /// <summary>
		   /// Each member's AppBuilderEnum attribute names a separate function rather than one
		   /// setter with a value. Only High_Bias passes true as the fourth argument, and High_Bias
		   /// is 0, the field's starting value.
		   /// </summary>
		   public enum Settings_LDO_Bias_Current_Selection_Enum
		   {	
				[Description("High Bias"),
				AppBuilderEnum("SI32_LDO_A_select_high_bias", "", -1, true, false)]
				High_Bias = 0,			
				[Description("Low Bias"),
				AppBuilderEnum("SI32_LDO_A_select_low_bias", "", -1, false, false)]
				Low_Bias = 1,			
			}



		   public const string Settings_LDO_Analog_Enable_Name = "Settings_LDO_Analog_Enable";
		   public const string Settings_LDO_Bias_Current_Selection_Name = "Settings_LDO_Bias_Current_Selection";
		   /// <summary>
		   /// A new object starts with this flag false and the bias selection at High_Bias.
		   /// </summary>
		   private bool _Settings_LDO_Analog_Enable;
		   private Settings_LDO_Bias_Current_Selection_Enum _Settings_LDO_Bias_Current_Selection;
		  		
			[DisplayName("LDO Analog Enable")]
			[AppBuilderBool("SI32_LDO_A_enable_bias", -1, "SI32_LDO_A_disable_bias", -1, true, TrueParamName = "", FalseParamName = "")]
			[Category("Properties|Settings")]
			[SortOrder(100)]
	           public virtual bool Settings_LDO_Analog_Enable
			{
				get
				{
					return _Settings_LDO_Analog_Enable;
				}
				
				set
				{
					// Unchanged values return early, so when LoadState reapplies the current value
					// no notification is raised.
					if (_Settings_LDO_Analog_Enable != value)
						{
							_Settings_LDO_Analog_Enable = value;
							RaisePropertyChanged(Settings_LDO_Analog_Enable_Name);
						}
				}
			}
		  	[DisplayName("LDO Bias Current Selection")]
			[Category("Properties|Settings")]
			[SortOrder(100)]
	           public virtual Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection
			{
				get
				{
					return _Settings_LDO_Bias_Current_Selection;
				}
				
				set
				{
					if (_Settings_LDO_Bias_Current_Selection != value)
						{
							_Settings_LDO_Bias_Current_Selection = value;
							RaisePropertyChanged(Settings_LDO_Bias_Current_Selection_Name);
						}
				}
			}

		/// <summary>
		/// Both backing fields are stored. Any new setting also needs a line here, in LoadState and
		/// in the serializable class.
		/// </summary>
		protected override void SaveState()
		{
			base.SaveState();
			
			SIM3C157_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3C157_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1();
			state.Settings_LDO_Analog_Enable = _Settings_LDO_Analog_Enable;
			state.Settings_LDO_Bias_Current_Selection = _Settings_LDO_Bias_Current_Selection;
			AddStateObject(typeof(SIM3C157_B_GM_LDO_A_0_v1_1_2_Base).FullName, state);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
			
			// If no V1 object comes back, the method returns, so a saved state without this entry
			// leaves the current values in place.
			SIM3C157_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3C157_B_GM_LDO_A_0_v1_1_2_Base).FullName) as SIM3C157_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1;
			if (state == null)
				return;
			
			Settings_LDO_Analog_Enable = state.Settings_LDO_Analog_Enable;
			Settings_LDO_Bias_Current_Selection = state.Settings_LDO_Bias_Current_Selection;
		}
		public SIM3C157_B_GM_LDO_A_0_v1_1_2_Base() : base()
		{
			// Two header names and one source file are registered, and the source entry is tied to
			// SIM3C1XX and AssociatedToolchain.All.
			AddSystemIncludeName("SI32_LDO_A_Type.h");
			AddSystemIncludeName("si32_device.h");
			// The doubled backslashes are kept in the string as written.
			AddSystemSourceName("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_LDO_A_Type.c", AssociatedToolchain.All);
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_LDO_0";
			
		}
	}
	public class SIM3C157_B_GM_LDO_A_0_v1_1_2 : SIM3C157_B_GM_LDO_A_0_v1_1_2_Base
	{
		 /// <summary>
		 /// This is built once for the type, with the strings LDO0, LDO and Power, and shared by
		 /// every instance.
		 /// </summary>
		 private static PeripheralInfo infoStatic = new PeripheralInfo("LDO0", "LDO", "Power", typeof(SIM3C157_B_GM_LDO_A_0_v1_1_2));
		 public new static PeripheralInfo Info  { get { return infoStatic; } }
		 public override void Validate()
		 {
		 	 base.Validate();
		 }
		 public SIM3C157_B_GM_LDO_A_0_v1_1_2() : base()
		 {
		 	 PeripheralTypeInfo = Info;
		 	 ExpandBaseSignals();
		 }
		
	}
	[DataContract]
	public class SIM3C157_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		[DataMember]
		public string Name 
		{
			// The constant getter and empty setter keep Name fixed at this class name, and Version
			// stays 1 the same way, even after saved data is read.
			get { return "SIM3C157_B_GM_LDO_A_0_v1_1_2_Base"; }
			set { }
		}
		[DataMember]
		public int Version
		{
			get { return 1; }
			set { }
		}
		[DataMember]
		public bool Settings_LDO_Analog_Enable {get; set;}
		[DataMember]
		public SIM3C157_B_GM_LDO_A_0_v1_1_2_Base.Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection {get; set;}
  	}
}
