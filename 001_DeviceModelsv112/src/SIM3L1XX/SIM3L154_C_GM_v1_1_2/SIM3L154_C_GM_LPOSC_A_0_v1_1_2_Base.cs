/*
 * Models low-power oscillator instance LPOSC0 for the SIM3L154_C_GM device. The abstract base
 * fixes its identity, registers two clock source names, and saves or loads an empty versioned
 * state object keyed by its full type name after the inherited state. The exported concrete
 * subclass adds nothing and is created anew for each import.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using DeviceModels.v1_1_2.Common.Clocks;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L154_C_GM_v1_1_2
{
    public abstract class SIM3L154_C_GM_LPOSC_A_0_v1_1_2_Base : LPOSC_A_v1_1_2
    {
        #region Persistance

        protected override void SaveState() 
        {
            base.SaveState();
            SIM3L154_C_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 s_object = new SIM3L154_C_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1();
            this.AddStateObject(typeof(SIM3L154_C_GM_LPOSC_A_0_v1_1_2_Base).FullName, s_object);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The lookup uses the same key SaveState writes; an absent entry or one of another
            // type casts to null and ends the load, though there are no fields to restore anyway.
            SIM3L154_C_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 s_object = GetStateObject(typeof(SIM3L154_C_GM_LPOSC_A_0_v1_1_2_Base).FullName) as SIM3L154_C_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1;
            if (s_object == null)
                return;
        }

        #endregion // Persistance

        #region Constructor

        public SIM3L154_C_GM_LPOSC_A_0_v1_1_2_Base() : base()
        {
            this.Name = "LPOSC0";
            this.Description = "LPOSC";
            this.BasePtrAddress = "SI32_LPOSC_0";
            this.Priority = 0;
            this.Revision = "A";
            // Both LPOSC and LPOSCDIV get names here, LPOSC0 and LPOSCDIV0, whereas the EXTOSC
            // model registers one.
            this.SetClockSourceName("LPOSC", "LPOSC0");
            this.SetClockSourceName("LPOSCDIV", "LPOSCDIV0");
        }

        #endregion // Constructor
    }

    /// <summary>
    /// The NonShared creation policy makes MEF build a new instance for every import instead of
    /// sharing one.
    /// </summary>
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3L154_C_GM_v1_1_2))]
    public class SIM3L154_C_GM_LPOSC_A_0_v1_1_2 : SIM3L154_C_GM_LPOSC_A_0_v1_1_2_Base
    {
        public SIM3L154_C_GM_LPOSC_A_0_v1_1_2() : base()
        {
        }
    }

    #region Serializable Object

    [DataContract]
    public class SIM3L154_C_GM_LPOSC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3L154_C_GM_LPOSC_A_0_v1_1_2_Base";
            }
            set
            {
            }
        }
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }
    }

    #endregion // Serializable Object
}
