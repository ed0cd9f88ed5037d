/*
 * Adds the SIM3U154_B_GM layer to the EXTVREG0 model: an abstract class over EXTVREG_A_v1_0_1 that
 * fixes its priority, revision and base pointer name, plus a state object holding only a fixed
 * Name and Version. SaveState and LoadState each run the parent's step first, then store or fetch
 * this layer's entry.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.Common.Peripherals;


namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U154_B_GM_v1_0_1
{
    #region --- Serialization Class --------------------------------------
    
    [DataContractAttribute]
    public class SIM3U154_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMemberAttribute] public string Name { get { return "SIM3U154_B_GM_EXTVREG_A_0_v1_0_1_Base"; } set { } }
        [DataMemberAttribute] public int Version { get { return 1; } set { } } 
    }

	#endregion
	
    public abstract class SIM3U154_B_GM_EXTVREG_A_0_v1_0_1_Base
        : EXTVREG_A_v1_0_1
    {
        #region --- Serialization ---------------------------------------------
        protected override void SaveState()
        {
            base.SaveState();
           	
			var stateObject = new SIM3U154_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1();
			// The key is the abstract class's full name rather than GetType(), so it stays the
			// same when the instance is the derived SIM3U154_B_GM_EXTVREG_A_0_v1_0_1. LoadState
			// must use the same key.
			AddStateObject(typeof(SIM3U154_B_GM_EXTVREG_A_0_v1_0_1_Base).FullName, stateObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

           var stateObject
				= GetStateObject(typeof(SIM3U154_B_GM_EXTVREG_A_0_v1_0_1_Base).FullName) as SIM3U154_B_GM_EXTVREG_A_0_v1_0_1_Base_SerializableObjectV1;
        }
        #endregion

        public SIM3U154_B_GM_EXTVREG_A_0_v1_0_1_Base()
            : base()
        {
            InitializationPriority = Priority.INPUT;
			Revision = "A";
			BasePtrAddress = "SI32_EXTVREG_0";
}
    }
}
