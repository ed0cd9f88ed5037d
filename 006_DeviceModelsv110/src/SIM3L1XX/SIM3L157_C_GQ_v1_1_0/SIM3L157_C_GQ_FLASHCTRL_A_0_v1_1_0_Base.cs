/*
 * Flash-controller base model that fixes the instance settings in its constructor and extends the
 * inherited state handling with a per-peripheral metadata record. SaveState writes the base state
 * first, then stores a fresh metadata object under this base type's full name. LoadState reads the
 * base state first, then looks the record up under that same key. The record carries only a
 * constant name and version.
 */
using System;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L157_C_GQ_v1_1_0 
{
    #region Base class definition

    public abstract class SIM3L157_C_GQ_FLASHCTRL_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.FLASHCTRL_A_v1_1_0
    {
        #region Save State / Load State Overrides

        protected override void  SaveState()
        {
            base.SaveState();
                
            SIM3L157_C_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 myMetaData = new SIM3L157_C_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1();
            
            //--------------------
            // Save off metadata specific to this peripheral

            AddStateObject(typeof(SIM3L157_C_GQ_FLASHCTRL_A_0_v1_1_0_Base).FullName, myMetaData);
        }

        protected override void LoadState()
        {
            base.LoadState();

            //--------------------
            // Attempt to load metadata specific to this peripheral

            SIM3L157_C_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 metaData = GetStateObject(typeof(SIM3L157_C_GQ_FLASHCTRL_A_0_v1_1_0_Base).FullName) as SIM3L157_C_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1;
        }

        #endregion

        #region Constructor

        public SIM3L157_C_GQ_FLASHCTRL_A_0_v1_1_0_Base() : base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_FLASHCTRL_0";
        }
        #endregion
    }
    #endregion

    #region Serializable object definition

    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3L157_C_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        #region Data members
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get { return "SIM3L157_C_GQ_FLASHCTRL_A_0_v1_1_0_Base"; }
            set { }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version {
            get { return 1; }
            set { }
        }

		#endregion
    }
    #endregion

}
