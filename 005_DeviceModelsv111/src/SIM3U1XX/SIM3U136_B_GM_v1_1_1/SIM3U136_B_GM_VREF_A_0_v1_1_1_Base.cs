using SiLabsComponents.Infrastructure;
using System;
using System.Linq;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GM_v1_1_1
{
	/// <summary>
	/// Abstract per-device layer over the common VREF model. It adds no settings of its own, only a
	/// base pointer and an empty state object.
	/// </summary>
	public abstract class SIM3U136_B_GM_VREF_A_0_v1_1_1_Base : DeviceModels.v1_1_1.Common.Peripherals.VREF_A_v1_1_1
	{
	

        #region Serialization

        /// <summary>
        /// This method saves the state of this peripheral into a Serializable class object.
        /// </summary>        
        protected override void SaveState()
        {
            // let base classes save their state
            base.SaveState();

            // create serializable object using values in Model
            var serializableObject = new SIM3U136_B_GM_VREF_A_0_v1_1_1_Base_SerializableObjectV1()
            {
            };

            // add serializable object into the AppBuilder's serializable tree
            AddStateObject(typeof(SIM3U136_B_GM_VREF_A_0_v1_1_1_Base).FullName, serializableObject);
        }
        
        /// <summary>
        /// This method loads the state of this peripheral from a Serializable class object. 
        /// </summary>        
        protected override void LoadState()
        {
            // let base classes load their state 
            base.LoadState();

            // get serializable object
            var serializableObject = GetStateObject(typeof(SIM3U136_B_GM_VREF_A_0_v1_1_1_Base).FullName) as SIM3U136_B_GM_VREF_A_0_v1_1_1_Base_SerializableObjectV1;
            // Nothing is restored here. The check returns early when the entry is absent, and the
            // base state has been loaded already either way.
            if (serializableObject == null) { return; }
        }
        #endregion

        #region Constructor

        public SIM3U136_B_GM_VREF_A_0_v1_1_1_Base() : base()
        {
            InitializationPriority = 0;
            // The revision must match the device model list entry.
            Revision = "A"; // This needs to be the same revision as defined in the device model list

            // The base pointer name for instance 0 of the VREF peripheral.
            BasePtrAddress = "SI32_VREF_0";
		}
		
		#endregion
	}
}
