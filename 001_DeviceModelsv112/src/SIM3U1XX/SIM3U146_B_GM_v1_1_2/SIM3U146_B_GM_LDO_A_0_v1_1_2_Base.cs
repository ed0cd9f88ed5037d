/*
 * Models the LDO0 regulator of the SIM3U146 as a power peripheral with two settings: a bool that
 * switches the analog bias on or off and an enum that chooses high or low bias current. Each
 * setter notifies only when the value really changes. SaveState copies both backing fields into a
 * version-1 serializable object keyed by the base type's full name, and LoadState restores them
 * through the setters. The base constructor registers the headers, a device source file and the
 * base pointer, and the concrete subclass attaches static peripheral info.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using System.Xml.Serialization;
using ApplicationBuilder.Model; 
using DeviceModels.v1_1_2;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2;


namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2
{
    #region Peripheral Class

    /// <summary>
    /// Derives directly from PeripheralBase rather than from a shared peripheral model. With no
    /// initializers, the analog enable starts false and the bias selection starts as High_Bias,
    /// which is member 0.
    /// </summary>
    public abstract class SIM3U146_B_GM_LDO_A_0_v1_1_2_Base : PeripheralBase
    {
        /// <summary>
        /// Each member maps to a single select call with an empty parameter and -1; the fourth
        /// argument is true only on High_Bias.
        /// </summary>
        public enum Settings_LDO_Bias_Current_Selection_Enum
        {
        [AppBuilderEnum("SI32_LDO_A_select_high_bias", "", -1, true, false)]
        [Description("High Bias")]
        High_Bias,
        [AppBuilderEnum("SI32_LDO_A_select_low_bias", "", -1, false, false)]
        [Description("Low Bias")]
        Low_Bias,
    }

        public const string Settings_LDO_Analog_Enable_Name = "Settings_LDO_Analog_Enable";

        public const string Settings_LDO_Bias_Current_Selection_Name = "Settings_LDO_Bias_Current_Selection";

        #region Property Settings_LDO_Analog_Enable

        private bool _Settings_LDO_Analog_Enable;
        /// <summary>
        /// Names one call for true (enable_bias) and one for false (disable_bias), each with -1 and
        /// an empty parameter name, so the bool selects which call applies rather than being passed
        /// as an argument.
        /// </summary>
        [AppBuilderBool("SI32_LDO_A_enable_bias", -1, "SI32_LDO_A_disable_bias", -1, true, TrueParamName="", FalseParamName="")]
        [SortOrder(100)]
        [DisplayName("LDO Analog Enable")]
        [Category("Properties|Settings")]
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

        #region Property Settings_LDO_Bias_Current_Selection

        private Settings_LDO_Bias_Current_Selection_Enum _Settings_LDO_Bias_Current_Selection;
        [SortOrder(100)]
        [DisplayName("LDO Bias Current Selection")]
        [Category("Properties|Settings")]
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


        #region State Save/Load Methods
		/// <summary>
		/// Base state is saved first; reading the backing fields means no change notifications fire
		/// during the save. The key must be the same one LoadState reads.
		/// </summary>
		protected override void SaveState()
		{
			// create an object to serialize 
			
			base.SaveState();
			
			SIM3U146_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3U146_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1();
			state.Settings_LDO_Analog_Enable = this._Settings_LDO_Analog_Enable;
			state.Settings_LDO_Bias_Current_Selection = this._Settings_LDO_Bias_Current_Selection;

			// add it to the list and children will add their own objects to the list	
			AddStateObject(typeof(SIM3U146_B_GM_LDO_A_0_v1_1_2_Base) .FullName, state);
		}

		/// <summary>
		/// If no V1 object is stored under this key, or the stored object has another type, the
		/// cast yields null and both settings keep their current values.
		/// </summary>
		protected override void LoadState()
		{
			base.LoadState();
			
			// get the object for this instance
			SIM3U146_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U146_B_GM_LDO_A_0_v1_1_2_Base).FullName) as SIM3U146_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1;
			
			// if it's null then no settings were saved so return 
			if(state == null) return;
			
			// restore all the properties
            this.Settings_LDO_Analog_Enable = state.Settings_LDO_Analog_Enable ;
            // Goes through the setter, so a changed bias selection raises its notification and any
            // subclass override runs.
            this.Settings_LDO_Bias_Current_Selection = state.Settings_LDO_Bias_Current_Selection ;
		}
		#endregion
		
        #region Base Signals and Interrupt Handlers

        /// <summary>
        /// Before setting priority, revision and base pointer, the constructor registers the LDO
        /// type header, the device header, and a SIM3U1XX source file for all toolchains.
        /// </summary>
        public SIM3U146_B_GM_LDO_A_0_v1_1_2_Base() : base()
        {
			this.AddSystemIncludeName("SI32_LDO_A_Type.h");
			this.AddSystemIncludeName("si32_device.h");
			this.AddSystemSourceName("SIM3U1XX", "si32Hal\\\\sim3u1xx\\\\SI32_LDO_A_Type.c",AssociatedToolchain.All);

			InitializationPriority = 0;
			Revision = "A";
            BasePtrAddress = "SI32_LDO_0";
        }
        #endregion


    }
    

    /// <summary>
    /// Concrete LDO0 peripheral, listed under the "Power" group in its static info.
    /// </summary>
    public class SIM3U146_B_GM_LDO_A_0_v1_1_2 : SIM3U146_B_GM_LDO_A_0_v1_1_2_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("LDO0", "LDO", "Power", typeof(SIM3U146_B_GM_LDO_A_0_v1_1_2));
        public static PeripheralInfo Info { get { return infoStatic; } }

		public override void Validate()
        {
			base.Validate();
		}
		

        /// <summary>
        /// By the time this body runs, the base constructor has already added the includes and the
        /// source; type info is then set before ExpandBaseSignals is called.
        /// </summary>
        public SIM3U146_B_GM_LDO_A_0_v1_1_2()  :
            base()
        {
            this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
        }

    }

    #endregion
    #region State Serialization Class
    /// <summary>
    /// Data structure to serialize current peripheral state
    /// </summary>
    [DataContract()]
    public class SIM3U146_B_GM_LDO_A_0_v1_1_2_Base_SerializableObjectV1: ISerializableObject
    {
        // properties for version 1 of the state
        /// <summary>
        /// Name of the peripheral, should match property on peripheral
        /// </summary>
        [DataMember()]
        public string Name { get { return "SIM3U146_B_GM_LDO_A_0_v1_1_2_Base"; } set { } }
        /// <summary>
        /// Version of the serialized object
        /// </summary>
        [DataMember()]
        public int  Version { get { return 1; } set { } }

        /// <summary>
        /// Persist ,  property
        /// </summary>
        [DataMember()] 
        public Boolean Settings_LDO_Analog_Enable{get; set;}
        /// <summary>
        /// Persist ,  property
        /// </summary>
        [DataMember()] 
        public SIM3U146_B_GM_LDO_A_0_v1_1_2_Base.Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection{get; set;}
    }
    #endregion
}
