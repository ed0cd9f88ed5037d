/*
 * Describes the LDO0 peripheral of one device model for the code-generating configuration tool.
 * The abstract base registers the LDO HAL header and source files, sets initialization priority 0
 * and the base pointer SI32_LDO_0. It holds two change-notifying settings: an analog-enable flag
 * mapped to enable and disable bias calls, and a bias-current choice whose enum members each name
 * a select call. SaveState and LoadState move both settings through a versioned data-contract
 * object. The concrete class attaches shared static peripheral info and expands base signals in
 * its constructor.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using SiLabsComponents.Utilities;
using Microsoft.Win32;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C134_B_GM_v1_0
{
    /// <summary>
    /// This is a public base AppBuilder class providing peripheral functionality declarations.
    /// </summary>
	public abstract class SIM3C134_B_GM_LDO_A_0_v1_0_Base : PeripheralBase
	{
		public SIM3C134_B_GM_LDO_A_0_v1_0_Base()
		{
		AddSystemIncludeName("SI32_LDO_A_Type.h");
		AddSystemIncludeName("si32_device.h");
		AddSystemSourceName("SIM3C1XX", "si32Hal\\\\sim3c1xx\\\\SI32_LDO_A_Type.c", AssociatedToolchain.All);
		
		InitializationPriority = 0;
		Revision = "A";
        BasePtrAddress = "SI32_LDO_0";
		}
		
		// Enumeration type declaration, e.g. baud rate, bits per sample, etc.
		
        public enum Settings_LDO_Bias_Current_Selection_Enum
        {
            /// <summary>
            /// High_Bias is 0, so a new object starts with high bias selected because the backing
            /// field is zero-initialized.
            /// </summary>
            [AppBuilderEnumAttribute("SI32_LDO_A_select_high_bias", "", -1, true, false)]
            [Description("High Bias")]
            High_Bias = 0,
            [AppBuilderEnumAttribute("SI32_LDO_A_select_low_bias", "", -1, false, false)]
            [Description("Low Bias")]
            Low_Bias = 1,
        }

				// Name of each property
		public const string Settings_LDO_Analog_Enable_Name = "Settings_LDO_Analog_Enable";
		public const string Settings_LDO_Bias_Current_Selection_Name = "Settings_LDO_Bias_Current_Selection";
		
		// private declarations for each property
		private bool _Settings_LDO_Analog_Enable;
		private Settings_LDO_Bias_Current_Selection_Enum _Settings_LDO_Bias_Current_Selection;
		
		// public mechanism to get and set each property with notification on change
		/// <summary>
        /// This property specifies the value that must be written to the LDO0CN->IBIASSEL field.
        /// </summary>
        [AppBuilderBool("SI32_LDO_A_enable_bias", -1, "SI32_LDO_A_disable_bias", -1, true, TrueParamName = "", FalseParamName = "")]
        [Category("Properties|Settings")]
        [DisplayName("LDO Analog Enable")]
        [SortOrder(100)]
		public virtual bool Settings_LDO_Analog_Enable
		{
			get
			{
				return _Settings_LDO_Analog_Enable;
			}
			set
			{
				// invalidate any views
				if (_Settings_LDO_Analog_Enable != value)
				{
					_Settings_LDO_Analog_Enable = value;
					RaisePropertyChanged(Settings_LDO_Analog_Enable_Name);
				}
			}
		}
		/// <summary>
        /// This property specifies the value that must be written to the LDO0CN->IBIASSEL field.
        /// </summary>
		[Category("Properties|Settings")]
        [DisplayName("LDO Bias Current Selection")]
        [SortOrder(100)]
		public virtual Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection
		{
			get
			{
				return _Settings_LDO_Bias_Current_Selection;
			}
			set
			{
				// invalidate any views
				if (_Settings_LDO_Bias_Current_Selection != value)
				{
					_Settings_LDO_Bias_Current_Selection = value;
					RaisePropertyChanged(Settings_LDO_Bias_Current_Selection_Name);
				}
			}
		}
		
		protected override void SaveState()
		{
			base.SaveState();
			
			SIM3C134_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1 Obj = new SIM3C134_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1();
			
			Obj.Settings_LDO_Analog_Enable = _Settings_LDO_Analog_Enable;
			Obj.Settings_LDO_Bias_Current_Selection = _Settings_LDO_Bias_Current_Selection;
			
			// Stored under the base type's full name, which LoadState also uses for lookup, so the
			// two keys must stay in step.
			AddStateObject(typeof(SIM3C134_B_GM_LDO_A_0_v1_0_Base).FullName, Obj);
		}
		
		protected override void LoadState()
		{
			base.LoadState();
			
			// A missing or differently typed entry makes the cast null, and the early return keeps
			// the current values.
			SIM3C134_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1 Obj = GetStateObject(typeof(SIM3C134_B_GM_LDO_A_0_v1_0_Base).FullName) as SIM3C134_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1;
			if(Obj == null)
			{
				return;
			}
			
			// Assigning through the properties raises change notification for each value that
			// differs.
			Settings_LDO_Analog_Enable = Obj.Settings_LDO_Analog_Enable;
Settings_LDO_Bias_Current_Selection = Obj.Settings_LDO_Bias_Current_Selection;
		}
	}

	public class SIM3C134_B_GM_LDO_A_0_v1_0 : SIM3C134_B_GM_LDO_A_0_v1_0_Base
	{
        /// <summary>
        /// One PeripheralInfo, shared by every instance through Info, labels this peripheral LDO0
        /// with the strings LDO and Power and points back to this concrete type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("LDO0", "LDO", "Power", typeof(SIM3C134_B_GM_LDO_A_0_v1_0));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        public override void Validate()
        {
            base.Validate();
        }

		/// <summary>
		/// The base constructor has already registered files and the base pointer; type info is
		/// then set before ExpandBaseSignals runs.
		/// </summary>
		public SIM3C134_B_GM_LDO_A_0_v1_0()
		{
		PeripheralTypeInfo = Info;

        ExpandBaseSignals();
		}
	}

	[DataContract]
    public class SIM3C134_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
        /// <summary>
        /// Fixed getter and empty setter, so deserialization cannot change the stored name; Version
        /// below likewise always reads 1.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C134_B_GM_LDO_A_0_v1_0_Base"; }
            set { }
        }
						[DataMember]
		public bool Settings_LDO_Analog_Enable{ get; set; }
[DataMember]
		public SIM3C134_B_GM_LDO_A_0_v1_0_Base.Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection{ get; set; }

		[DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
	}
}
