#region Using Directives

using SiLabsComponents.Infrastructure;

using System;
using System.Linq;

using ApplicationBuilder.Model;

using PropertyTools.Wpf;

#endregion // Using Directives

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GM_v1_1_2
{
	#region Class Declaration
	
	/// <summary>
	/// Abstract per-device layer over the common VREF model. It adds no settings of its own, only a
	/// base pointer and an empty state object.
	/// </summary>
	public abstract class SIM3U136_B_GM_VREF_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.VREF_A_v1_1_2
	{
	
	#endregion

        #region Serialization

        /// <summary>
        /// This method saves the state of this peripheral into a Serializable class object.
        /// </summary>        
        protected override void SaveState()
        {
            // let base classes save their state
            base.SaveState();

            // create serializable object using values in Model
            var serializableObject = new SIM3U136_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1()
            {
            };

            // add serializable object into the AppBuilder's serializable tree
            AddStateObject(typeof(SIM3U136_B_GM_VREF_A_0_v1_1_2_Base).FullName, serializableObject);
        }
        
        /// <summary>
        /// This method loads the state of this peripheral from a Serializable class object. 
        /// </summary>        
        protected override void LoadState()
        {
            // let base classes load their state 
            base.LoadState();

            // get serializable object
            var serializableObject = GetStateObject(typeof(SIM3U136_B_GM_VREF_A_0_v1_1_2_Base).FullName) as SIM3U136_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1;
            // Nothing is restored here. The check returns early when the entry is absent, and the
            // base state has been loaded already either way.
            if (serializableObject == null) { return; }
        }
        #endregion

        #region Constructor

        public SIM3U136_B_GM_VREF_A_0_v1_1_2_Base() : base()
        {
            InitializationPriority = 0;
            // The revision must match the device model list entry.
            Revision = "A"; // This needs to be the same revision as defined in the device model list

            // The base pointer name for instance 0 of the VREF peripheral.
            BasePtrAddress = "SI32_VREF_0";
		}
		
		#endregion
	#region Class Declaration
	}
	#endregion
	
#region Class Declaration
    /// <summary>
    /// Concrete VREF0 model, listed in the "Power" category.
    /// </summary>
    public class SIM3U136_B_GM_VREF_A_0_v1_1_2 : SIM3U136_B_GM_VREF_A_0_v1_1_2_Base
    {
        private static PeripheralInfo infoStatic = new PeripheralInfo("VREF0", "VREF", "Power", typeof(SIM3U136_B_GM_VREF_A_0_v1_1_2));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
#endregion

        #region Validation Methods

		public override void Validate()
		{
		    // base.Validate may have already complained about some things
		    base.Validate();
		}
		
		#endregion // VALIDATION METHODS

        #region Constructor

        public SIM3U136_B_GM_VREF_A_0_v1_1_2() : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        #endregion

#region Class Declaration
    }
#endregion

    ///////////////////////////////////////////////////////////////////////////
    /// Serializable class VREF
    ///////////////////////////////////////////////////////////////////////////
    #region Serializable Class SIM3U136_B_GM_VREF_A_0_v1_1_2_Base Declaration
    /// <summary>
    /// Serializable class definition./// This class is used in the serialization tree to store 
    /// SIM3U136_B_GM_VREF_A_0_v1_1_2_Base instance settings.
    /// </summary>   
    [System.Runtime.Serialization.DataContract]
    public class SIM3U136_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version always return constants, and their setters discard values. The object
        /// carries no other members.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Name { get { return "SIM3U136_B_GM_VREF_A_0_v1_1_2_Base"; } set { } } 

        [System.Runtime.Serialization.DataMember]
        public int Version { get { return 1; } set { } } 

        public SIM3U136_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1()
        {
        }
    }
    #endregion // SIM3U136_B_GM_VREF_A_0_v1_1_2_Base_SerializableObjectV1
}
