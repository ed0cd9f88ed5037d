/*
 * Fixes the EXTOSC0 clock source's identity on top of EXTOSC_A_v1_0 and plugs into the base's save
 * and load cycle with its own state entry. That entry carries only a name and a version, so
 * loading finds nothing of its own to restore.
 */
using ApplicationBuilder.Model;
using System;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization.Formatters.Binary;
using DeviceModels.v1_0.Common.Clocks;
using System.Xml.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GQ_v1_0
{
    /// <summary>
    /// The external clock source base model.
    /// </summary>
    public abstract class SIM3U136_B_GQ_EXTOSC_A_0_v1_0_Base : EXTOSC_A_v1_0
    {
        protected override void SaveState()
        {
            // The base saves its state first, and this class only adds its own entry.
            base.SaveState();
            SIM3U136_B_GQ_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 obj = new SIM3U136_B_GQ_EXTOSC_A_0_v1_0_Base_SerializableObjectV1();

            // The entry is keyed by the base class's full name rather than GetType(), so the
            // exported subclass saves and loads under this same key.
            AddStateObject(typeof(SIM3U136_B_GQ_EXTOSC_A_0_v1_0_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3U136_B_GQ_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3U136_B_GQ_EXTOSC_A_0_v1_0_Base).FullName) as SIM3U136_B_GQ_EXTOSC_A_0_v1_0_Base_SerializableObjectV1;
            // A missing entry is skipped without error, and so is one of another type, because
            // 'as' then gives null.
            if (obj == null)
                return;
        }
        #region Constructor
        public SIM3U136_B_GQ_EXTOSC_A_0_v1_0_Base()
        {
            this.Name = "EXTOSC0";
            this.Description = "EXTOSC";
            this.BasePtrAddress = "SI32_EXTOSC_0";
            this.Priority = 0;
            this.Revision = "A";
            SetClockSourceName("EXTOSC", "EXTOSC0");
        }
        #endregion
    }

    [System.Runtime.Serialization.DataContract]
    public class SIM3U136_B_GQ_EXTOSC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [System.Runtime.Serialization.DataMember] public String Name { get { return "SIM3U136_B_GQ_EXTOSC_A_0_v1_0_Base"; } set { } }
        [System.Runtime.Serialization.DataMember] public int Version { get { return 1; } set { } }
    }
}
