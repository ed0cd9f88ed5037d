/*
 * Gives the FLASHCTRL0 model its SIM3U154_B_GM layer: an abstract class over FLASHCTRL_A_v1_0_1,
 * plus a state object carrying only a fixed Name and Version. Its constructor sets priority,
 * revision "A" and the base pointer name after the parent constructor has run.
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
    public class SIM3U154_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMemberAttribute] public string Name { get { return "SIM3U154_B_GM_FLASHCTRL_A_0_v1_0_1_Base"; } set { } }
        [DataMemberAttribute] public int Version { get { return 1; } set { } } 
    }

	#endregion
	
    public abstract class SIM3U154_B_GM_FLASHCTRL_A_0_v1_0_1_Base
        : FLASHCTRL_A_v1_0_1
    {
        #region --- Serialization ---------------------------------------------
        protected override void SaveState()
        {
            base.SaveState();
           	
			var stateObject = new SIM3U154_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1();
			AddStateObject(typeof(SIM3U154_B_GM_FLASHCTRL_A_0_v1_0_1_Base).FullName, stateObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

           // Fetching with the same full-name key that SaveState used finds this layer's entry;
           // the as cast yields null rather than throwing if the entry is absent or of another
           // type.
           var stateObject
				= GetStateObject(typeof(SIM3U154_B_GM_FLASHCTRL_A_0_v1_0_1_Base).FullName) as SIM3U154_B_GM_FLASHCTRL_A_0_v1_0_1_Base_SerializableObjectV1;
        }
        #endregion

        public SIM3U154_B_GM_FLASHCTRL_A_0_v1_0_1_Base()
            : base()
        {
            InitializationPriority = Priority.INPUT;
			Revision = "A";
			BasePtrAddress = "SI32_FLASHCTRL_0";
}
    }
}
