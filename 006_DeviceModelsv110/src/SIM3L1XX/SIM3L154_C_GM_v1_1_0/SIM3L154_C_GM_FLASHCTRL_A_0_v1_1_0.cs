using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L154_C_GM_v1_1_0
{
    #region Types
    /// <summary>
    /// Flash controller base for this device, adding device revision, register base and state hooks
    /// to the common flash controller model.
    /// </summary>
    public abstract class SIM3L154_C_GM_FLASHCTRL_A_0_v1_1_0_Base : Common.Peripherals.FLASHCTRL_A_v1_1_0
    {
        /// <summary>
        /// Saves the base state first, then adds a snapshot keyed by this class's full type name;
        /// the snapshot carries no setting values.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
			//save state properties
            var state = new SIM3L154_C_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1();
            AddStateObject(typeof(SIM3L154_C_GM_FLASHCTRL_A_0_v1_1_0_Base).FullName, state);
        }

        /// <summary>
        /// The lookup uses the same key as SaveState; the "as" cast yields null when the entry is
        /// missing or of another type, and the result is not used.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
			//load state properties
            var state = GetStateObject(typeof(SIM3L154_C_GM_FLASHCTRL_A_0_v1_1_0_Base).FullName) as SIM3L154_C_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1;
        }

        public SIM3L154_C_GM_FLASHCTRL_A_0_v1_1_0_Base() : base()
        {
            // Priority 0 places this block among the first to initialize.
            InitializationPriority = 0; //High
			Revision = "A";
			// Register base name for flash controller instance 0 on this device.
			BasePtrAddress = "SI32_FLASHCTRL_0";

        }
    }
    #endregion

    /// <summary>
    /// Concrete FLASHCTRL0 peripheral for this device, grouped under Memory.
    /// </summary>
    public class SIM3L154_C_GM_FLASHCTRL_A_0_v1_1_0 : SIM3L154_C_GM_FLASHCTRL_A_0_v1_1_0_Base
    {
        #region Type Info
        static PeripheralInfo infoStatic = new PeripheralInfo ("FLASHCTRL0", //Name
            "FLASHCTRL", //Description
            "Memory", //Classification
            typeof (SIM3L154_C_GM_FLASHCTRL_A_0_v1_1_0));
        public static PeripheralInfo Info 
        {
            get
            { 
                return infoStatic; 
            }
        }
        #endregion


        #region Custom Code
        /// <summary>
        /// Only defers to the base rules; any device-specific flash checks would go after this
        /// call.
        /// </summary>
        public override void Validate()
        {
             base.Validate();

        }
        #endregion
		
        public SIM3L154_C_GM_FLASHCTRL_A_0_v1_1_0()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
		}
	}


    #region Serialization
	/// <summary>
	/// Versioned flash controller snapshot; it holds only name and version, so saving and loading
	/// restore no settings.
	/// </summary>
	[DataContract]
    public class  SIM3L154_C_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {

        /// <summary>
        /// Name and Version ignore stored values through empty setters, so they always read as this
        /// class and version 1.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3L154_C_GM_FLASHCTRL_A_0_v1_1_0_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

	#region Properties
	#endregion
    }
    #endregion

}
