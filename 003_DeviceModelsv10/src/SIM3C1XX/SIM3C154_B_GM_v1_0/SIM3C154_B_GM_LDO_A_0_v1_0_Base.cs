/*
 * Models the first LDO instance as a direct PeripheralBase subclass with two editable settings: an
 * analog enable flag and a bias-current choice. Its constructor registers two header names and one
 * source file for the SIM3C1XX family, then sets priority, revision and the SI32_LDO_0 base
 * pointer name. SaveState and LoadState round-trip both settings through a data-contract record
 * keyed by the base class's full type name. The concrete subclass attaches a static LDO0
 * descriptor in the Power group before calling ExpandBaseSignals.
 */
using System;
using System.Linq;

using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using DeviceModels.v1_0.Common;
using DeviceModels.v1_0.Common.Peripherals;


namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0{
	public abstract class SIM3C154_B_GM_LDO_A_0_v1_0_Base : PeripheralBase {
				
				// @@Settings_LDO_Analog_Enable

		public const string Settings_LDO_Analog_Enable_Name = "Settings_LDO_Analog_Enable";

		/// <summary>
		/// False until set or loaded; the setter raises a notification only when the value actually
		/// changes.
		/// </summary>
		private bool _Settings_LDO_Analog_Enable;

		/// <summary>
		/// The attribute names SI32_LDO_A_enable_bias and SI32_LDO_A_disable_bias alongside this
		/// flag, with empty parameter names for both sides.
		/// </summary>
		[SortOrder(100)]
		[AppBuilderBool("SI32_LDO_A_enable_bias", -1, "SI32_LDO_A_disable_bias", -1, true, TrueParamName = "", FalseParamName = "")]
		[Category("Properties|Settings"), DisplayName("LDO Analog Enable")]
		public virtual bool Settings_LDO_Analog_Enable {
			get { return _Settings_LDO_Analog_Enable; }

			set {
				if(_Settings_LDO_Analog_Enable != value) {
					_Settings_LDO_Analog_Enable = value;
					RaisePropertyChanged(Settings_LDO_Analog_Enable_Name);
				} // if(_Settings_LDO_Analog_Enable != value)
			} // set
		} // Settings_LDO_Analog_Enable
		
		
		// @@Settings_LDO_Bias_Current_Selection

		public const string Settings_LDO_Bias_Current_Selection_Name = "Settings_LDO_Bias_Current_Selection";

		/// <summary>
		/// Each member names one selection function in its AppBuilderEnum attribute, with an empty
		/// constant name, rather than pairing a shared function with many constants as the IDAC
		/// enums do.
		/// </summary>
		public enum Settings_LDO_Bias_Current_Selection_Enum {
			[Description("High Bias")]
			[AppBuilderEnum("SI32_LDO_A_select_high_bias", "", -1, true, false)]
			High_Bias = 0,

			[Description("Low Bias")]
			[AppBuilderEnum("SI32_LDO_A_select_low_bias", "", -1, false, false)]
			Low_Bias = 1,

		}
		;

		/// <summary>
		/// Starts at 0, High_Bias, until set or loaded.
		/// </summary>
		private Settings_LDO_Bias_Current_Selection_Enum _Settings_LDO_Bias_Current_Selection;

		[SortOrder(100)]
		[Category("Properties|Settings"), DisplayName("LDO Bias Current Selection")]
		public virtual Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection {
			get { return _Settings_LDO_Bias_Current_Selection; }

			set {
				if(_Settings_LDO_Bias_Current_Selection != value) {
					_Settings_LDO_Bias_Current_Selection = value;
					RaisePropertyChanged(Settings_LDO_Bias_Current_Selection_Name);
				} // if(_Settings_LDO_Bias_Current_Selection != value)
			} // set
		} // Settings_LDO_Bias_Current_Selection
		
						/// <summary>
						/// Copies both backing fields after the base save, so saving raises no
						/// notifications.
						/// </summary>
						protected override void SaveState() {
			base.SaveState();

				SIM3C154_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1 obj = new SIM3C154_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1 {
			Settings_LDO_Analog_Enable = _Settings_LDO_Analog_Enable, 
			Settings_LDO_Bias_Current_Selection = _Settings_LDO_Bias_Current_Selection
		};

			AddStateObject(typeof(SIM3C154_B_GM_LDO_A_0_v1_0_Base).FullName, obj);
		} // SaveState()

		/// <summary>
		/// Restores through the setters after the base load, so only values that differ raise
		/// notifications; a missing or differently typed entry leaves both settings unchanged.
		/// </summary>
		protected override void LoadState() {
			base.LoadState();

			var obj = GetStateObject(typeof (SIM3C154_B_GM_LDO_A_0_v1_0_Base).FullName) 
				as SIM3C154_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1;
			if(obj == null)
				return;

			Settings_LDO_Analog_Enable = obj.Settings_LDO_Analog_Enable;
			Settings_LDO_Bias_Current_Selection = obj.Settings_LDO_Bias_Current_Selection;
		} // LoadState()

		/// <summary>
		/// Includes and the source file are registered before the priority and address are set. The
		/// source is tied to the SIM3C1XX family and to every toolchain.
		/// </summary>
		public SIM3C154_B_GM_LDO_A_0_v1_0_Base() {
			AddSystemIncludeName("SI32_LDO_A_Type.h");
			AddSystemIncludeName("si32_device.h");
			

			// A verbatim string, so each backslash is taken literally in the path.
			AddSystemSourceName("SIM3C1XX", @"si32Hal\sim3c1xx\SI32_LDO_A_Type.c", AssociatedToolchain.All);
			
			InitializationPriority = 0;
			Revision = "A";
		
			BasePtrAddress="SI32_LDO_0";
			}
	} // class SIM3C154_B_GM_LDO_A_0_v1_0_Base

    public class SIM3C154_B_GM_LDO_A_0_v1_0
        : SIM3C154_B_GM_LDO_A_0_v1_0_Base {
    
        public static PeripheralInfo Info {
            get {
                return infoStatic;
            }
        }
        
        /// <summary>
        /// Shared by all instances; names LDO0 in the Power group.
        /// </summary>
        private static PeripheralInfo infoStatic = 
            new PeripheralInfo("LDO0", "LDO", "Power", typeof (SIM3C154_B_GM_LDO_A_0_v1_0));
    
        public override void Validate() {
            base.Validate();
        }

        /// <summary>
        /// The base constructor runs first, so the include and source registrations already exist
        /// when ExpandBaseSignals is called.
        /// </summary>
        public SIM3C154_B_GM_LDO_A_0_v1_0() {
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
    }

 
        [DataContract]
    public class SIM3C154_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1
        : ISerializableObject {
        [DataMember]
        public string Name {
            get { return "SIM3C154_B_GM_LDO_A_0_v1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version {
            get { return 1; }
            set { }
        }

		[DataMember]
		public bool Settings_LDO_Analog_Enable {
			get; set;
		}
		[DataMember]
		public SIM3C154_B_GM_LDO_A_0_v1_0_Base.Settings_LDO_Bias_Current_Selection_Enum 
			Settings_LDO_Bias_Current_Selection {
			get; set;
		}
		} // class SIM3C154_B_GM_LDO_A_0_v1_0_Base_SerializableObjectV1
} // namespace DeviceModels.v1_0.SIM3C1XX.SIM3C154_B_GM_v1_0
