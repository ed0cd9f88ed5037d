/*
 * Models LDO0 directly on PeripheralBase, so unlike the IDAC and IVC models here it registers its
 * own header and source file names in the constructor. It keeps two settings: an analog enable
 * flag tied to a pair of bias functions, and a bias current choice from a two-member enum. Setters
 * raise a change notification only when the value differs. SaveState copies both backing fields
 * into a serializable object keyed by this base type's full name, and LoadState restores them
 * through the setters when that object is present.
 */
using System.ComponentModel;
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Windows.Controls;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2 
{
	public abstract class SIM3C167_B_GQ_LDO_A_0_v1_1_2_Base : ApplicationBuilder.Model.PeripheralBase
	{
        #region Current Draw

        #endregion

        #region Pins Available

        #endregion

        #region Identifiers

        #endregion
        
		public SIM3C167_B_GQ_LDO_A_0_v1_1_2_Base()
		{
			
			AddSystemIncludeName(@"SI32_LDO_A_Type.h");
			AddSystemIncludeName(@"si32_device.h");
			AddSystemSourceName(@"SIM3C1XX",@"si32Hal\\sim3c1xx\\SI32_LDO_A_Type.c");
			
			InitializationPriority                       = 0;
			Revision                                     = @"A";
			BasePtrAddress                               = @"SI32_LDO_0";
						
		}

#region Properties

		public const string Settings_LDO_Analog_Enable_Name = "Settings_LDO_Analog_Enable";
		/// <summary>
		/// False until set or loaded, the default for a bool.
		/// </summary>
		private bool _Settings_LDO_Analog_Enable;
		[AppBuilderBool(@"SI32_LDO_A_enable_bias", -1, @"SI32_LDO_A_disable_bias", -1, true, TrueParamName = @"", FalseParamName = @""), Category("Properties|Settings"), DisplayName(@"LDO Analog Enable"), SortOrder(100)]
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


		public const string Settings_LDO_Bias_Current_Selection_Name = "Settings_LDO_Bias_Current_Selection";
		/// <summary>
		/// Starts at High_Bias, the first enum member, since an unset enum field is 0.
		/// </summary>
		private Settings_LDO_Bias_Current_Selection_Enum _Settings_LDO_Bias_Current_Selection;
		[Category("Properties|Settings"), DisplayName(@"LDO Bias Current Selection"), SortOrder(100)]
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

#region Serialization

        /// <summary>
        /// Save the component view model state.
        /// </summary>
        protected override void SaveState ()
        {
            base.SaveState();
			var data = new SIM3C167_B_GQ_LDO_A_0_v1_1_2_Base_SerializableObjectV1();
			
            // Read from the backing fields, so saving raises no notifications.
            data.Settings_LDO_Analog_Enable = _Settings_LDO_Analog_Enable;
            data.Settings_LDO_Bias_Current_Selection = _Settings_LDO_Bias_Current_Selection;

            base.AddStateObject(typeof(SIM3C167_B_GQ_LDO_A_0_v1_1_2_Base).FullName, data);
        }

        /// <summary>
        /// Load the component view model state.
        /// </summary>
        protected override void LoadState ()
        {
            base.LoadState();

            var data = GetStateObject(typeof(SIM3C167_B_GQ_LDO_A_0_v1_1_2_Base).FullName) as SIM3C167_B_GQ_LDO_A_0_v1_1_2_Base_SerializableObjectV1;
            // Data is null when nothing is stored under the key or the stored object is another
            // type; both settings then keep their current values.
            if (data == null)
            {
                return;
            }

            // Assigned through the setters, so only a value that differs from the current one
            // raises PropertyChanged.
            Settings_LDO_Analog_Enable = data.Settings_LDO_Analog_Enable;
            Settings_LDO_Bias_Current_Selection = data.Settings_LDO_Bias_Current_Selection;
		}
        

#endregion

#region Model Resources

#endregion
		
		#region Enums
		/// <summary>
		/// High_Bias is the only member passing true as the fourth attribute argument.
		/// </summary>
		public enum Settings_LDO_Bias_Current_Selection_Enum
		{
			[Description(@"High Bias")]
			[AppBuilderEnum(@"SI32_LDO_A_select_high_bias", @"", -1, true, false)]
			High_Bias,
			
			[Description(@"Low Bias")]
			[AppBuilderEnum(@"SI32_LDO_A_select_low_bias", @"", -1, false, false)]
			Low_Bias,
			
		}
		#endregion

	}
}
