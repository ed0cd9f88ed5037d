/*
 * Defines the LDO0 power model, with two settings, and its data contract in the same file. The
 * settings are an analog bias enable and a bias current selection. Setters store a value and
 * notify only when it changes. SaveState writes both backing fields into a V1 object keyed by the
 * base type's full name, and LoadState restores them through the setters. The constructor
 * registers the LDO header and source files and sets the priority, the revision and the base
 * pointer name.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using SiLabsComponents.Utilities;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C157_B_GQ_v1_0_1
{
    ///<summary>Model information for the LDO_A Peripheral Base file.</summary>
    public abstract class SIM3C157_B_GQ_LDO_A_0_v1_0_1_Base : PeripheralBase
    {

        /// <summary>
        /// The members have no explicit values, so High_Bias is 0 and Low_Bias is 1. Each member's
        /// attribute names its function, SI32_LDO_A_select_high_bias or SI32_LDO_A_select_low_bias.
        /// </summary>
        public enum Settings_LDO_Bias_Current_Selection_Enum {
        	[AppBuilderEnum("SI32_LDO_A_select_high_bias", "", -1, true, false), System.ComponentModel.Description("High Bias")]High_Bias,
			[AppBuilderEnum("SI32_LDO_A_select_low_bias", "", -1, false, false), System.ComponentModel.Description("Low Bias")]Low_Bias
        }

        ///<summary>Settings_LDO_Analog_Enable PropertyName.</summary>
        public const string Settings_LDO_Analog_Enable_Name = "Settings_LDO_Analog_Enable";
        ///<summary>Settings_LDO_Bias_Current_Selection PropertyName.</summary>
        public const string Settings_LDO_Bias_Current_Selection_Name = "Settings_LDO_Bias_Current_Selection";
        /// <summary>
        /// Starts false. The property's AppBuilderBool attribute pairs SI32_LDO_A_enable_bias with
        /// true and SI32_LDO_A_disable_bias with false.
        /// </summary>
        bool _Settings_LDO_Analog_Enable=false;
        ///<summary></summary>
        [ApplicationBuilder.Model.AppBuilderBool("SI32_LDO_A_enable_bias", -1, "SI32_LDO_A_disable_bias", -1, true, TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("LDO Analog Enable")]
        [System.ComponentModel.Category("Properties|Settings")]
        public virtual bool Settings_LDO_Analog_Enable{ get { return _Settings_LDO_Analog_Enable; }
			set { 
				// An unchanged value raises no notification.
				if (_Settings_LDO_Analog_Enable != value)
				{
					_Settings_LDO_Analog_Enable=value;
					RaisePropertyChanged(Settings_LDO_Analog_Enable_Name);
				}
			}
        }
        /// <summary>
        /// Starts at High_Bias, which is also the enum's zero value, so the initializer and the
        /// default agree.
        /// </summary>
        Settings_LDO_Bias_Current_Selection_Enum _Settings_LDO_Bias_Current_Selection=Settings_LDO_Bias_Current_Selection_Enum.High_Bias;
        ///<summary></summary>
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.DisplayName("LDO Bias Current Selection")]
        [System.ComponentModel.Category("Properties|Settings")]
        public virtual Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection{ get { return _Settings_LDO_Bias_Current_Selection; }
			set { 
				if (_Settings_LDO_Bias_Current_Selection != value)
				{
					_Settings_LDO_Bias_Current_Selection=value;
					RaisePropertyChanged(Settings_LDO_Bias_Current_Selection_Name);
				}
			}
        }
    #region Serialization
     		///<summary>Save user interface state for this component.</summary>
		protected override void SaveState()
		{
			base.SaveState();

			SIM3C157_B_GQ_LDO_A_0_v1_0_1_Base_SerializableObjectV1 obj = new SIM3C157_B_GQ_LDO_A_0_v1_0_1_Base_SerializableObjectV1();
			obj.Settings_LDO_Analog_Enable = _Settings_LDO_Analog_Enable;
			obj.Settings_LDO_Bias_Current_Selection = _Settings_LDO_Bias_Current_Selection;
			// The key is the base type's full name, so every subclass saves under the same key.
			AddStateObject(typeof(SIM3C157_B_GQ_LDO_A_0_v1_0_1_Base).FullName, obj);
					}

		///<summary>Restore user interface state for this component.</summary>
		protected override void LoadState()
		{
			base.LoadState();
			
			// A missing or differently typed object makes the as cast return null, and both
			// settings then keep their current values.
			var obj = GetStateObject(typeof(SIM3C157_B_GQ_LDO_A_0_v1_0_1_Base).FullName) as SIM3C157_B_GQ_LDO_A_0_v1_0_1_Base_SerializableObjectV1;
			if (obj == null) return;
			
			// The values are assigned through the properties, so only values that differ from the
			// current ones raise notifications.
			Settings_LDO_Analog_Enable = obj.Settings_LDO_Analog_Enable;
			Settings_LDO_Bias_Current_Selection = obj.Settings_LDO_Bias_Current_Selection;
		}
    #endregion
	
		public SIM3C157_B_GQ_LDO_A_0_v1_0_1_Base()
		{
			// Add includes and source files
			AddSystemIncludeName("SI32_LDO_A_Type.h");
			AddSystemIncludeName("si32_device.h");

			// This is a regular string literal, so each \\\\ yields two backslash characters in
			// the stored path.
			AddSystemSourceName("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_LDO_A_Type.c", AssociatedToolchain.All);
			
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_LDO_0";
		}
    }

    ///<summary>Serializable user interface state of the LDO_A Peripheral Base file.</summary>
    [DataContract]
    public class SIM3C157_B_GQ_LDO_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// A fixed string equal to the base type's simple name. The empty setter ignores whatever
        /// is read back.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C157_B_GQ_LDO_A_0_v1_0_1_Base"; } set { } }

        /// <summary>
        /// Always 1 for this V1 contract.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public bool Settings_LDO_Analog_Enable { get; set; }

        [DataMember]
        public SIM3C157_B_GQ_LDO_A_0_v1_0_1_Base.Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection { get; set; }
    }
}
