/*
 * Models external oscillator instance EXTOSC0 for the SIM3L154_C_GM device. The abstract base sets
 * its identity and registers one clock source name. Its save and load overrides store and fetch an
 * empty versioned state object under the base's full type name, after the inherited state is
 * handled. A concrete subclass with no members of its own is the exported part, created fresh for
 * each import.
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
    public abstract class SIM3L154_C_GM_EXTOSC_A_0_v1_1_2_Base : EXTOSC_A_v1_1_2
    {
        #region Persistance

        /// <summary>
        /// Base state is saved first, then an object carrying only name and version is stored under
        /// this type's full name, which LoadState uses as its key.
        /// </summary>
        protected override void SaveState() 
        {
            base.SaveState();
            SIM3L154_C_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 s_object = new SIM3L154_C_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1();
            this.AddStateObject(typeof(SIM3L154_C_GM_EXTOSC_A_0_v1_1_2_Base).FullName, s_object);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3L154_C_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 s_object = GetStateObject(typeof(SIM3L154_C_GM_EXTOSC_A_0_v1_1_2_Base).FullName) as SIM3L154_C_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1;
            // The as cast yields null when no entry exists under the key or it is of another type;
            // either way there is nothing further to restore.
            if (s_object == null)
                return;
        }

        #endregion // Persistance

        #region Constructor

        public SIM3L154_C_GM_EXTOSC_A_0_v1_1_2_Base() : base()
        {
            this.Name = "EXTOSC0";
            this.Description = "EXTOSC";
            this.BasePtrAddress = "SI32_EXTOSC_0";
            this.Priority = 0;
            this.Revision = "A";
            this.SetClockSourceName("EXTOSC", "EXTOSC0");
        }

        #endregion // Constructor
    }

    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3L154_C_GM_v1_1_2))]
    public class SIM3L154_C_GM_EXTOSC_A_0_v1_1_2 : SIM3L154_C_GM_EXTOSC_A_0_v1_1_2_Base
    {
        public SIM3L154_C_GM_EXTOSC_A_0_v1_1_2() : base()
        {
        }
    }

    #region Serializable Object

    [DataContract]
    public class SIM3L154_C_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3L154_C_GM_EXTOSC_A_0_v1_1_2_Base";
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
