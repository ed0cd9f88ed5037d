/*
 * Models the LDO0 regulator directly on PeripheralBase, so besides setting priority, revision and
 * base pointer name, the constructor registers two system headers and the HAL source file itself.
 * Two settings, analog enable and bias current selection, are exposed as notifying properties.
 * SaveState copies both backing fields into a version 1 object keyed by this base type's full name
 * after the base class saves. LoadState writes them back through the setters after the base class
 * loads, and skips the restore when no such object exists.
 */
#region using
using System.Linq;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.ComponentModel.DataAnnotations;
using SiLabsComponents;
using ApplicationBuilder;
using System.Diagnostics.Contracts;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Windows.Controls;


#endregion

#pragma warning disable 0219

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2
{
	/// <summary>
	/// SIM3C144.B.GM.PrimaryPeripheral.LDO.A.0.Base
	/// </summary>
	public abstract class SIM3C144_B_GM_LDO_A_0_v1_1_2_Base : ApplicationBuilder.Model.PeripheralBase
	{
		#region Constructor
		
		public
		SIM3C144_B_GM_LDO_A_0_v1_1_2_Base()
			: base()
		{
			//
			// Set peripheral file specific items
			//
			AddSystemIncludeName("SI32_LDO_A_Type.h");
			AddSystemIncludeName("si32_device.h");
			// The source file is registered for the SIM3C1XX family, with AssociatedToolchain.All
			// as the toolchain argument.
			AddSystemSourceName("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_LDO_A_Type.c", AssociatedToolchain.All);
	
			this.InitializationPriority = 0;
			this.Revision = "A";
			this.BasePtrAddress = "SI32_LDO_0";
		}


		#endregion // Constructor

		#region Properties


		/// <summary>
		/// Unlike the bias selection, this field has an explicit initializer, so a new model starts
		/// with analog enable set to true.
		/// </summary>
		private bool _Settings_LDO_Analog_Enable = true; // Private field for property Settings_LDO_Analog_Enable
		
		/// <summary>
		/// Gets/sets the value of Settings_LDO_Analog_Enable
		/// </summary>
		[Category("Properties|Settings")]
		[SortOrder(100)]
		[DisplayName("LDO Analog Enable")]
		[AppBuilderBool("SI32_LDO_A_enable_bias", -1, "SI32_LDO_A_disable_bias", -1, true, TrueParamName = "", FalseParamName = "")]
		public virtual bool Settings_LDO_Analog_Enable
		{
			get { return _Settings_LDO_Analog_Enable; }
			set 
			{
				// Equal values are ignored. For example, when LoadState restores true on a new
				// model, no notification is raised.
				if(_Settings_LDO_Analog_Enable != value)
				{
					_Settings_LDO_Analog_Enable = value;
					RaisePropertyChanged(Settings_LDO_Analog_Enable_Name);
				}
			}
		}


		/// <summary>
		/// The field has no initializer, so it starts at High_Bias, the first enum member, with
		/// implicit value 0.
		/// </summary>
		private Settings_LDO_Bias_Current_Selection_Enum _Settings_LDO_Bias_Current_Selection; // Private field for property Settings_LDO_Bias_Current_Selection
		
		/// <summary>
		/// Gets/sets the value of Settings_LDO_Bias_Current_Selection
		/// </summary>
		[Category("Properties|Settings")]
		[SortOrder(100)]
		[DisplayName("LDO Bias Current Selection")]
		public virtual Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection
		{
			get { return _Settings_LDO_Bias_Current_Selection; }
			set 
			{
				if(_Settings_LDO_Bias_Current_Selection != value)
				{
					_Settings_LDO_Bias_Current_Selection = value;
					RaisePropertyChanged(Settings_LDO_Bias_Current_Selection_Name);
				}
			}
		}



		#endregion // Properties
		#region Methods

		protected 
		override 
		void 
		SaveState()
		{
			// The base class saves first, and then this class adds its own object.
			base.SaveState();
					
			
			SIM3C144_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1 serObj = new SIM3C144_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1();
			serObj.Settings_LDO_Analog_Enable = this._Settings_LDO_Analog_Enable;
			serObj.Settings_LDO_Bias_Current_Selection = this._Settings_LDO_Bias_Current_Selection;
			
			this.AddStateObject(typeof(SIM3C144_B_GM_LDO_A_0_v1_1_2_Base).FullName, serObj);
		}
		
		protected 
		override 
		void 
		LoadState()
		{
			base.LoadState();
			
			SIM3C144_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1 serObj = 
				GetStateObject(typeof(SIM3C144_B_GM_LDO_A_0_v1_1_2_Base).FullName) 
				as SIM3C144_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1;
			
			// Returns with both settings unchanged when no object of this type was stored under
			// the key.
			if (serObj == null) 
			{ 
				return; 
			}
			
			// Writes go through the setters, so a notification is raised only for a value that
			// differs from the current one.
			this.Settings_LDO_Analog_Enable = serObj.Settings_LDO_Analog_Enable;
			this.Settings_LDO_Bias_Current_Selection = serObj.Settings_LDO_Bias_Current_Selection;
		}
		#endregion // Methods
		
	
		#region Enums
		
		/// <summary>
		/// Enumeration of Settings_LDO_Bias_Current_Selection
		/// </summary>
		public enum Settings_LDO_Bias_Current_Selection_Enum
		{
			/// <summary>
			/// Values are implicit: High_Bias is 0 and Low_Bias is 1. Only High_Bias passes true as
			/// its fourth attribute argument.
			/// </summary>
			[AppBuilderEnum("SI32_LDO_A_select_high_bias", "", -1, true, false)]
			[Description("High Bias")]
			High_Bias,
			[AppBuilderEnum("SI32_LDO_A_select_low_bias", "", -1, false, false)]
			[Description("Low Bias")]
			Low_Bias,
		}
		#endregion // Enums
		#region Signals
		#endregion // Signals

		// Property and interupt names
		
		public const string Settings_LDO_Analog_Enable_Name = "Settings_LDO_Analog_Enable";
		public const string Settings_LDO_Bias_Current_Selection_Name = "Settings_LDO_Bias_Current_Selection";
	}
}
