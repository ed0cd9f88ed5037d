using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using ApplicationBuilder.Common;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using System.ComponentModel;
using DeviceModels.v1_1_0.SIM3U1XX;
using DeviceModels.v1_1_0.Common.Clocks;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U154_B_GM_v1_1_0
{
	public abstract class SIM3U154_B_GM_LPOSC_A_0_v1_1_0_Base : LPOSC_A_v1_1_0
	{	
		#region Constants
        #endregion
		
        #region Private Variables
        #endregion

		#region State Machine Functions
        #region State Machine Save/Load
        protected override void SaveState()
        {
            base.SaveState();

            //My Custom Properties
            SIM3U154_B_GM_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1 state = new SIM3U154_B_GM_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1();

            //Add to the State Machine
            AddStateObject(typeof(SIM3U154_B_GM_LPOSC_A_0_v1_1_0_Base).FullName, state);
        }
        protected override void LoadState()
        {
            base.LoadState();

            SIM3U154_B_GM_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U154_B_GM_LPOSC_A_0_v1_1_0_Base).FullName) as SIM3U154_B_GM_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1;

            if (state == null) return;
        }
        #endregion

        #region Schemas
        #endregion
		#endregion
		
        #region Constructors

		public SIM3U154_B_GM_LPOSC_A_0_v1_1_0_Base()
		{
            Name = "LPOSC0";
            Description = "LPOSC";
            BasePtrAddress = "SI32_LPOSC_0";
            Priority = 0;
            Revision = "A";
			SetClockSourceName("LPOSC", "LPOSC0");
			SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
		}
		#endregion
	}

	#region SerializableObject Class
	[DataContract]
    public class SIM3U154_B_GM_LPOSC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Private Variables
        /// <summary>
        /// Name of this class, used for Load and Save
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U154_B_GM_LPOSC_A_0_v1_1_0_Base";
            }
            set
            {
                //Don't actually set here, it is already set in the Get
            }
        }

        /// <summary>
        /// Saved version number for this particular class, used for Load and Save
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
                //Don't actually set here, it is already set in the Get
            }
        }
        #endregion
    }
    #endregion
	#region Interface Classes
    #endregion
}
